using VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

namespace VelreTro.GeometryAnalyzer.GeometryParsers.BrickParsers
{
    /// <summary>
    /// A parsed brick and the beam it is made of.
    /// </summary>
    public interface IParsedBrick
    {
        IParsedBeam ParsedBeam { get; }
    }
}
