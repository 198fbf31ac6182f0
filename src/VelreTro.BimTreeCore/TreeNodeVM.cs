using System.Collections.ObjectModel;

namespace VelreTro.BimTreeCore.Models.Tree
{
    /// <summary>
    /// A node of a tree with a check box.
    /// </summary>
    public class TreeNodeVM
    {
        public ObservableCollection<TreeNodeVM> TreeNodes { get; } = new ObservableCollection<TreeNodeVM>();

        /// <summary>
        /// Null when the node is partly checked.
        /// </summary>
        public bool? IsChecked { get; set; }
    }
}
