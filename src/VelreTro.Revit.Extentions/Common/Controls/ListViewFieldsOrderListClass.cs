/*
 * Stores a snapshot of one list view row: a cloned ListViewItem, its current and default
 * positions, and its check state. The comparer sorts these snapshots by default position to bring
 * rows back to their default order.
 */
using System;
using System.Windows.Forms;

using System.Collections.Generic;

namespace VelreTro.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }

        public ListViewItem clone;
        public int currentIndex;
        public int defaultIndex;
        public bool check;
    }
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass row1, ListViewFieldsOrderListClass row2)
        {
            // Sorts ascending by default index, so 0 comes before 1. Equal indexes compare as 0,
            // and List.Sort is not stable, so tied rows may swap places.
            return row1.defaultIndex.CompareTo(row2.defaultIndex);
        }
    }
}
