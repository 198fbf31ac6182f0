/*
 * Holds a brick's beam as settable, exposed read-only through IParsedBrick.
 */
using VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

namespace VelreTro.GeometryAnalyzer.GeometryParsers.BrickParsers
{
    public class ParsedBrick : IParsedBrick
    {
        public IParsedBeam ParsedBeam { get; set; }
    }
}
