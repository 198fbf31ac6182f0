/*
 * Declares a wall-and-frames class with no members.
 */
namespace VelreTro.Revit.FramingExtensions4D.Classes.Selection
{
    public class WallAndFrames
    {
    }
}
