/*
 * Declares a compound-structure layer info class with no members.
 */
namespace VelreTro.CompoundStructureExtensions.Classes
{
    public class CompoundStructureLayerInfo
    {
    }
}
