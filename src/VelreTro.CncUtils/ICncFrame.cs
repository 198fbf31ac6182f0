/*
 * Declares a CNC frame interface with no members.
 */
namespace VelreTro.CncUtils
{
    public interface ICncFrame
    {
    }
}
