/*
 * Contract for any object that can return a Revit Curve.
 */
using Autodesk.Revit.DB;

namespace VelreTro.ElementUtils.StorageClasses
{
    public interface ISerializableCurve
    {
        Curve GetCurve();
    }
}
