/*
 * Turns one element into dimensions by building a new ElementMeasurerGeneric on each call, giving
 * its dimensioner the rule's dimension type, then passing it the element, rule and view. The
 * container, rule, repository and optional view are fixed at construction and shared by every
 * call.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using VelreTro.ElementExtentions;
using VelreTro.Revit.FramingDimensioning.DataAccess.Repositories;

namespace VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    /// <summary>
    /// Measures a single element and creates dimensions according to the rule
    /// </summary>
    public class SingleElementMeasurerGeneric : IElementMeasurer<Element>
    {
        private DocumentContainer _docH;
        private ElementMeasureRule _measurementRule;
        private DimensionTypesRepository _dimensionTypeProvider;
        private View _view;

        public SingleElementMeasurerGeneric(DocumentContainer docH, ElementMeasureRule rule,
           DimensionTypesRepository dimensionTypeProvider, View view)
        {
            _docH = docH;
            _measurementRule = rule;
            _dimensionTypeProvider = dimensionTypeProvider;
            _view = view;
        }

        public IEnumerable<Dimension> Measure(Element item)
        {
            // Stays null when item is null, so callers get null rather than an empty sequence.
            IList<Dimension> result = null;
            if (item != null)
            {
                ElementMeasurerGeneric eleMeasurer = null;
                if (_view != null)
                {
                    // With a view, the measurer receives it through a provider; otherwise it is
                    // built from the UI document alone.
                    eleMeasurer = new ElementMeasurerGeneric(_docH.UiDoc, new VelreTro.Common.ValueProviders.Implementations.QuickProvider<View>(_view));
                }
                else
                {
                    eleMeasurer = new ElementMeasurerGeneric(_docH.UiDoc);
                }

                // Looked up by the rule's type id on every call, and set before MeasureElement
                // runs.
                eleMeasurer.Dimensioner.DimensionType = _dimensionTypeProvider.GetDimensionType(_measurementRule.DimensionType.Id);
                result = eleMeasurer.MeasureElement(item, _measurementRule, _view);
            }
            return result;
        }
    }
}
