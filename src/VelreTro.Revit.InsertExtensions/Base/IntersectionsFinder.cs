using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using VelreTro.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using VelreTro.Revit.InsertExtensions.Searching.ElementSearchers;

namespace VelreTro.Revit.InsertExtensions.Model.Base
{
    /// <summary>
    /// Finds the elements around a host whose lines cross the host's planes on the searched sides
    /// of a line.
    /// </summary>
    public class IntersectionsFinder
    {
        private readonly ElementHost _elementHost;
        private readonly SDRule _rule;
        private readonly IElementSearcher _elementSearcher;

        public IntersectionsFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher)
        {
            _elementHost = elementHost;
            _rule = rule;
            _elementSearcher = elementSearcher;
        }

        /// <summary>
        /// Each found element with its transform, moved line, crossing point and the given line.
        /// </summary>
        public List<Tuple<Element, Transform, Line, XYZ, Line>> FindIntersections(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            return GetIntesectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();
        }

        protected virtual IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            return _elementSearcher.Search(_elementHost);
        }

        /// <summary>
        /// For each element on a line: the first plane that its moved line crosses between its ends,
        /// where the crossing point lies, seen from the nearest point of the given line, on the side
        /// that one of the directions points to.
        /// </summary>
        protected virtual IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            foreach (var pair in GetIntersectingElementsLight())
            {
                if (!(pair.Item1.Location is LocationCurve locationCurve) || !(locationCurve.Curve is Line line))
                    continue;
                var movedLine = (Line)line.CreateTransformed(pair.Item2);
                foreach (var plane in elementPlanes)
                {
                    var point = CrossingPoint(movedLine, plane);
                    if (point == null)
                        continue;
                    var side = point - NearestPoint(intersectionLine, point);
                    if (intersectionSearchDirections.Any(d => side.DotProduct(d) > 1e-9))
                    {
                        yield return Tuple.Create(pair.Item1, pair.Item2, movedLine, point, intersectionLine);
                        break;
                    }
                }
            }
        }

        private static XYZ CrossingPoint(Line line, Plane plane)
        {
            XYZ start = line.GetEndPoint(0), end = line.GetEndPoint(1);
            double startDistance = (start - plane.Origin).DotProduct(plane.Normal), endDistance = (end - plane.Origin).DotProduct(plane.Normal);
            if (startDistance * endDistance > 0 || startDistance == endDistance)
                return null;
            return start + (end - start) * (startDistance / (startDistance - endDistance));
        }

        private static XYZ NearestPoint(Line line, XYZ point)
        {
            var start = line.GetEndPoint(0);
            var along = Math.Max(0, Math.Min(line.Length, (point - start).DotProduct(line.Direction)));
            return start + line.Direction * along;
        }
    }
}
