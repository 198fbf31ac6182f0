/*
 * Declares a layered-host class with no members.
 */
namespace VelreTro.CncWood.Service.CncDataFormat
{
    public class LayeredHostM
    {
    }
}
