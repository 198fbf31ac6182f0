/*
 * Creates Revit element file-name providers for the .btl extension.
 */
using VelreTro.CncUtils.Model.FileNamimg.Providers;
using Autodesk.Revit.DB;

namespace VelreTro.CncWood.Service.CncDataFormat
{
    public class FileNameProviderBtl
    {
        public static IFileNameProvider Create(INameProvider<Element> nameProvider)
        {
            // A new provider is built on each call, passing ".btl" and the given name provider.
            return new FileNameProviderByNameProvider(".btl", nameProvider);
        }
    }
}
