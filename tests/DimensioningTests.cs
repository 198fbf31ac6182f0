/*
 * Tests the dimensioning side: one element measured into one dimension, the comparer that groups
 * parallel lines, and moving a measurement line. The dimension's value is computed by the stub
 * from its references, so the checks confirm that the measurer dimensions the element's ends along
 * its line.
 */
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using VelreTro.ElementExtentions;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using VelreTro.Revit.FramingDimensioning.DataAccess.Repositories;
using Xunit;

namespace VelreTro.Tests
{
    public class DimensioningTests
    {
        [Fact]
        public void OneElementGetsOneDimensionOfItsLength()
        {
            var doc = new Document();
            var uiDoc = new UIDocument(doc) { ActiveView = new View(doc) };
            var view = new View(doc);
            var rule = new ElementMeasureRule { DimensionType = new DimensionType(doc) };
            var beam = new FamilySymbol(doc) { Location = new LocationCurve(Line.CreateBound(new XYZ(1, 1, 0), new XYZ(4, 5, 0))) };
            // A local factory, so each measurer can be built for a given view or for none.
            SingleElementMeasurerGeneric Measurer(View v) => new SingleElementMeasurerGeneric(new DocumentContainer(uiDoc), rule, new DimensionTypesRepository(doc), v);

            var dimension = Assert.Single(Measurer(view).Measure(beam));
            Assert.Same(view, dimension.View);
            Assert.Same(rule.DimensionType, dimension.DimensionType);
            // The beam runs (1,1,0) to (4,5,0): dx 3, dy 4, so its length is 5.
            Assert.Equal(5, dimension.Value.Value, 9);
            // With no view given, the dimension goes into the UI document's active view.
            Assert.Same(uiDoc.ActiveView, Assert.Single(Measurer(null).Measure(beam)).View);
            Assert.Null(Measurer(view).Measure(null));
            // A null element gives null, while an element with no location gives an empty result.
            Assert.Empty(Measurer(view).Measure(new FamilySymbol(doc)));
        }

        [Fact]
        public void ParallelLinesShareADirection()
        {
            var comparer = new ParallelLinesDirectionEqualityComparer();
            var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(2, 1, 0));
            var reversed = Line.CreateBound(new XYZ(6, 3, 1), new XYZ(4, 2, 1));
            var crossing = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(-1, 2, 0));

            // Direction (2,1,0) against (-2,-1,0), raised to z 1: opposite and offset lines still
            // count as parallel.
            Assert.True(comparer.Equals(line, reversed));
            Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(reversed));
            Assert.False(comparer.Equals(line, crossing));
            // Distinct keeps line and crossing; reversed falls in line's group.
            Assert.Equal(2, new[] { line, crossing, reversed }.Distinct(comparer).Count());
        }

        [Fact]
        public void MeasurementLineMovesToAPoint()
        {
            var measurement = new MeasurementBase { MeasureLine = Line.CreateBound(new XYZ(1, 0, 0), new XYZ(1, 3, 0)) };

            // The line is translated so that its start lands on the point: the offset (4,5,2)
            // takes the end (1,3,0) to (5,8,2).
            measurement.MoveTo(new XYZ(5, 5, 2));

            Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(5, 5, 2)));
            Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(5, 8, 2)));
            // Sloped status follows MeasurementCategoryType alone, and a new measurement is not
            // sloped.
            Assert.False(measurement.IsSlopedStrFraming());
            measurement.MeasurementCategoryType = MeasurementCategory.Sloped;
            Assert.True(measurement.IsSlopedStrFraming());
        }
    }
}
