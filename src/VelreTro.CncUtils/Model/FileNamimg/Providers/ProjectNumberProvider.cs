/*
 * Supplies a name part from the Revit project number, read from the project information of the
 * element's document rather than from the element itself.
 */
using Autodesk.Revit.DB;
using VelreTro.BimCore.Services.Parameters.ParameterValues.String;

namespace VelreTro.CncUtils.Model.FileNamimg.Providers
{
    public class ProjectNumberProvider : NameByParameterValueProvider
    {
        public ProjectNumberProvider()
        {
            Name = "Project Number";
            Guid = "0DD12E00-8F67-465E-84F4-B04B283E48B7";
            ValueProvider = new StringByParamValueProvider(new VelreTro.BimCore.Services.Parameters.ParameterByBuiltInProvider(BuiltInParameter.PROJECT_NUMBER));
        }

        /// <summary>
        /// A null element or document passes null to the value provider, and a null result from it
        /// becomes an empty string.
        /// </summary>
        public override string Provide(Element item) => ValueProvider.Provide(item?.Document?.ProjectInformation) ?? "";
    }
}
