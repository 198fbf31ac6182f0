/*
 * Declares a member-less HelpItem class under the ToolTipModlessWindow namespace.
 */
namespace VelreTro.HelpWindow.ToolTipModlessWindow;

public class HelpItem
{
}
