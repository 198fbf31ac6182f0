/*
 * Enum of layer positions; the default value, zero, is Undifiend.
 */
namespace VelreTro.ElementUtils
{
    public enum LayerType
    {
        Undifiend,
        Top,
        Bottom,
        Interior,
        Exterior,
        Side,
    }
}
