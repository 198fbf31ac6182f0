/*
 * Marker interface with no members, implemented by DarkTheme and LightTheme.
 */
namespace VelreTro.Wpf.Styles;

public interface IThemeResources
{
}
