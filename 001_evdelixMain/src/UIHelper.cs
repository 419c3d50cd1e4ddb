using System.Windows.Controls;
using System.Windows.Input;

namespace evdelix.Main
{
    /// <summary>
    /// Small UI helpers for views and view models: wait cursor and the selection of a navigation tree.
    /// </summary>
    public static class UIHelper
    {
        /// <summary>
        /// Shows the wait cursor over the whole application while busy; false restores the normal cursor.
        /// </summary>
        public static void SetBusyState(bool busy)
        {
            Mouse.OverrideCursor = busy ? Cursors.Wait : null;
        }

        /// <summary>
        /// Selects the tree item that shows <paramref name="item"/> (a top-level item or its container).
        /// </summary>
        public static void SetSelectedItem(ref TreeView treeView, object item)
        {
            var treeViewItem = item as TreeViewItem ?? treeView.ItemContainerGenerator.ContainerFromItem(item) as TreeViewItem;
            if (treeViewItem != null)
                treeViewItem.IsSelected = true;
        }

        /// <summary>
        /// The index of the selected top-level item, -1 if none.
        /// </summary>
        public static int GetSelectedItemIndex(TreeView treeView)
        {
            return treeView.Items.IndexOf(treeView.SelectedItem);
        }
    }
}
