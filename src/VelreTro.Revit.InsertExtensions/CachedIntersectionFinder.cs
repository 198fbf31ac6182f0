/*
 * Memoizes both intersection searches of the base finder for the life of one instance. Each
 * override runs the base search on its first call, stores the result as a list, and returns that
 * same list on every later call.
 */
using VelreTro.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Linq;
using VelreTro.Revit.InsertExtensions.Model.Base;
using VelreTro.Revit.InsertExtensions.Searching.ElementSearchers;

namespace VelreTro.Revit.InsertExtensions.Model
{
    public class CachedIntersectionFinder : IntersectionsFinder
    {
        /// <summary>
        /// Null until the first full search; after that it holds that search's result.
        /// </summary>
        private List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements;
        private List<Tuple<Element, Transform>> _cachedAroundElementsLight;

        public CachedIntersectionFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher) : base(elementHost, rule, elementSearcher)
        {
        }

        protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            if (_cachedAroundElements == null)
            {
                // ToList runs the base search once, so later enumerations reuse the stored
                // elements. Arguments passed on later calls do not change the result.
                _cachedAroundElements = base.GetIntesectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();
            }
            return _cachedAroundElements;
        }


        protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            if (_cachedAroundElementsLight == null)
            {
                // Filled independently of the full-search cache, on the first call only.
                _cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();
            }
            return _cachedAroundElementsLight;
        }
    }
}
