using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using evdelix.Helper.Properties;


namespace evdelix.Main.Windows
{
    public partial class EinstellungenDialog
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EinstellungenDialog"/> class.
        /// </summary>
        public EinstellungenDialog() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles the Loaded event of the TreeView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void TreeView_Loaded(object sender, RoutedEventArgs e) {
            // The handler only acts when the sender is a TreeView.
            if (!(sender is TreeView)) return;
            TreeView treeView = (TreeView)sender;
            // The stored selection is restored only when nothing is selected yet, so reloading
            // does not override a choice made in this session.
            if (treeView.SelectedItem == null) {
                try {
                    // The stored index may be out of range if the tree has fewer items, and then
                    // the exception is swallowed and no item is selected.
                    object o = treeView.Items[Settings.Default.EinstellungenDialogNavTreeItem];
                    UIHelper.SetSelectedItem(ref treeView, o);
                }
                catch {
                    // fertig
                }
            }
        }

        /// <summary>
        /// Handles the MouseUp event of the TreeView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Input.MouseButtonEventArgs"/> instance containing the event data.</param>
        private void TreeView_MouseUp(object sender, MouseButtonEventArgs e) {
            if (!(sender is TreeView)) return;
            TreeView treeView = (TreeView)sender;
            // The index is saved on every mouse up, and it is written to disk when the application
            // exits.
            Settings.Default.EinstellungenDialogNavTreeItem = UIHelper.GetSelectedItemIndex(treeView);
        }
    }
}
