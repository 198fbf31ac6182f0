/*
 * Declares the member-less base interface that IParsedBeam extends.
 */
namespace VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    public interface IParsedElement
    {
    }
}
