/*
 * Enumerates the two selectable themes, Light (0) and Dark (1).
 */
namespace VelreTro.Wpf.Styles;

public enum ThemeType
{
    Light,
    Dark
}
