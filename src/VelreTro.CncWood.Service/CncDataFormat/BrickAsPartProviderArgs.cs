using VelreTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using VelreTro.GeometryAnalyzer.GeometryParsers.BrickParsers;

namespace VelreTro.CncWood.Service.CncDataFormat
{
    /// <summary>
    /// A brick with the frame and layer it belongs to.
    /// </summary>
    public class BrickAsPartProviderArgs
    {
        public BrickAsPartProviderArgs(IParsedHost frame, IParsedLayer layer, IParsedBrick brick)
        {
            Frame = frame;
            Layer = layer;
            Brick = brick;
        }

        public IParsedHost Frame { get; }
        public IParsedLayer Layer { get; }
        public IParsedBrick Brick { get; }
    }
}
