/*
 * Compares Revit lines by their Direction vectors alone, handing both equality and hashing to one
 * vector comparer, so line position and length play no part.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace VelreTro.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
    {
        private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;

        public ParallelLinesDirectionEqualityComparer()
        {
            Initialize();
        }

        /// <summary>
        /// Public, so calling it again replaces the inner comparer with a new instance.
        /// </summary>
        public void Initialize()
        {
            _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
        }

        public bool Equals(Line line1, Line line2)
        {
            return _parallelVectorEqualityComparer.Equals(line1.Direction, line2.Direction);
        }

        public int GetHashCode(Line line)
        {
            // Hashes through the same comparer as Equals, which keeps hashing and equality
            // consistent for sets and dictionaries.
            return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
        }
    }
}
