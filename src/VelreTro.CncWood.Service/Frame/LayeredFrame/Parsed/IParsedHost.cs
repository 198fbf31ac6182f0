/*
 * Declares a parsed-host interface with no members, held by parts and brick arguments.
 */
namespace VelreTro.CncWood.Service.Frame.LayeredFrame.Parsed
{
    public interface IParsedHost
    {
    }
}
