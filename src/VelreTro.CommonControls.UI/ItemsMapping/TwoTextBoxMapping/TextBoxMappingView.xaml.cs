using System.Windows.Controls;
using System.Windows.Markup;

namespace VelreTro.CommonControls.UI.ItemsMapping.TwoTextBoxMapping
{
	/// <inheritdoc cref="IComponentConnector" />
	/// <summary>
	/// Логика взаимодействия для TextBoxMappingView.xaml
	/// </summary>
	public partial class TextBoxMappingView : UserControl
	{
		public TextBoxMappingView()
		{
			// InitializeComponent loads the XAML and sets the buttonAddNewItem field, which stays
			// null until this call returns.
			InitializeComponent();
		}
	}
}
