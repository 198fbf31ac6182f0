/*
 * Declares a face-description class with no members, passed to ICutsPrecollector.
 */
namespace VelreTro.GeometryAnalyzer.Models
{
    public class FaceInfo
    {
    }
}
