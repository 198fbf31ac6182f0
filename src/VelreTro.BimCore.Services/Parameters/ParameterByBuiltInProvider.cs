using Autodesk.Revit.DB;
using VelreTro.Common.ValueProviders.Interfaces;

namespace VelreTro.BimCore.Services.Parameters
{
    /// <summary>
    /// Gives an element's built-in parameter; null for a null element.
    /// </summary>
    public class ParameterByBuiltInProvider : IValueProvider<Element, Parameter>
    {
        private readonly BuiltInParameter _parameter;

        public ParameterByBuiltInProvider(BuiltInParameter parameter)
        {
            _parameter = parameter;
        }

        public Parameter Provide(Element item)
        {
            return item?.get_Parameter(_parameter);
        }
    }
}
