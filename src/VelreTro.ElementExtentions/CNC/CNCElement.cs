/*
 * Declares a CNC element class with no members.
 */
namespace VelreTro.ElementExtentions.StorageClasses.CNC
{
    public class CNCElement
    {
    }
}
