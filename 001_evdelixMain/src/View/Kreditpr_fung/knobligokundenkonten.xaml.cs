/*
 * Code-behind for a WPF user control built around a DevExpress tree list: a shared helper decides
 * when cell editors open, and a refresh button reloads the list.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.Tools;


namespace evdelix.Main.View.Kreditprüfung
{
    public partial class KnObligoKundenkonten : UserControl
    {
        public KnObligoKundenkonten()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sender and args go straight to the helper, which holds the editor-opening rule.
        /// </summary>
        private void TreeListView_OnShowingEditor(object sender, TreeListShowingEditorEventArgs e)
        {
            TreeListHelper.TreeListShowEditorHelper(sender, e);
        }

        /// <summary>
        /// Handler for the refresh button; it makes the named tree list re-read its data.
        /// </summary>
        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            myTreeList.RefreshData();
        }
    }
}
