/*
 * Code-behind for a WPF user control containing a DevExpress tree list, whose editor-opening event
 * is forwarded unchanged to a shared helper.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.Tools;

namespace evdelix.Main.View.Kreditprüfung
{
    public partial class KnSicherheiten : UserControl
    {
        public KnSicherheiten()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The shared helper decides whether the cell editor may open.
        /// </summary>
        private void TreeListView_OnShowingEditor(object sender, TreeListShowingEditorEventArgs e)
        {
            TreeListHelper.TreeListShowEditorHelper(sender, e);
        }
    }
}
