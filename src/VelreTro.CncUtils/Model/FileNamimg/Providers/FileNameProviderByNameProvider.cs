/*
 * Builds an export file name by appending a fixed extension to the name that an inner provider
 * gives for the element.
 */
using Autodesk.Revit.DB;

namespace VelreTro.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// The element's name followed by the extension.
    /// </summary>
    public class FileNameProviderByNameProvider : IFileNameProvider
    {
        private readonly string _extension;
        private readonly INameProvider<Element> _nameProvider;

        public FileNameProviderByNameProvider(string extension, INameProvider<Element> nameProvider)
        {
            _extension = extension;
            _nameProvider = nameProvider;
        }

        /// <summary>
        /// No dot is added, so the name "A" with the extension ".btl" gives "A.btl". A null name
        /// gives just the extension, as concatenation treats null as empty.
        /// </summary>
        public string Provide(Element item) => _nameProvider.Provide(item) + _extension;
    }
}
