/*
 * Wraps a caller-supplied Revit element name provider into a file name provider tied to the ".CDT"
 * string.
 */
using VelreTro.CncUtils.Model.FileNamimg.Providers;
using Autodesk.Revit.DB;

namespace VelreTro.CncWood.Service.CncDataFormat
{
    public class FileNameProviderCdt4
    {
        public static IFileNameProvider Create(INameProvider<Element> nameProvider)
        {
            // Each call builds a new provider; nameProvider is passed on unchecked here.
            return new FileNameProviderByNameProvider(".CDT", nameProvider);
        }
    }
}
