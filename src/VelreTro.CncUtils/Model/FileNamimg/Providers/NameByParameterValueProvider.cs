using Autodesk.Revit.DB;
using VelreTro.Common.ValueProviders.Interfaces;

namespace VelreTro.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// Names an element by the value of a parameter.
    /// </summary>
    public class NameByParameterValueProvider : INameProvider<Element>
    {
        public string Name { get; set; }
        public string Guid { get; set; }
        public IValueProvider<Element, string> ValueProvider { get; set; }

        /// <summary>
        /// The parameter's value; "" where there is none.
        /// </summary>
        public virtual string Provide(Element item) => ValueProvider.Provide(item) ?? "";
    }
}
