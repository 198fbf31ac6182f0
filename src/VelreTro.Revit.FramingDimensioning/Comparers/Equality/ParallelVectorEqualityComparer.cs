using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace VelreTro.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    /// <summary>
    /// Takes vectors that are parallel, either way round, as equal.
    /// </summary>
    public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
    {
        private const double Tolerance = 1e-6;

        public bool Equals(XYZ vector1, XYZ vector2)
        {
            return vector1.Normalize().CrossProduct(vector2.Normalize()).GetLength() < Tolerance;
        }

        /// <summary>
        /// Hashes the unit vector turned to one side, so that opposite vectors share a hash.
        /// </summary>
        public int GetHashCode(XYZ vector)
        {
            var unit = vector.Normalize();
            var first = Math.Abs(unit.X) > Tolerance ? unit.X : Math.Abs(unit.Y) > Tolerance ? unit.Y : unit.Z;
            if (first < 0)
                unit = -unit;
            // Adding 0.0 turns -0.0 into 0.0, whose hash differs.
            return (Math.Round(unit.X, 5) + 0.0, Math.Round(unit.Y, 5) + 0.0, Math.Round(unit.Z, 5) + 0.0).GetHashCode();
        }
    }
}
