using VelreTro.Common.ValueProviders.Interfaces;

namespace VelreTro.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// Gives an item's name.
    /// </summary>
    public interface INameProvider<T> : IValueProvider<T, string>
    {
    }
}
