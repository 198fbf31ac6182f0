using VelreTro.Common.ValueProviders.Interfaces;

namespace VelreTro.Common.ValueProviders.Implementations
{
    /// <summary>
    /// Gives back the value it was made with.
    /// </summary>
    public class QuickProvider<T> : IValueProvider<T>
    {
        private readonly T _value;

        public QuickProvider(T value)
        {
            _value = value;
        }

        public T Provide() => _value;
    }
}
