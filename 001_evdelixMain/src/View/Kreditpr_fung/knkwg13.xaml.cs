/*
 * Code-behind for a WPF user control around a DevExpress tree list: editor opening is delegated to
 * a shared helper, and a button reloads the tree's data.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.Tools;

namespace evdelix.Main.View.Kreditprüfung
{
    public partial class KnKwg13 : UserControl
    {
        public KnKwg13()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The helper receives sender and args unchanged and decides whether the cell editor opens.
        /// </summary>
        private void TreeListView_OnShowingEditor(object sender, TreeListShowingEditorEventArgs e)
        {
            TreeListHelper.TreeListShowEditorHelper(sender, e);
        }
        /// <summary>
        /// Wired from the XAML; the tree list re-reads its bound data.
        /// </summary>
        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            myTreeList.RefreshData();
        }
    }
}
