/*
 * Holds a beam's length, width and height as settable values, exposed read-only through
 * IParsedBeam.
 */
using VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

namespace VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers
{
    public class ParsedBeam : IParsedBeam
    {
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
}
