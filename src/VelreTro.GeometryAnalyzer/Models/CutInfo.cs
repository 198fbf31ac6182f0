/*
 * Declares a cut-description class with no members, listed by ICutsPrecollector.
 */
namespace VelreTro.GeometryAnalyzer.Models
{
    public class CutInfo
    {
    }
}
