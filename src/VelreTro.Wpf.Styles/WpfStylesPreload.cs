/*
 * Member-less WpfStylesPreload in the Styles namespace, separate from the Extensions one.
 */
namespace VelreTro.Wpf.Styles;

public class WpfStylesPreload
{
}
