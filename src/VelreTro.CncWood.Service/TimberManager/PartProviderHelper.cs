/*
 * Turns a parsed beam into a BTLx part by copying the beam's length, width and height into a new
 * part, unconverted.
 */
using BTLxXml;
using VelreTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

namespace VelreTro.CncWood.Service.TimberManager
{
    /// <summary>
    /// Holds no state, so one instance can build any number of parts.
    /// </summary>
    public class PartProviderHelper
    {
        /// <summary>
        /// A new part with the beam's length, width and height.
        /// </summary>
        public PartType CreateBeamPart(IParsedHost parsedHost, IParsedLayer layer, IParsedBeam parsedBeam)
        {
            // Only the three sizes are set; the part's brick, host and layer stay null.
            return new PartType
            {
                Length = parsedBeam.Length,
                Width = parsedBeam.Width,
                Height = parsedBeam.Height
            };
        }
    }
}
