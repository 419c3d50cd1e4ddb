/*
 * Persists edits to the marker column of the engagements tree and blocks editing of rows flagged
 * Abgeschlossen. Each marker edit opens its own ArbeitsschichtContext, finds the matching borrower
 * row, sends a BlockUiMessage through the Mediator, writes and saves the value, then reports the
 * change to ViewModelChangeHandler.
 */
using System.Linq;
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Kalkulation.Handlers;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Feinselektion;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    public partial class KdEngagements : UserControl
    {
        public KdEngagements()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the Marker.ArbeitsWert column is persisted here; edits in other columns are left to
        /// their bindings.
        /// </summary>
        private void EngagementsTree_OnCellValueChanging(object sender, TreeListCellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Marker.ArbeitsWert")
            {
                if (!(e.Node.Content is KundeEinheitEngagementViewModel treeContent)) return;
                // One context per edit, disposed when the switch ends, including on the early
                // returns inside it.
                using (var db = new ArbeitsschichtContext())
                {
                    // Nummer is matched against KreditnehmerNr in the table chosen by
                    // KreditnehmerArt; any other kind falls through without a write.
                    switch (treeContent.KreditnehmerArt)
                    {
                        case KreditnehmerArt.Kunde:
                            var kunde = db.KundeEinheit.FirstOrDefault(k => k.KreditnehmerNr == treeContent.Nummer);
                            // Returning before the BlockUiMessage means the UI is only blocked
                            // when a row was found and will be written.
                            if (kunde == null) return;
                            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
                            // The unboxing cast requires the edited cell value to be a bool.
                            kunde.Marker = (bool)e.Value;
                            db.SaveChanges();
                            // Raised only after SaveChanges returns, and keyed by the entity's Id
                            // rather than its KreditnehmerNr.
                            ViewModelChangeHandler.Instance.ValueChanged(typeof(KundeEinheit), kunde.Id, "Marker", true);
                            break;
                        case KreditnehmerArt.RechtlicheEinheit:
                            var rechtlich = db.RechtlicheEinheit.FirstOrDefault(k => k.KreditnehmerNr == treeContent.Nummer);
                            if (rechtlich == null) return;
                            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
                            rechtlich.Marker = (bool)e.Value;
                            db.SaveChanges();
                            ViewModelChangeHandler.Instance.ValueChanged(typeof(RechtlicheEinheit), rechtlich.Id, "Marker", true);
                            break;
                        case KreditnehmerArt.WirtschaftlicheEinheit:
                            var wirtschaftlich = db.WirtschaftlicheEinheit.FirstOrDefault(k => k.KreditnehmerNr == treeContent.Nummer);
                            if (wirtschaftlich == null) return;
                            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
                            wirtschaftlich.Marker = (bool)e.Value;
                            db.SaveChanges();
                            ViewModelChangeHandler.Instance.ValueChanged(typeof(WirtschaftlicheEinheit), wirtschaftlich.Id, "Marker", true);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Cancels in-place editing when the focused node is Abgeschlossen; other senders or node
        /// contents leave editing allowed.
        /// </summary>
        private void EngagementsTree_OnShowingEditor(object sender, TreeListShowingEditorEventArgs e)
        {
            if (!(sender is TreeListView view)) return;
            if (!(view.FocusedNode.Content is KundeEinheitEngagementViewModel model)) return;
            if (model.Abgeschlossen)
            {
                e.Cancel = true;
            }
        }
    }
}
