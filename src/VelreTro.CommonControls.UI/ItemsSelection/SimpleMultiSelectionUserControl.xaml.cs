/*
 * WPF code-behind whose constructor only loads the control's XAML markup.
 */
using System.Windows.Controls;

namespace VelreTro.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Interaction logic for SimpleMultiSelectionUserControl.xaml
    /// </summary>
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            // Creates the XAML-declared elements; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
