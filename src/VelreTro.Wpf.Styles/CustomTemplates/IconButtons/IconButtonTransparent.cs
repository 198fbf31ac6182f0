/*
 * Declares a Button subclass with no added members.
 */
using System.Windows.Controls;

namespace VelreTro.Wpf.Styles.CustomTemplates.IconButtons;

public class IconButtonTransparent : Button
{
}
