/*
 * Creates a dimension in a given view from a measurement's line and references, using whatever
 * DimensionType has been set. That type stays null until a caller assigns it, and each
 * ElementMeasurerGeneric makes its own Dimensioner.
 */
using Autodesk.Revit.DB;

namespace VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure
{
    /// <summary>
    /// Makes the dimensions of measurements in a document.
    /// </summary>
    public class Dimensioner
    {
        private readonly Document _doc;

        public Dimensioner(Document doc)
        {
            _doc = doc;
        }

        public DimensionType DimensionType { get; set; }

        public Dimension CreateDimension(MeasurementBase measurement, View view)
        {
            return _doc.Create.NewDimension(view, measurement.MeasureLine, measurement.References, DimensionType);
        }
    }
}
