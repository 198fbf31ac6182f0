using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using VelreTro.Common.ValueProviders.Interfaces;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;

namespace VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    /// <summary>
    /// Measures an element that lies on a line from one end to the other.
    /// </summary>
    public class ElementMeasurerGeneric
    {
        private readonly UIDocument _uiDoc;
        private readonly IValueProvider<View> _viewProvider;

        public ElementMeasurerGeneric(UIDocument uiDoc, IValueProvider<View> viewProvider = null)
        {
            _uiDoc = uiDoc;
            _viewProvider = viewProvider;
            Dimensioner = new Dimensioner(uiDoc.Document);
        }

        public Dimensioner Dimensioner { get; }

        /// <summary>
        /// The dimension goes into the view passed, else the provider's, else the active view. An
        /// element that is not on a line gives no dimension.
        /// </summary>
        public IList<Dimension> MeasureElement(Element element, ElementMeasureRule rule, View view)
        {
            var result = new List<Dimension>();
            if (!(element.Location is LocationCurve locationCurve) || !(locationCurve.Curve is Line line))
                return result;

            var measurement = new MeasurementBase { MeasureLine = line, Direction = line.Direction };
            measurement.References.Append(line.GetEndPointReference(0));
            measurement.References.Append(line.GetEndPointReference(1));
            result.Add(Dimensioner.CreateDimension(measurement, view ?? _viewProvider?.Provide() ?? _uiDoc.ActiveView));
            return result;
        }
    }
}
