/*
 * Keeps a sorted list of marked borrowers loaded from the working-layer database and tracks which
 * one is selected. For the selected borrower it builds section view models from its standard
 * documentation, with comparison-layer data when a comparison layer context exists. Mediator
 * messages drive the flow: a data refresh rebuilds the list, a record refresh updates, removes or
 * re-adds one entry, a selection message rebuilds the sections and starts a background load of the
 * detail view model, and logout clears everything. `_selectionChangedBlocked` is raised around
 * selections made by the handlers, so those selections are not sent back out as new selection
 * messages. `_loadVersion` lets a background load publish its result only if no newer load or
 * reset has started since.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Backend.Utility;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Shared;
using Microsoft.Xaml.Behaviors.Core;

namespace evdelix.Main.ViewModel.StdDoku
{
    public class StdDokuViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Set to true once `UpdateStdDoku` has built sections. Set to false on logout, on
        /// deselection, or when the requested id is not in the list.
        /// </summary>
        private bool _kreditnehmerGewählt;

        /// <summary>
        /// One flag per borrower kind. Until the first detail view model of a kind has been loaded,
        /// `LoadKreditnehmer` shows a loading placeholder first. Later loads of that kind keep the
        /// previous view model on screen until the new one is ready.
        /// </summary>
        private bool _firstLoadCompletedKunde = false;
        private bool _firstLoadCompletedRechtlicheEinheit = false;
        private bool _firstLoadCompletedWirtschaftlicheEinheit = false;

        private KreditnehmerViewModel _kreditnehmerViewModel;
        /// <summary>
        /// Each `LoadKreditnehmer` call increments this, and so do logout and deselection. A
        /// background load captures the value and publishes only while it still matches. Example:
        /// if loads start as version 4 and then 5, only version 5 can set `KreditnehmerViewModel`.
        /// The worker thread reads this field, which is why it is volatile.
        /// </summary>
        private volatile int _loadVersion;
        /// <summary>
        /// While true, changing `SelectedItem` sends no `KreditnehmerSelectionChangedMessage`.
        /// </summary>
        private bool _selectionChangedBlocked = false;
        private StdDokuKreditnehmerListViewModel _selectedItem;
        /// <summary>
        /// Id from the last accepted selection message. The refresh handlers use it to restore the
        /// selection after the list changes.
        /// </summary>
        private int _kreditnehmerId;
        private string _treeViewSearchString;
        private StdDokuSektionViewModel _selectedSektion;
        private bool _vglVisible;

        public bool KreditnehmerGewählt
        {
            get { return _kreditnehmerGewählt; }
            set
            {
                if (Equals(value, _kreditnehmerGewählt)) return;
                _kreditnehmerGewählt = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<StdDokuKreditnehmerListViewModel> Kreditnehmer { get; set; }
        public StdDokuSektionViewModel SelectedSektion
        {
            get { return _selectedSektion; }
            set
            {
                if (Equals(value, _selectedSektion)) return;
                _selectedSektion = value;
                OnPropertyChanged();
            }
        }
        public bool VglVisible
        {
            get { return _vglVisible; }
            set
            {
                if (Equals(value, _vglVisible)) return;
                _vglVisible = value;
                OnPropertyChanged();
                // Sections get the new flag after the property-changed notification.
                OnVglVisibleChanged();
            }
        }

        /// <summary>
        /// Also called after `UpdateStdDoku` builds new sections, so that freshly created sections
        /// start with the current flag.
        /// </summary>
        private void OnVglVisibleChanged()
        {
            foreach (var sektion in Sektionen)
                sektion.VglVisibleChanged(VglVisible);
        }

        public SdTreeTotalsViewModel SdTotals { get; set; }
        public KreditnehmerViewModel KreditnehmerViewModel
        {
            get { return _kreditnehmerViewModel; }
            set
            {
                if (Equals(value, _kreditnehmerViewModel)) return;
                _kreditnehmerViewModel = value;
                OnPropertyChanged();
            }
        }

        public StdDokuKreditnehmerListViewModel SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                if (Equals(value, _selectedItem)) return;
                _selectedItem = value;
                // `StdDokuResetCommand` is only assigned at the end of the constructor, so it can
                // still be null here. The command receives null when nothing is selected.
                if (StdDokuResetCommand != null)
                {
                    StdDokuResetCommand.KreditnehmerId = _selectedItem?.Id?.ArbeitsWert;
                }

                OnPropertyChanged();
                if (!_selectionChangedBlocked)
                {
                    // On deselection, -1 is sent. `KreditnehmerSelectionChangedHandler` treats any
                    // id below 1 as "nothing selected".
                    Mediator.Instance.NotifyColleagues(this, new KreditnehmerSelectionChangedMessage(value?.Id.ArbeitsWert ?? -1), true);
                }
            }
        }

        public string TreeViewSearchString
        {
            get { return _treeViewSearchString; }
            set
            {
                if (value == _treeViewSearchString) return;
                _treeViewSearchString = value;
                OnPropertyChanged();
            }
        }

        public StdDokuResetCommand StdDokuResetCommand { get; set; }
        public ObservableCollection<StdDokuSektionViewModel> Sektionen { get; set; } =
            new ObservableCollection<StdDokuSektionViewModel>();

        public StdDokuViewModel()
        {
            Kreditnehmer = new ObservableCollection<StdDokuKreditnehmerListViewModel>();
            SdTotals = new SdTreeTotalsViewModel();
            SelectSektionCommand = new ActionCommand(SelectSektion);
            KreditnehmerGewählt = false;
            VglVisible = false;

            // All state updates in this class start from these registered mediator messages.
            Mediator.Instance.Register<RefreshDataMessage>(RefreshDataHandler);
            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(RefreshKreditnehmerRecordHandler);
            Mediator.Instance.Register<KreditnehmerSelectionChangedMessage>(KreditnehmerSelectionChangedHandler);
            Mediator.Instance.Register<LoggedoutMessage>(LoggedoutHandler);
            Mediator.Instance.Register<RefreshPrüferMessage>(RefreshPrüferHandler);

            StdDokuResetCommand = new StdDokuResetCommand(); ;
        }

        private void LoggedoutHandler(MediatorMessageBase obj)
        {
            // The selection is cleared without broadcasting. Incrementing the version then stops
            // any running detail load from publishing after the logout.
            _selectionChangedBlocked = true;
            SelectedItem = null;
            _selectionChangedBlocked = false;

            _loadVersion++;
            KreditnehmerViewModel = null;
            Sektionen.Clear();
            SelectedSektion = null;
            KreditnehmerGewählt = false;

            Kreditnehmer?.Clear();
            TreeViewSearchString = null;
        }

        private void RefreshPrüferHandler(MediatorMessageBase mediatorMessageBase)
        {
            // Only the `Prüfer` field is copied to list entries with a matching working id.
            // Nothing is reloaded from the database.
            var msg = mediatorMessageBase as RefreshPrüferMessage;
            if (msg == null) return;
            var toModify = Kreditnehmer.Where(r => r.Id.ArbeitsWert == msg.KreditnehmerId).ToList();
            if (toModify.Count == 0) return; // Kreditnehmer wurde nach Markierungsaufhebung oder Aktualisierung entfernt

            foreach (var kreditnehmer in toModify)
            {
                kreditnehmer.Prüfer = msg.Prüfer;
            }

            // This covers a selected instance that has the same id but is not one of the list
            // entries updated above.
            if (SelectedItem != null && SelectedItem.Id.ArbeitsWert == msg.KreditnehmerId)
            {
                SelectedItem.Prüfer = msg.Prüfer;
            }
        }

        private void RefreshKreditnehmerInListeHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshKreditnehmerInListeMessage;
            if (msg == null) return;
            if (Kreditnehmer.Any(k => k.Id.ArbeitsWert == msg.KreditnehmerId))
            {
                var toRemove = Kreditnehmer.First(k => k.Id.ArbeitsWert == msg.KreditnehmerId);
                Kreditnehmer.Remove(toRemove);
            }
            else
            {
                using (var contextAs = new ArbeitsschichtContext())
                {
                    var kreditnehmer = contextAs.Kreditnehmer.First(k => k.Id == msg.KreditnehmerId);
                    if (kreditnehmer.Marker != true) return;
                    Kreditnehmer.AddSortedDesc(new StdDokuKreditnehmerListViewModel(kreditnehmer));
                    LoadKreditnehmer(msg.KreditnehmerId);
                    UpdateStdDoku(kreditnehmer);
                }
            }
            UpdateTotals();
        }

        private void UpdateStdDoku(KreditnehmerEinheit kreditnehmer)
        {
            // The old sections are always cleared first. With a null borrower the method stops
            // here, leaving the sections empty and `KreditnehmerGewählt` unchanged.
            SelectedSektion = null;
            Sektionen.Clear();
            if (kreditnehmer == null) return;
            using (var contextAs = new ArbeitsschichtContext())
            using (var contextVs = KapDaten.GetPrimäreVergleichsSchichtContext()) // kann null sein
            {
                var stdDoku = kreditnehmer.StdDoku;
                // A borrower without standard documentation is given the first `StdDoku` found in
                // the working layer. This is saved, so the next load finds it. If the database
                // holds no `StdDoku` at all, the method returns with no sections.
                if (stdDoku == null)
                {
                    stdDoku = contextAs.StdDoku.FirstOrDefault();
                    if (stdDoku == null) return;
                    // The assignment is made on the entity loaded by this context, because that
                    // entity is the one `SaveChanges` writes. It is also set on the passed object,
                    // so the code below sees it.
                    contextAs.Kreditnehmer.First(k => k.Id == kreditnehmer.Id).StdDoku = stdDoku;
                    kreditnehmer.StdDoku = stdDoku;

                    contextAs.SaveChanges();
                }

                // The comparison counterpart is matched by borrower number and kind, not by id. It
                // stays null when there is no comparison context or no match, and the section view
                // models receive that null.
                var kreditnehmerVs = contextVs?.Kreditnehmer.FirstOrDefault(k =>
                    k.KreditnehmerNr == kreditnehmer.KreditnehmerNr && k.KreditnehmerArt == kreditnehmer.KreditnehmerArt);

                KreditnehmerGewählt = true;
                var sektionen = new List<StdDokuSektionViewModel>();
                // Sections are ordered by `XmlId`.
                foreach (StdDokuSektion sektion in stdDoku.StdDokuSektionen.OrderBy(s => s.XmlId))
                    sektionen.Add(new StdDokuSektionViewModel(sektion, kreditnehmer, kreditnehmerVs));
                // Links between entries are resolved before the sections go into the observable
                // collection. Bound views therefore never see entries with unresolved references.
                LöseAufEintragReferenzen(sektionen);
                Sektionen.AddRange(sektionen);
                SelectedSektion = Sektionen.FirstOrDefault();
                OnVglVisibleChanged();
            }
        }

        public ICommand SelectSektionCommand { get; }

        private void SelectSektion(object parameter)
        {
            // Jumps to the section that contains the entry the clicked entry links to. Other
            // parameter types, entries without a link, and links not found in any section leave
            // the selection unchanged.
            if (parameter is StdDokuEintragViewModel eintragViewModel)
            {
                StdDokuEintragViewModel linkedEintrag = eintragViewModel.LinkedEintrag;
                if (linkedEintrag != null)
                {
                    var sektion = Sektionen.FirstOrDefault(s => s.Einträge.Contains(linkedEintrag));
                    if (sektion != null) SelectedSektion = sektion;
                }
            }
        }

        /// <summary>
        /// Converts stored entry ids into view model references by matching the working id
        /// (`ArbeitsWert`) across all sections, so links may cross sections. An id with no match
        /// resolves to null.
        /// </summary>
        private void LöseAufEintragReferenzen(List<StdDokuSektionViewModel> sektionen)
        {
            var eintragVMs = sektionen.SelectMany(s => s.Einträge).ToList();
            foreach (StdDokuEintragViewModel eintrag in eintragVMs)
            {
                if (eintrag.LinkedEintrag_Id.HasValue)
                    eintrag.LinkedEintrag = eintragVMs.FirstOrDefault(e => e.Id.ArbeitsWert == eintrag.LinkedEintrag_Id.Value);
                if (eintrag.AbhängigVonEintrag_Id.HasValue)
                    eintrag.AbhängigVonEintrag = eintragVMs.FirstOrDefault(e => e.Id.ArbeitsWert == eintrag.AbhängigVonEintrag_Id.Value);
            }
        }

        private void KreditnehmerSelectionChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as KreditnehmerSelectionChangedMessage;
            if (msg == null) return;
            // An id below 1 (such as the -1 sent on deselection), or an id missing from the list,
            // clears the selection silently. It also increments the version, so a pending detail
            // load is discarded.
            if (msg.Id < 1 || Kreditnehmer.All(r => r.Id.ArbeitsWert != msg.Id))
            {
                _selectionChangedBlocked = true;
                SelectedItem = null;
                _selectionChangedBlocked = false;

                _loadVersion++;
                KreditnehmerViewModel = null;
                KreditnehmerGewählt = false;
            }
            else
            {
                // For a listed id, the background detail load starts first, then the sections are
                // rebuilt synchronously, then the id is remembered for later refreshes.
                LoadKreditnehmer(msg.Id);
                using (var contextAs = new ArbeitsschichtContext())
                {
                    var kreditnehmer = contextAs.Kreditnehmer.SingleOrDefault(r => r.Id == msg.Id);
                    UpdateStdDoku(kreditnehmer);
                }

                _kreditnehmerId = msg.Id;
                if (SelectedItem != null && SelectedItem.Id.ArbeitsWert == msg.Id) return; // so muss es mind. 1 x ganz am Anfang ein return geben...

                // Selects the matching list entry without broadcasting it again.
                UpdateKreditnehmer(msg.Id);
            }
        }

        /// <summary>
        /// Points `SelectedItem` at the list entry with this id without sending a message. If the
        /// id is absent, it clears the selection and `KreditnehmerGewählt` instead. The sections
        /// are not touched here.
        /// </summary>
        private void UpdateKreditnehmer(int kreditnehmerId)
        {

            if (Kreditnehmer.All(r => r.Id.ArbeitsWert != kreditnehmerId))
            {
                KreditnehmerGewählt = false;
                _selectionChangedBlocked = true;
                SelectedItem = null;
                _selectionChangedBlocked = false;
            }
            else
            {
                _selectionChangedBlocked = true;
                SelectedItem = Kreditnehmer.FirstOrDefault(r => r.Id.ArbeitsWert == kreditnehmerId);
                _selectionChangedBlocked = false;
            }
        }

        private void RefreshKreditnehmerRecordHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshKreditnehmerRecordMessage;
            if (msg == null) return;

            // The flag stays raised for the whole refresh, so every internal reselection is
            // silent. Each exit path must lower it again; otherwise later user selections would no
            // longer be broadcast.
            _selectionChangedBlocked = true;
            using (var contextAs = new ArbeitsschichtContext())
            using (var contextBs = new BasisschichtContext())
            {
                var toModify = Kreditnehmer.Where(r => r.Id.ArbeitsWert == msg.Id).ToList();
                KreditnehmerEinheit kreditnehmer = contextAs.Kreditnehmer.FirstOrDefault(r => r.Id == msg.Id);
                if (kreditnehmer == null && toModify.Count == 0) // Kreditnehmer wurde nach Markierungsaufhebung oder Aktualisierung entfernt
                {
                    _selectionChangedBlocked = false;
                    return;
                }
                // The borrower is gone from the database but still listed. Its entries are
                // removed, and the selection is restored to the last requested id if that id is
                // still listed.
                if (kreditnehmer == null)
                {
                    foreach (var item in toModify)
                    {
                        Kreditnehmer.Remove(item);
                    }


                    UpdateKreditnehmer(_kreditnehmerId);
                    if (SelectedItem != null)
                    {
                        var kreditnehmer2 = contextAs.Kreditnehmer.SingleOrDefault(r => r.Id == _kreditnehmerId);
                        UpdateStdDoku(kreditnehmer2);
                        LoadKreditnehmer(_kreditnehmerId);
                    }
                    _selectionChangedBlocked = false;
                    return;
                }
                else if (toModify.Count == 0 && kreditnehmer.StdDoku != null && kreditnehmer.Marker == true)
                {
                    RefreshDataHandler(null);
                    return;
                }

                foreach (var item in toModify)
                {
                    // An entry stays in the list only while its borrower is marked and has
                    // standard documentation.
                    if (kreditnehmer.StdDoku != null && kreditnehmer.Marker == true)
                    {
                        // The base-layer sums are looked up by borrower number and by the base
                        // type of the entity's runtime type.
                        var kreditnehmerSummen = contextBs.Kreditnehmer.GetKreditnehmerByNr(kreditnehmer.KreditnehmerNr, kreditnehmer.GetType().BaseType);

                        item.LoadProperties(kreditnehmer, kreditnehmerSummen);
                        item.StdDoku = kreditnehmer.StdDoku;
                        // Selects the refreshed entry without broadcasting, then rebuilds the
                        // sections for it.
                        UpdateKreditnehmer(item.Id.ArbeitsWert);
                        UpdateStdDoku(kreditnehmer);
                    }
                    else
                    {
                        // The entry no longer qualifies, so it is dropped. The selection then
                        // falls back to the last requested id, if that id is still listed.
                        Kreditnehmer.Remove(item);
                        UpdateKreditnehmer(_kreditnehmerId);
                        if (SelectedItem != null)
                        {
                            var kreditnehmer2 = contextAs.Kreditnehmer.SingleOrDefault(r => r.Id == _kreditnehmerId);
                            UpdateStdDoku(kreditnehmer2);
                            LoadKreditnehmer(_kreditnehmerId);
                        }
                    }
                }
            }
            UpdateTotals();
            _selectionChangedBlocked = false;

        }

        /// <summary>
        /// Rebuilds the list from scratch. If either the working or the base layer is missing, the
        /// list stays empty and the totals are not recomputed.
        /// </summary>
        private void RefreshDataHandler(MediatorMessageBase mediatorMessageBase)
        {
            _selectionChangedBlocked = true;
            Kreditnehmer.Clear();
            if (!KapDaten.SchichtExists(SchichtTyp.Arbeitsschicht) || !KapDaten.SchichtExists(SchichtTyp.Basisschicht))
            {
                _selectionChangedBlocked = false;
                return;
            }
            using (var contextAs = new ArbeitsschichtContext())
            {
                // `Risikogruppe` and `Summen` are loaded in the same query, so they are available
                // after the context is disposed.
                var kreditnehmerList = contextAs.Kreditnehmer.Where(w => w.Marker == true)
                                                             .Include(k => k.Risikogruppe)
                                                             .Include(k => k.Summen)
                                                             .ToList();
                foreach (var kreditnehmer in kreditnehmerList)
                {
                    // `AddSortedDesc` places each entry in sorted position instead of appending
                    // it.
                    Kreditnehmer.AddSortedDesc(new StdDokuKreditnehmerListViewModel(kreditnehmer));
                }
                // Restores the previous selection by id. If that borrower is still listed, its
                // sections and detail view are reloaded.
                UpdateKreditnehmer(_kreditnehmerId);
                if (SelectedItem != null)
                {
                    var kreditnehmer = contextAs.Kreditnehmer.SingleOrDefault(r => r.Id == _kreditnehmerId);
                    UpdateStdDoku(kreditnehmer);
                    LoadKreditnehmer(_kreditnehmerId);
                }
            }

            UpdateTotals();
            _selectionChangedBlocked = false;
        }

        private void UpdateTotals()
        {
            // The count appears as text in the number column. Example: three entries give "Anzahl:
            // 3". The other totals count or sum over the current list entries.
            SdTotals.KreditnehmerNr = "Anzahl: " + Kreditnehmer.Count().ToString();
            SdTotals.Abgeschlossen = Kreditnehmer.Count(k => k.Abgeschlossen);
            SdTotals.EigenanteilInanspruchnahme = Kreditnehmer.Sum(k => k.EigenanteilInanspruchnahme);
            SdTotals.Kreditbetrag = Kreditnehmer.Sum(k => k.Kreditbetrag);
        }

        private void LoadKreditnehmer(int kreditnehmerId)
        {
            // The captured version identifies this load. Any later call, logout or deselection
            // makes it stale.
            var version = ++_loadVersion;
            var worker = new BackgroundWorker();

            worker.DoWork += (sender, args) =>
            {
                using (var contextAs = new ArbeitsschichtContext())
                using (var contextBs = new BasisschichtContext())
                {
                    // This runs on a worker thread with its own contexts. `Single` throws if the
                    // id is no longer in the working layer, and `RunWorkerCompleted` reports that
                    // error.
                    var knA = contextAs.Kreditnehmer.Single(r => r.Id == kreditnehmerId);
                    // `Queryable.OfType<T>` is built at runtime with T set to the base type of the
                    // loaded entity's runtime type. The base-layer query is thus limited to the
                    // same kind of borrower. `SingleOrDefault` gives null when no base-layer
                    // record has the same number.
                    var ofTypeMethod = typeof(Queryable).GetMethod("OfType")?.MakeGenericMethod(knA.GetType().BaseType);
                    var kreditnehmerSummenVs = ((IQueryable<KreditnehmerEinheit>)ofTypeMethod.Invoke(null, new object[] { contextBs.Kreditnehmer }))
                        .SingleOrDefault(r => r.KreditnehmerNr == knA.KreditnehmerNr);

                    // These kind checks are separate `if`s rather than `else if`. In each branch,
                    // `knA` is reloaded through the query specific to that kind before its view
                    // model is filled.
                    if (knA is KundeEinheit)
                    {
                        if (!_firstLoadCompletedKunde && version == _loadVersion) KreditnehmerViewModel = new KreditnehmerLoadingViewModel();
                        knA = contextAs.KundeEinheit.Single(r => r.Id == kreditnehmerId);
                        var kundeViewModel = new KundeEinheitViewModel();
                        kundeViewModel.LoadProperties(knA, kreditnehmerSummenVs);
                        // A stale load drops its finished view model. Returning early here is not
                        // an error, so the completed handler shows nothing.
                        if (version != _loadVersion) return;
                        KreditnehmerViewModel = kundeViewModel;
                        _firstLoadCompletedKunde = true;
                    }
                    if (knA is RechtlicheEinheit)
                    {
                        if (!_firstLoadCompletedRechtlicheEinheit && version == _loadVersion) KreditnehmerViewModel = new KreditnehmerLoadingViewModel();
                        knA = contextAs.Set<RechtlicheEinheit>().Single(r => r.Id == kreditnehmerId);
                        var rechtlicheViewModel = new RechtlicheEinheitViewModel();
                        rechtlicheViewModel.LoadProperties(knA, kreditnehmerSummenVs);
                        if (version != _loadVersion) return;
                        KreditnehmerViewModel = rechtlicheViewModel;
                        _firstLoadCompletedRechtlicheEinheit = true;
                    }
                    if (knA is WirtschaftlicheEinheit)
                    {
                        if (!_firstLoadCompletedWirtschaftlicheEinheit && version == _loadVersion) KreditnehmerViewModel = new KreditnehmerLoadingViewModel();
                        knA = contextAs.Set<WirtschaftlicheEinheit>().Single(r => r.Id == kreditnehmerId);
                        var wirtschaftlicheViewModel = new WirtschaftlicheEinheitViewModel();
                        wirtschaftlicheViewModel.LoadProperties(knA, kreditnehmerSummenVs);
                        if (version != _loadVersion) return;
                        KreditnehmerViewModel = wirtschaftlicheViewModel;
                        _firstLoadCompletedWirtschaftlicheEinheit = true;
                    }
                }
            };
            worker.RunWorkerCompleted += (sender, args) =>
            {
                // Errors are shown only for the current load. An error from a superseded load is
                // ignored, and so is a load that completed normally.
                if (args.Error == null || version != _loadVersion) return;
                KreditnehmerViewModel = null;
                System.Windows.MessageBox.Show(args.Error.Message);
            };

            worker.RunWorkerAsync();
        }

        public override Type MappedDbType => null;
        private ICommand selectSectionCommand;

        /// <summary>
        /// The command is created on first access and cached in `selectSectionCommand`. It forwards
        /// its parameter to `SelectSection`.
        /// </summary>
        public ICommand SelectSectionCommand
        {
            get
            {
                if (selectSectionCommand == null)
                {
                    selectSectionCommand = new SaveCommand(
                        (commandParameter) => {
                            SelectSection(commandParameter);
                        });
                }
                return selectSectionCommand;
            }
        }

        void SelectSection(object commandParameter)
        {
        }
    }
}
