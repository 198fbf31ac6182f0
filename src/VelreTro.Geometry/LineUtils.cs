using Autodesk.Revit.DB;

namespace VelreTro.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// True when end 0 lies on end 0 and end 1 on end 1, within the host's tolerance; a reversed
        /// line is another line.
        /// </summary>
        public static bool AreLinesEqual(Line line1, Line line2)
        {
            return CurveUtils.GetEndPoint(line1, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 0))
                && CurveUtils.GetEndPoint(line1, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 1));
        }
    }
}
