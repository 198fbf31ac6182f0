/*
 * Declares a contract for assigning a value to an item and returning a boolean.
 */
namespace VelreTro.Common.ValueProviders.Interfaces
{
    public interface IValueSetter<T, TValue>
    {
        bool SetValue(T item, TValue value);
    }
}
