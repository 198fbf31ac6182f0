/*
 * Lists measurement categories; Undefined is zero, so it is the default.
 */
namespace VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
    public enum MeasurementCategory
    {
        Undefined = 0,
        Sloped
    }
}
