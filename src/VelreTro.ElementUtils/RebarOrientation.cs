/*
 * Enum of rebar orientations; the default value, zero, is Horizontal, not None.
 */
namespace VelreTro.ElementUtils
{
    public enum RebarOrientation
    {
        Horizontal,
        Vertical,
        None
    }
}
