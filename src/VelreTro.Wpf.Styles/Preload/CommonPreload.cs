/*
 * Declares a member-less Preload class in the VelreTro.Wpf.Common namespace.
 */
namespace VelreTro.Wpf.Common;

public class Preload
{
}
