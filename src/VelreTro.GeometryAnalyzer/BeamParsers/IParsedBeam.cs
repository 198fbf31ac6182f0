namespace VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    /// <summary>
    /// The sizes of a parsed beam.
    /// </summary>
    public interface IParsedBeam : IParsedElement
    {
        double Length { get; }
        double Width { get; }
        double Height { get; }
    }
}
