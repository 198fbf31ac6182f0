/*
 * Declares a theme class implementing IThemeResources, with no members of its own.
 */
namespace VelreTro.Wpf.Styles;

public class CommonTheme : IThemeResources
{
}
