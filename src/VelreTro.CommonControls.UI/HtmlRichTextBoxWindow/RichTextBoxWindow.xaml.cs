/*
 * Code-behind for a window that runs the preloader before building its XAML content, and closes
 * when OK is clicked.
 */
using System.Windows;
using System.Windows.Markup;
using VelreTro.Wpf.Preload;

namespace VelreTro.CommonControls.UI.HtmlRichTextBoxWindow
{
	/// <inheritdoc cref="IComponentConnector" />
	/// <summary>
	/// Логика взаимодействия для RichTextBoxWindow.xaml
	/// </summary>
	public partial class RichTextBoxWindow : Window
	{
		public RichTextBoxWindow()
		{
		    // Called before InitializeComponent, so the preload step finishes before the XAML
		    // content is built.
		    Preloader.Load();
		    InitializeComponent();
		}

		private void OkClick(object sender, RoutedEventArgs e)
		{
		    Close();
		}
	}
}
