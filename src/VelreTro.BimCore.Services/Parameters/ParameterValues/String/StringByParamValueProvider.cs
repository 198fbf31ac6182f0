using Autodesk.Revit.DB;
using VelreTro.Common.ValueProviders.Interfaces;

namespace VelreTro.BimCore.Services.Parameters.ParameterValues.String
{
    /// <summary>
    /// Gives the text value of the parameter that the inner provider finds; null where there is none.
    /// </summary>
    public class StringByParamValueProvider : IValueProvider<Element, string>
    {
        private readonly IValueProvider<Element, Parameter> _parameterProvider;

        public StringByParamValueProvider(IValueProvider<Element, Parameter> parameterProvider)
        {
            _parameterProvider = parameterProvider;
        }

        public string Provide(Element item)
        {
            return _parameterProvider.Provide(item)?.AsString();
        }
    }
}
