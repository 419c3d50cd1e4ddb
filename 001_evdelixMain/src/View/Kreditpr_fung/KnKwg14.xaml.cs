/*
 * Code-behind of a user control with a DevExpress tree list: editor-opening checks are handed to
 * the shared TreeListHelper, and a refresh click reloads the tree.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.Tools;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnKwg14.xaml
    /// </summary>
    public partial class KnKwg14 : UserControl
    {
        public KnKwg14()
        {
            InitializeComponent();
        }

        private void TreeListView_OnShowingEditor(object sender, TreeListShowingEditorEventArgs e)
        {
            TreeListHelper.TreeListShowEditorHelper(sender, e);
        }

        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            // Redisplays myTreeList from its current data source.
            myTreeList.RefreshData();
        }
    }
}
