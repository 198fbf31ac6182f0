/*
 * Declares a rule class with no members, which IntersectionsFinder holds.
 */
namespace VelreTro.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules
{
    public class SDRule
    {
    }
}
