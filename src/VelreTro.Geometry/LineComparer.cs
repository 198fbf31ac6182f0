/*
 * Lets hash-based collections compare Revit lines through LineUtils.AreLinesEqual, hashing each
 * line by the text of its two endpoints.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace VelreTro.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj)
        {
            // If reading an endpoint throws, the line object's own hash is used instead.
            try
            {
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch
            {
            }

            return obj.GetHashCode();
        }
    }
}
