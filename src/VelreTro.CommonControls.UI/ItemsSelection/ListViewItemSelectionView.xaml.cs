/*
 * Code-behind for a WPF user control whose content is defined in its XAML; the constructor only
 * loads that markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace VelreTro.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Interaction logic for ListViewItemSelectionView
    /// </summary>
    public partial class ListViewItemSelectionView : UserControl
    {
        public ListViewItemSelectionView()
        {
            // Builds the elements declared in the XAML, so named parts of the control are
            // unavailable before this call.
            InitializeComponent();
        }
    }
}
