/*
 * Code-behind for a DevExpress tree list of Kreditnehmer rows. It writes cell edits straight to
 * the database and broadcasts refresh messages over the shared Mediator. Each edit handler loads
 * the Kreditnehmer by the row's Id in a fresh ArbeitsschichtContext, writes one field, saves, then
 * notifies other views. TreeListView_OnShowingEditor decides which cells may be edited at all.
 * Filtering is split across three places: a mediator toggle for the Marker column, a custom rule
 * for child nodes, and a handler that copies filter state into the row view models.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Data.Filtering;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Backend;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Kalkulation.Handlers;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.View.Feinselektion
{
    /// <summary>
    ///     Interaction logic for FsKnTree.xaml
    /// </summary>
    public partial class FsKnTree : UserControl
    {
        public FsKnTree()
        {
            InitializeComponent();

            // Subscribes this instance to AktivFilterToggleMessage, so the Marker filter can be
            // switched from elsewhere through the shared Mediator.
            Mediator.Instance.Register<AktivFilterToggleMessage>(AktivFilterToggleHandler);
        }

        /// <summary>
        /// Saves edits while they are being made, for four columns matched by FieldName; other
        /// columns pass through untouched. Each branch opens its own context and reloads the
        /// Kreditnehmer by the row's Id. If no such record exists, it returns without saving or
        /// notifying.
        /// </summary>
        private void TreeListView_OnCellValueChanging(object sender, TreeListCellValueChangedEventArgs e)
        {
            // Rows whose content is not a KreditnehmerListeElementViewModel are ignored; every
            // lookup uses that view model's Id.ArbeitsWert.
            if (!(e.Node.Content is KreditnehmerListeElementViewModel treeContent)) return;
            var knId = treeContent.Id.ArbeitsWert;

            if (e.Column.FieldName == "Marker.ArbeitsWert")
            {
                using (var arbeitsschichtContext = new ArbeitsschichtContext())
                {
                    var kreditnehmer = arbeitsschichtContext.Kreditnehmer.FirstOrDefault(k => k.Id == knId);
                    if (kreditnehmer == null) return;

                    // The UI block message is sent only in the Marker branch, only after the
                    // record was found, and before the write.
                    Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());

                    // e.Value is cast directly, so this column has to deliver a bool.
                    kreditnehmer.Marker = (bool) e.Value;
                    arbeitsschichtContext.SaveChanges();

                    //Merke die Änderung am KN in ViewModelChangeHandler
                    var entityType = System.Data.Entity.Core.Objects.ObjectContext.GetObjectType(kreditnehmer.GetType());
                    // GetObjectType maps an Entity Framework proxy type back to its entity type,
                    // so the change handler records the Marker change under the real entity type
                    // and the saved Id.
                    ViewModelChangeHandler.Instance.ValueChanged(entityType, kreditnehmer.Id, nameof(KreditnehmerEinheit.Marker), true);
                }

                // Both refresh messages go out after the context is disposed, so listeners see the
                // Marker value that was already saved.
                Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(knId));
                Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerInListeMessage(knId));
            }

            if (e.Column.FieldName == "OrganMarker")
            {
                using (var arbeitsschichtContext = new ArbeitsschichtContext())
                {
                    var kreditnehmer = arbeitsschichtContext.Kreditnehmer.FirstOrDefault(k => k.Id == knId);
                    if (kreditnehmer == null) return;

                    kreditnehmer.OrganMarker = (bool) e.Value;
                    arbeitsschichtContext.SaveChanges();

                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmer.Id));
                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerInListeMessage(kreditnehmer.Id));
                }
            }

            if (e.Column.FieldName == "Funktionsprüfung.XmlId")
            {
                using (var arbeitsschichtContext = new ArbeitsschichtContext())
                {
                    var kreditnehmer = arbeitsschichtContext.Kreditnehmer.FirstOrDefault(k => k.Id == knId);
                    if (kreditnehmer == null) return;


                    // A value of -1 skips the lookup and yields null, which clears the assignment;
                    // an XmlId with no match also yields null.
                    var prüfungXmlId = (int) e.Value;
                    var prüfung = prüfungXmlId != -1 ? arbeitsschichtContext.Funktionsprüfung.FirstOrDefault(f => f.XmlId == prüfungXmlId) : null;
                    // Both objects come from the same context, so a reference comparison tells
                    // whether the assignment really changes. If it does not, nothing is saved and
                    // no refresh is sent. Only the record refresh is sent here, not the list
                    // refresh.
                    if (!ReferenceEquals(kreditnehmer.Funktionsprüfung, prüfung))
                    {
                        kreditnehmer.Funktionsprüfung = prüfung;
                        arbeitsschichtContext.SaveChanges();
                        Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmer.Id));
                    }
                }
            }

            // Like the Funktionsprüfung branch, this one sends only the record refresh after
            // saving.
            if (e.Column.FieldName == "IsLocked")
            {
                using (var arbeitsschichtContext = new ArbeitsschichtContext())
                {
                    var kreditnehmer = arbeitsschichtContext.Kreditnehmer.FirstOrDefault(k => k.Id == knId);
                    if (kreditnehmer == null) return;

                    var isDisable = (bool) e.Value;
                    kreditnehmer.IsLocked = isDisable;
                    arbeitsschichtContext.SaveChanges();

                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmer.Id));
                }
            }
        }

        /// <summary>
        /// Cancels editing before an editor opens, judged on the focused row rather than the
        /// event's node.
        /// </summary>
        private void TreeListView_OnShowingEditor(object sender, TreeListShowingEditorEventArgs e)
        {
            if (!(((TreeListView) sender)?.FocusedNode?.Content is KreditnehmerListeElementViewModel treeContent)) return;

            // && binds tighter than ||. A row with Abgeschlossen true blocks every column, while a
            // locked row blocks only the Marker column. For example, Abgeschlossen null with
            // IsLocked true still lets Name be edited.
            if (treeContent.Abgeschlossen == true || treeContent.IsLocked && e.Column.FieldName == "Marker.ArbeitsWert")
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The Prüfer column is saved in TreeListView_OnCellValueChanged without any message. Its
        /// refresh is sent here instead, when the editor closes, carrying the view model's current
        /// Prüfer text.
        /// </summary>
        private void TreeListView_OnHiddenEditor(object sender, TreeListEditorEventArgs e)
        {
            if (!(((TreeListView) sender)?.FocusedNode?.Content is KreditnehmerListeElementViewModel treeContent)) return;

            if (e.Column.FieldName == "Prüfer")
            {
                Mediator.Instance.NotifyColleagues(this, new RefreshPrüferMessage(treeContent.Id.ArbeitsWert, treeContent.Prüfer));
            }
        }

        private void TreeListView_OnCellValueChanged(object sender, TreeListCellValueChangedEventArgs e)
        {
            if (!(e.Node.Content is KreditnehmerListeElementViewModel treeContent)) return;

            // Change Name in DB
            if (e.Column.FieldName == "Name")
            {
                // Skips the write only when both values are non-null and equal. If either side is
                // null the name is always written; null to null, for example, still saves.
                if (e.OldValue != null && e.Value != null && (string) e.OldValue == (string) e.Value)
                    return;

                using (var arbeitsschichtContext = new ArbeitsschichtContext())
                {
                    var kreditnehmer = arbeitsschichtContext.Kreditnehmer.FirstOrDefault(k => k.Id == treeContent.Id.ArbeitsWert);
                    if (kreditnehmer == null) return;

                    kreditnehmer.Name = (string) e.Value;
                    arbeitsschichtContext.SaveChanges();
                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmer.Id, true));
                }
            }

            // Change Prüfer in DB
            if (e.Column.FieldName == "Prüfer")
            {
                using (var arbeitsschichtContext = new ArbeitsschichtContext())
                {
                    var kreditnehmer = arbeitsschichtContext.Kreditnehmer.FirstOrDefault(k => k.Id == treeContent.Id.ArbeitsWert);
                    if (kreditnehmer == null) return;

                    kreditnehmer.Prüfer = (string) e.Value;
                    arbeitsschichtContext.SaveChanges();
                }
            }
        }

        /// <summary>
        /// A child node takes its visibility from its parent instead of its own filter match: it
        /// shows exactly when the parent's IsFiltered is false. Root nodes leave Handled false and
        /// get the grid's normal filtering.
        /// </summary>
        private void TreeListView_OnCustomNodeFilter(object sender, TreeListNodeFilterEventArgs e)
        {
            if (e.Node.ParentNode != null)
            {
                e.Visible = !e.Node.ParentNode.IsFiltered;
                e.Handled = true;
            }
        }

        private void AktivFilterToggleHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is AktivFilterToggleMessage message)) return;

            var istAktiv = message.IstAktiv;

            // Turning the filter on merges a Marker-equals-true condition into the existing column
            // filters. Turning it off clears only the Marker column's filter and keeps the others.
            if (istAktiv)
                TreeList.MergeColumnFilters(new BinaryOperator(MarkerColumn.FieldName, true));
            else
                TreeList.ClearColumnFilter(MarkerColumn);
        }

        /// <summary>
        /// Runs after a filter change and copies IsFiltered from each node in View.Nodes onto its
        /// view model; the loop does not descend into child nodes.
        /// </summary>
        private void TreeList_FilterChanged(object sender, RoutedEventArgs e)
        {
            // Synchronise filter state of KreditnehmerSGA to the bounded viewmodel 
            foreach (var node in (Collection<TreeListNode>) TreeList.View.Nodes)
            {
                if (node.Content is KreditnehmerListeElementViewModel treeViewModel)
                {
                    treeViewModel.IsFiltered = node.IsFiltered;
                }
            }
        }
    }
}
