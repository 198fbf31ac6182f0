/*
 * Holds one shared resource set and a lookup from theme type to its resource set, filled with
 * light and dark at construction.
 */
using System.Collections.Generic;

namespace VelreTro.Wpf.Styles;

internal class AvailableThemeResources
{
    public IThemeResources? CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources?> ThemesResources { get; set; } = [];

    public AvailableThemeResources()
    {
        CommonResources = new CommonTheme();

        // Dictionary.Add throws on a repeated key, so each theme type gets one entry.
        ThemesResources.Add(ThemeType.Light, new LightTheme());

        ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
}
