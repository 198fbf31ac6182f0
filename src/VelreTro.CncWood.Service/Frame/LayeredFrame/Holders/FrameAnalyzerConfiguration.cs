/*
 * Declares a frame analyzer configuration class with no members.
 */
namespace VelreTro.CncWood.ExporterConfiguration
{
    public class FrameAnalyzerConfiguration
    {
    }
}
