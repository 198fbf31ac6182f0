using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using VelreTro.CncUtils.Model.FileNamimg.Providers;
using VelreTro.CncUtils.Service.CncDataFormat.Btlx;
using VelreTro.CncWood.Service.CncDataFormat;
using VelreTro.CncWood.Service.CncDataFormat.Implementations.Btlx;
using VelreTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using VelreTro.CncWood.Service.TimberManager;
using VelreTro.ElementExtentions;
using VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers;
using VelreTro.GeometryAnalyzer.GeometryParsers.BrickParsers;
using Xunit;

namespace VelreTro.Tests
{
    public class CncTests
    {
        /// <summary>
        /// Empty implementations, so the test can check that the same host and layer objects reach
        /// the part.
        /// </summary>
        private class Host : IParsedHost { }
        private class Layer : IParsedLayer { }

        [Fact]
        public void ExportFileNamesTakeTheProjectNumber()
        {
            var doc = new Document();
            // The project number parameter starts unset, so it is filled before the names are
            // built.
            doc.ProjectInformation.get_Parameter(BuiltInParameter.PROJECT_NUMBER).Set("P-17");
            var beam = new FamilySymbol(doc);

            // Each name is the project number followed by the format's extension: .btl for BTL and
            // .CDT for CDT4.
            Assert.Equal("P-17.btl", FileNameProviderBtl.Create(new ProjectNumberProvider()).Provide(beam));
            Assert.Equal("P-17.CDT", FileNameProviderCdt4.Create(new ProjectNumberProvider()).Provide(beam));
            // A document whose number was never set, and a null element, both give the bare
            // extension.
            Assert.Equal(".btl", FileNameProviderBtl.Create(new ProjectNumberProvider()).Provide(new FamilySymbol(new Document())));
            Assert.Equal(".btl", FileNameProviderBtl.Create(new ProjectNumberProvider()).Provide(null));
        }

        [Fact]
        public void BrickPartTakesTheSizesOfItsBeam()
        {
            var provider = new BrickAsPartProvider(new DocumentContainer(new UIDocument(new Document())), new BtlxCutsManager(), new PartProviderHelper());
            var brick = new ParsedBrick { ParsedBeam = new ParsedBeam { Length = 2.5, Width = 0.2, Height = 0.4 } };
            var host = new Host();
            var layer = new Layer();

            var part = provider.Provide(new BrickAsPartProviderArgs(host, layer, brick));

            Assert.Equal(new[] { 2.5, 0.2, 0.4 }, new[] { part.Length, part.Width, part.Height });
            Assert.Same(brick, part.ParsedBrick);
            Assert.Same(host, part.ParsedHost);
            Assert.Same(layer, part.ParsedLayer);
            // A brick with no ParsedBeam gives no part at all.
            Assert.Null(provider.Provide(new BrickAsPartProviderArgs(host, layer, new ParsedBrick())));
        }
    }
}
