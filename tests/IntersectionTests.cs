/*
 * Tests finding the beams that cross a host wall's line between two side planes, found through a
 * bounding-box searcher. It also checks that the cached finder keeps answering from its first
 * search. The wall runs along x from 0 to 10, with planes at y = 0.5 and y = -0.5 and a search
 * direction of +y.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using VelreTro.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using VelreTro.Revit.InsertExtensions.Model;
using VelreTro.Revit.InsertExtensions.Model.Base;
using VelreTro.Revit.InsertExtensions.Searching.ElementSearchers;
using Xunit;

namespace VelreTro.Tests
{
    public class IntersectionTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test starts with its own document
        /// holding only the wall.
        /// </summary>
        private readonly Document _doc = new Document();
        private readonly ElementHost _host;
        private readonly Line _line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0));
        /// <summary>
        /// Both planes have a +y normal, at y = 0.5 and y = -0.5, bracketing the wall line.
        /// </summary>
        private readonly List<Plane> _planes = new List<Plane> { Plane.CreateByNormalAndOrigin(new XYZ(0, 1, 0), new XYZ(0, 0.5, 0)), Plane.CreateByNormalAndOrigin(new XYZ(0, 1, 0), new XYZ(0, -0.5, 0)) };
        private readonly List<XYZ> _directions = new List<XYZ> { new XYZ(0, 1, 0) };

        public IntersectionTests()
        {
            _host = new ElementHost(new Wall(_doc) { Location = new LocationCurve(_line) });
        }

        /// <summary>
        /// Adds a beam to the shared document with a straight location line between the two points.
        /// </summary>
        private Element Beam(XYZ start, XYZ end) => new FamilySymbol(_doc) { Location = new LocationCurve(Line.CreateBound(start, end)) };

        /// <summary>
        /// A fresh finder each time, so nothing carries over between calls.
        /// </summary>
        private IntersectionsFinder Finder() => new IntersectionsFinder(_host, new SDRule(), new BoundingBoxElementSearcher());

        [Fact]
        public void CrossingBeamsOnTheSearchedSideAreFound()
        {
            var first = Beam(new XYZ(2, -1, 0), new XYZ(2, 1, 0));
            var second = Beam(new XYZ(6, 1, 0), new XYZ(7, -1, 0));
            // Stays between the planes, never reaching y = 0.5.
            Beam(new XYZ(4, -0.3, 0), new XYZ(4, 0.3, 0));
            // Crosses y = -0.5 but stops at y = 0.2, short of y = 0.5.
            Beam(new XYZ(5, -1, 0), new XYZ(5, 0.2, 0));
            // Lies beyond the wall's span of 0 to 10.
            Beam(new XYZ(50, -1, 0), new XYZ(50, 1, 0));

            var found = Finder().FindIntersections(_line, _planes, _directions);

            // Results follow creation order; Item1 is the beam and Item5 is the searched line.
            Assert.Equal(new[] { first, second }, found.Select(f => f.Item1));
            Assert.All(found, f => Assert.Same(_line, f.Item5));
            // Item2 is a translation with zero offset.
            Assert.All(found, f => Assert.True(f.Item2.Origin.IsAlmostEqualTo(XYZ.Zero)));
            // Item3 keeps the beam's line as drawn, starting at (6,1,0).
            Assert.True(found[1].Item3.GetEndPoint(0).IsAlmostEqualTo(new XYZ(6, 1, 0)));
            Assert.True(found[0].Item4.IsAlmostEqualTo(new XYZ(2, 0.5, 0)));
            // Item4 is the crossing at y = 0.5: going from (6,1) to (7,-1), y falls by 0.5 a
            // quarter of the way along, so x is 6.25.
            Assert.True(found[1].Item4.IsAlmostEqualTo(new XYZ(6.25, 0.5, 0)));
        }

        [Fact]
        public void CachedFinderKeepsItsFirstAnswer()
        {
            var first = Beam(new XYZ(2, -1, 0), new XYZ(2, 1, 0));
            var cached = new CachedIntersectionFinder(_host, new SDRule(), new BoundingBoxElementSearcher());
            Assert.Equal(new[] { first }, cached.FindIntersections(_line, _planes, _directions).Select(f => f.Item1));

            var added = Beam(new XYZ(3, -1, 0), new XYZ(3, 1, 0));

            // A new beam, one plane and the opposite direction still give the first answer.
            Assert.Equal(new[] { first }, cached.FindIntersections(_line, _planes.Take(1).ToList(), new List<XYZ> { new XYZ(0, -1, 0) }).Select(f => f.Item1));
            // A fresh finder sees the added beam at x = 3, so only the cache is stale.
            Assert.Equal(new[] { first, added }, Finder().FindIntersections(_line, _planes, _directions).Select(f => f.Item1));
        }
    }
}
