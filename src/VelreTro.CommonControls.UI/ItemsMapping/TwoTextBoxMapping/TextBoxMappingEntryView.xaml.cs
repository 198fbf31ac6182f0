using System.Windows.Controls;
using System.Windows.Markup;

namespace VelreTro.CommonControls.UI.ItemsMapping.TwoTextBoxMapping
{
	/// <inheritdoc cref="IComponentConnector" />
	/// <summary>
	/// Логика взаимодействия для TextBoxMappingEntryView.xaml
	/// </summary>
	public partial class TextBoxMappingEntryView : UserControl
	{
		public TextBoxMappingEntryView()
		{
			// InitializeComponent loads the XAML and sets the buttonRemoveItem field, which stays
			// null until this call returns.
			InitializeComponent();
		}
	}
}
