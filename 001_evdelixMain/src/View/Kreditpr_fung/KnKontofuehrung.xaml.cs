/*
 * Code-behind of a user control holding a DevExpress tree list, whose editor-opening handler
 * blocks in-place editing of some columns.
 */
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnKontoführung.xaml
    /// </summary>
    public partial class KnKontoführung : UserControl
    {
        public KnKontoführung()
        {
            InitializeComponent();
        }

        private void TreeListView_OnShowingEditor(object sender, TreeListShowingEditorEventArgs e)
        {
            if (!(sender is TreeListView tv)) return;
            
            if (!(tv.FocusedNode.Content is KontoViewModel kontoViewModel))
            {
                return;
            }
            // Editing is cancelled only when the focused row holds a KontoViewModel and the
            // focused column's Tag reads exactly KontoNotEditable; untagged columns and other rows
            // stay editable.
            if (tv.FocusedColumn.Tag != null)
            {
                if (tv.FocusedColumn.Tag.ToString() == @"KontoNotEditable")
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
