/*
 * Declares the dark theme as an implementation of IThemeResources.
 */
namespace VelreTro.Wpf.Styles;

public class DarkTheme : IThemeResources
{
}
