/*
 * Names where a parameter comes from; only a shared source is defined.
 */
namespace VelreTro.BimCore.Enums
{
    public enum ParameterSource
    {
        Shared
    }
}
