using VelreTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using VelreTro.GeometryAnalyzer.GeometryParsers.BrickParsers;

namespace BTLxXml
{
    /// <summary>
    /// A part of a BTLx file, with the parsed elements it was made from.
    /// </summary>
    public class PartType
    {
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public IParsedBrick ParsedBrick { get; set; }
        public IParsedHost ParsedHost { get; set; }
        public IParsedLayer ParsedLayer { get; set; }
    }
}
