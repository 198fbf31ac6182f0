namespace VelreTro.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// One-input form: gives the value for an item.
    /// </summary>
    public interface IValueProvider<T, TValue>
    {
        TValue Provide(T item);
    }

    /// <summary>
    /// No-input form: gives a value of its own.
    /// </summary>
    public interface IValueProvider<TValue>
    {
        TValue Provide();
    }
}
