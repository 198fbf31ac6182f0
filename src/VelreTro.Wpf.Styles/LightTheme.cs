/*
 * Declares the light theme as an implementation of IThemeResources.
 */
namespace VelreTro.Wpf.Styles;

public class LightTheme : IThemeResources
{
}
