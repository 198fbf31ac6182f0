/*
 * Creates and discards one object from each of several WPF libraries so the runtime loads their
 * assemblies.
 */
namespace VelreTro.Wpf.Preload;

public static class Preloader
{
	/// <summary>
	/// Each call runs every listed constructor again, since nothing here is cached.
	/// </summary>
	public static void Load()
	{
		//pseudo-referencing
		// ReSharper disable ObjectCreationAsStatement
		new VelreTro.Wpf.Extensions.WpfStylesPreload();
		new VelreTro.Wpf.Styles.WpfStylesPreload();
		new VelreTro.Wpf.Controls.Preload();
		new VelreTro.Wpf.Common.Preload();
		new Ac.WpfControls.IntegerUpDown();
		new VelreTro.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
		new VelreTro.HelpWindow.ToolTipModlessWindow.HelpItem();
		new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
	}
}
