/*
 * Enum of wall end positions; the default value, zero, is Start, not Invalid.
 */
namespace VelreTro.ElementUtils.WallUtils
{
    public enum WallEndType
    {
        Invalid = -1,
        Start = 0,
        End = 1,
        Midlle = 2
    }
}
