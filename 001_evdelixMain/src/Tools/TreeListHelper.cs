/*
 * Handler for a TreeListView's ShowingEditor event that blocks cell editing in two cases. Editing
 * is cancelled for Kreditnehmer rows whose KreditnehmerArt is RechtlicheEinheit or
 * WirtschaftlicheEinheit, and for Konto rows in any column whose Tag reads "KontoNotEditable". All
 * other rows and columns stay editable.
 */
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Kreditprüfung;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Main.Tools
{
    public class TreeListHelper
    {
        public static void TreeListShowEditorHelper(object sender, TreeListShowingEditorEventArgs e)
        {
            TreeListView view = sender as TreeListView;
            if (view == null) return;
            KreditnehmerViewModel content = view.FocusedNode.Content as KreditnehmerViewModel;
            if ((content != null) &&
                ((content.KreditnehmerArt == KreditnehmerArt.RechtlicheEinheit) || (content.KreditnehmerArt == KreditnehmerArt.WirtschaftlicheEinheit)))
            {
                e.Cancel = true;
            }
            else
            {
                KontoViewModel kont = view.FocusedNode.Content as KontoViewModel;
                if (kont == null) return;
                if ((view.FocusedColumn.Tag != null) && (view.FocusedColumn.Tag.ToString() == "KontoNotEditable"))
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
