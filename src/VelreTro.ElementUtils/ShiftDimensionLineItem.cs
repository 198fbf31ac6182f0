/*
 * Value type bundling Revit XYZ vectors, a Plane and three double offsets as public fields, with
 * no logic.
 */
using Autodesk.Revit.DB;

namespace VelreTro.ElementUtils
{
    public struct ShiftDimensionLineItem
    {
        public XYZ _dimVec;
        public Plane _dimPlane;
        public XYZ _elementToDimVec;
        public XYZ _shiftVec;
        public double _distanceToShift;
        public double _realOffset;
        public double _neededOffset;
    }
}
