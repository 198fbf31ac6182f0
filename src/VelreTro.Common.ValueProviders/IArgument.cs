/*
 * Declares an interface exposing a single read-only value of type T.
 */
namespace VelreTro.Common
{
    public interface IArgument<T>
    {
        T Value { get; }
    }
}
