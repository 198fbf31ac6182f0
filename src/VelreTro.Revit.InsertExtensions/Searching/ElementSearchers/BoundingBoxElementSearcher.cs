/*
 * Finds the neighbours of a host by comparing axis-aligned bounding boxes. Every other element of
 * the host's document whose box touches or overlaps the host's box is returned with the identity
 * transform.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using VelreTro.Revit.InsertExtensions.Model;

namespace VelreTro.Revit.InsertExtensions.Searching.ElementSearchers
{
    /// <summary>
    /// The elements of the host's document, the host aside, whose bounding boxes meet the host's.
    /// </summary>
    public class BoundingBoxElementSearcher : IElementSearcher
    {
        /// <summary>
        /// A host without a bounding box gives an empty result instead of being compared.
        /// </summary>
        public IEnumerable<Tuple<Element, Transform>> Search(ElementHost elementHost)
        {
            var host = elementHost.Host;
            var hostBox = host.get_BoundingBox(null);
            if (hostBox == null)
                return Enumerable.Empty<Tuple<Element, Transform>>();
            // ToList builds the result at once, so enumerating it again does not rescan the
            // document.
            return new FilteredElementCollector(host.Document)
                .Where(e => e.Id != host.Id && Meet(hostBox, e.get_BoundingBox(null)))
                .Select(e => Tuple.Create(e, Transform.Identity))
                .ToList();
        }

        /// <summary>
        /// Boxes that only share a face or an edge count as meeting, since every test uses &lt;=.
        /// For example, X ranges 0..12 and 12..14 meet. An element without a box never meets.
        /// </summary>
        private static bool Meet(BoundingBoxXYZ a, BoundingBoxXYZ b)
        {
            return b != null
                && a.Min.X <= b.Max.X && b.Min.X <= a.Max.X
                && a.Min.Y <= b.Max.Y && b.Min.Y <= a.Max.Y
                && a.Min.Z <= b.Max.Z && b.Min.Z <= a.Max.Z;
        }
    }
}
