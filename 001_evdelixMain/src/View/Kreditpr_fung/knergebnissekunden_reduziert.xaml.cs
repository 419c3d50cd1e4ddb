/*
 * Code-behind for a WPF user control holding a DevExpress tree list, whose editor-opening event is
 * handed to a shared helper.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.Tools;

namespace evdelix.Main.View.Kreditprüfung
{
    public partial class KnErgebnisseKunden_reduziert : UserControl
    {
        public KnErgebnisseKunden_reduziert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes sender and args unchanged, so whether the editor opens is decided in the shared
        /// helper.
        /// </summary>
        private void TreeListView_OnShowingEditor(object sender, TreeListShowingEditorEventArgs e)
        {
            TreeListHelper.TreeListShowEditorHelper(sender, e);
        }
    }
}
