using Autodesk.Revit.DB;
using VelreTro.Common.ValueProviders.Interfaces;

namespace VelreTro.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// Gives the name of the file that an element is exported to.
    /// </summary>
    public interface IFileNameProvider : IValueProvider<Element, string>
    {
    }
}
