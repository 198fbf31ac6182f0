namespace VelreTro.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Three-input form; type parameters follow the order of the Provide arguments, with the result
    /// type last, so callers must match that order.
    /// </summary>
    public interface IValueProvider<T, Y, X, TValue>
    {
        /// <summary>
        /// This method gives a value of provider
        /// </summary>
        /// <param name="tItem">Parameters</param>
        /// <param name="yItem">Element of document</param>
        /// <param name="xItem">Document of element</param>
        TValue Provide(T tItem, Y yItem, X xItem);
    }

    /// <summary>
    /// Two-input form, kept separate so providers that need no third argument need not take one.
    /// </summary>
    public interface IValueProvider<T, Y, TValue>
    {
        /// <summary>
        /// This method gives a value of provider
        /// </summary>
        /// <param name="tItem">Parameters</param>
        /// <param name="yItem">Element of document</param>
        TValue Provide(T tItem, Y yItem);
    }
}
