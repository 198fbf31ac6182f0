/*
 * Declares a member-less WpfStylesPreload class in the VelreTro.Wpf.Extensions namespace.
 */
namespace VelreTro.Wpf.Extensions;

public class WpfStylesPreload
{
}
