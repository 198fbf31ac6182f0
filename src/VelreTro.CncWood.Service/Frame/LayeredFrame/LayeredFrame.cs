/*
 * Two data holders for frame processing. WallAndFramesInitialData bundles a wall-and-frames object
 * with its host configuration and compound-structure layer list, all fixed at construction.
 * CncFrameWithPartsConfig pairs a CNC frame with a map from string keys to analyzer
 * configurations, and also holds Revit elements left without one.
 */
using VelreTro.CncUtils;
using VelreTro.CncWood.ExporterConfiguration;
using VelreTro.CompoundStructureExtensions.Classes;
using VelreTro.Revit.FramingExtensions4D.Classes.Selection;
using Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes;
using System.Collections.Generic;

namespace VelreTro.CncWood.Service.Frame.LayeredFrame {
    public class WallAndFramesInitialData {

        public WallAndFrames Frame { get; private set; }

        public HostObjectAttrbutesAndLayerInfo FrameHostConfig { get; private set; }
        public List<CompoundStructureLayerInfo> Layers { get; private set; }

        /// <summary>
        /// The caller's list is stored as is, not copied, so later changes to it show through
        /// Layers.
        /// </summary>
        public WallAndFramesInitialData(WallAndFrames frame, HostObjectAttrbutesAndLayerInfo frameHostConfig, List<CompoundStructureLayerInfo> layers) {
            this.Frame = frame;
            this.FrameHostConfig = frameHostConfig;
            this.Layers = layers;
        }
    }

    public class CncFrameWithPartsConfig {
        public ICncFrame Frame { get; private set; }
        /// <summary>
        /// Starts empty, and its public setter allows replacing it whole; a key can hold only one
        /// configuration.
        /// </summary>
        public Dictionary<string, FrameAnalyzerConfiguration> PartsWithConfigs { get; set; } = new Dictionary<string, FrameAnalyzerConfiguration>();

        /// <summary>
        /// выявляет ситуацию если одной деталь не отправлена в стойку
        /// </summary>
        public List<Autodesk.Revit.DB.Element> PartsWithoutConfig = new List<Autodesk.Revit.DB.Element>();

        /// <summary>
        /// Only Frame is set here; both collections start empty until filled by callers.
        /// </summary>
        public CncFrameWithPartsConfig(ICncFrame frame) {
            Frame = frame;
        }
    }
}
