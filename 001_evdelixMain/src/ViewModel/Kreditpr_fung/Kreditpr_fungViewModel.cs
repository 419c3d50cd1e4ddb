/*
 * Backs a view with a list of Kreditnehmer rows whose Marker or OrganMarker is true, a Kategorien
 * tree with result colours, the review record for the selected row and category, and a detail view
 * model built on a background worker. Mediator messages registered in the constructor start the
 * work. A selection message runs UpdateKategoriePrüfung, UpdateKategorieErgebnisse and
 * LoadKreditnehmer, while refresh messages reload or patch the list and then reselect by id.
 * _selectionChangedBlocked keeps internal SelectedItem changes from being broadcast, and
 * _loadKreditnehmerVersion lets only the newest background load publish its result. Working values
 * come from ArbeitsschichtContext and are paired with BasisschichtContext records by
 * KreditnehmerNr.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Utility;
using evdelix.Helper;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Funktionsprüfung;
using evdelix.Main.ViewModel.Shared;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    /// <summary>
    /// Apart from the public properties and UpdateKnListeTotals, every method here is private. Each
    /// is reached from the constructor, from a Mediator handler or from the SelectedKategorie
    /// change event, so the order in which messages arrive decides the state of the list, the
    /// selection and the detail view.
    /// </summary>
    public class KreditprüfungViewModel : ViewModelWithDbEntityBacking
    {
        #region Private fields

        /// <summary>
        /// Detail view model for the selected row. It holds a KreditprüfungLoading placeholder
        /// while a background load runs. It is reset to null on logout, on deselection and when the
        /// current load fails.
        /// </summary>
        private KreditprüfungKreditnehmerViewModel _kreditnehmerViewModel;
        /// <summary>
        /// Selected list row. After the constructor it is a blank row that is not part of the
        /// Kreditnehmer list.
        /// </summary>
        private KreditprüfungKreditnehmerListeViewModel _selectedItem;
        /// <summary>
        /// Review record for the selected row and category. While an instance is held here, this
        /// class is subscribed to its PropertyChanged event.
        /// </summary>
        private KreditprüfungKategorieViewModel _selectedKategorie;
        /// <summary>
        /// Kreditnehmer id that refresh paths reselect after rebuilding the list; -1 means none.
        /// The selection and list-insert handlers set it, and it is not reset when the selection is
        /// cleared. A later full reload can therefore reselect that id if it is back in the list.
        /// </summary>
        private int _selectedItemId;
        /// <summary>
        /// Generation counter for LoadKreditnehmer. Each load takes a new value, and logout and
        /// deselection raise it too, so a worker that finishes with an older value drops its
        /// result. It is volatile because the worker thread compares it while the UI thread raises
        /// it.
        /// </summary>
        private volatile int _loadKreditnehmerVersion;

        // This bool solves the SelectedItemChanged problem.
        private bool _selectionChangedBlocked;

        /// <summary>
        /// Whether SelectedItem points to a list row. The handlers set it alongside SelectedItem
        /// rather than deriving it from SelectedItem.
        /// </summary>
        private bool _isItemSelected;
        /// <summary>
        /// Search text for the tree view; this class clears it only on logout.
        /// </summary>
        private string _treeViewSearchString;

        #endregion Private fields

        #region Public Properties

        /// <summary>
        /// List rows, added through AddSortedDesc by RefreshDataHandler and
        /// RefreshKreditnehmerInListeHandler, which add only Kreditnehmer with Marker or
        /// OrganMarker true. Handlers match rows by Id.ArbeitsWert and loop over all matches, so
        /// several rows with one id are handled.
        /// </summary>
        public ObservableCollection<KreditprüfungKreditnehmerListeViewModel> Kreditnehmer
        {
            get; set;
        }

        /// <summary>
        /// Category tree rebuilt by UpdateKategorien. It has one root node with the Kategorie nodes
        /// below it, their sections below those, and nested child sections at any depth.
        /// </summary>
        public ObservableCollection<KpKategorieViewModel> Kategorien
        {
            get; set;
        }

        /// <summary>
        /// Answer choices ordered by XmlId. UpdateKategoriePrüfung takes entry 0 as the default
        /// answer when it creates a review record, so this list has to be filled before a category
        /// is opened for a Kreditnehmer without one.
        /// </summary>
        public ObservableCollection<AntwortViewModel> KategorieAntworten
        {
            get; set;
        }

        /// <summary>
        /// Totals shown under the list. UpdateKnListeTotals recomputes them after the full reload,
        /// the list-insert handler and the single-record refresh.
        /// </summary>
        public KnTreeTotalsViewModel KnTotals
        {
            get; set;
        }

        /// <summary>
        /// Set both by handlers on the UI thread and by the background worker inside
        /// LoadKreditnehmer. The Equals check suppresses the notification when the same instance is
        /// assigned again.
        /// </summary>
        public KreditprüfungKreditnehmerViewModel KreditnehmerViewModel
        {
            get { return _kreditnehmerViewModel; }
            set
            {
                if (Equals(value, _kreditnehmerViewModel)) return;
                _kreditnehmerViewModel = value;
                OnPropertyChanged(nameof(KreditnehmerViewModel));
            }
        }

        /// <summary>
        /// Points HinweisÜbergebenCommand at the new row before raising the notification. It then
        /// broadcasts a KreditnehmerSelectionChangedMessage unless _selectionChangedBlocked is set;
        /// a null selection is sent as id -1.
        /// </summary>
        public KreditprüfungKreditnehmerListeViewModel SelectedItem
        {
            get { return _selectedItem; }
            set
            { 
                if (Equals(value, _selectedItem)) return;
                _selectedItem = value;
                if (HinweisÜbergebenCommand != null)
                {
                    HinweisÜbergebenCommand.Kreditnehmer = _selectedItem;
                }
                // This class also handles KreditnehmerSelectionChangedMessage, and every
                // assignment to SelectedItem inside the class happens with
                // _selectionChangedBlocked set. The broadcast below therefore goes out only for
                // assignments made from outside the class.
                OnPropertyChanged(nameof(SelectedItem));

                // send message to control buttons in main menu and ktm view
                if(!_selectionChangedBlocked)
                    Mediator.Instance.NotifyColleagues(this, new KreditnehmerSelectionChangedMessage(value?.Id.ArbeitsWert ?? -1), true);
            }
        }

        /// <summary>
        /// Moves the PropertyChanged subscription from the old review record to the new one. The
        /// handler is removed before the field changes and added after the notification, so a
        /// record no longer held here raises no warnings. Removal works with a fresh delegate
        /// because delegates compare equal by target and method.
        /// </summary>
        public KreditprüfungKategorieViewModel SelectedKategorie
        {
            get { return _selectedKategorie; }
            set
            {
                if (Equals(value, _selectedKategorie)) return;

                if (_selectedKategorie != null)
                {
                    _selectedKategorie.PropertyChanged -= new PropertyChangedEventHandler(_selectedKategorie_PropertyChanged);
                }

                _selectedKategorie = value;

                if (HinweisÜbergebenCommand != null)
                {
                    HinweisÜbergebenCommand.Kategorie = _selectedKategorie;
                }
                OnPropertyChanged(nameof(SelectedKategorie));

                if (_selectedKategorie != null)
                {
                    _selectedKategorie.PropertyChanged += new PropertyChangedEventHandler(_selectedKategorie_PropertyChanged);
                }
            }
        }

        /// <summary>
        /// Warns when SelectedAntwortId changes on the held review record while the detail is
        /// marked IstFunktionsprüfung. UpdateKategoriePrüfung fills SelectedAntwortId before the
        /// record is assigned here, so loading a review shows no warning; only later changes to the
        /// held record do.
        /// </summary>
        private void _selectedKategorie_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "SelectedAntwortId" && KreditnehmerViewModel.IstFunktionsprüfung)
            {
                System.Windows.Forms.MessageBox.Show("Dies ist ein Kredit der Funktionsprüfung! Bitte ändern Sie den Mangel auch im Bereich der Funktionsprüfung!",
                    "Achtung!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        public bool IsItemSelected
        {
            get { return _isItemSelected; }
            set
            {
                if (Equals(value, _isItemSelected)) return;
                _isItemSelected = value;
                OnPropertyChanged(nameof(IsItemSelected));
            }
        }

        public string TreeViewSearchString
        {
            get { return _treeViewSearchString; }
            set
            {
                if (value == _treeViewSearchString) return;
                _treeViewSearchString = value;
                OnPropertyChanged(nameof(TreeViewSearchString));
            }
        }

        /// <summary>
        /// Command that the SelectedItem and SelectedKategorie setters keep in step. Those setters
        /// check it for null because the constructor assigns both properties before creating it.
        /// </summary>
        public HinweisePushenCommand HinweisÜbergebenCommand { get; set; }

        #endregion Public Properties

        #region Constructor & Init

        /// <summary>
        /// Construction order matters. The collections exist before UpdateKategorien fills them,
        /// and the initial SelectedItem is set with the broadcast blocked, so no selection message
        /// goes out. Handlers are registered after the first tree load, and the command is created
        /// last from the current SelectedItem and SelectedKategorie.
        /// </summary>
        public KreditprüfungViewModel()
        {
            IsItemSelected = false;
            // -1 means there is no Kreditnehmer to reselect; UpdateKreditnehmer finds no row for
            // it and clears the selection.
            _selectedItemId = -1;

            Kreditnehmer = new ObservableCollection<KreditprüfungKreditnehmerListeViewModel>();
            Kategorien = new ObservableCollection<KpKategorieViewModel>();
            // Handlers read SelectedKategorie.KategorieId without a null check, so the view model
            // starts with an empty review record rather than null.
            SelectedKategorie = new KreditprüfungKategorieViewModel();
            KategorieAntworten = new ObservableCollection<AntwortViewModel>();
            _selectionChangedBlocked = true;
            SelectedItem = new KreditprüfungKreditnehmerListeViewModel();
            _selectionChangedBlocked = false;
            KnTotals = new KnTreeTotalsViewModel();

            // -1 marks that no category is open; the refresh and selection handlers call
            // UpdateKategoriePrüfung only when KategorieId is above -1.
            SelectedKategorie.KategorieId = -1;
            
            // Builds the tree only if the Arbeitsschicht exists. Otherwise Kategorien stays empty
            // until a login or data refresh message leads to another attempt.
            UpdateKategorien();

            Mediator.Instance.Register<RefreshDataMessage>(new Action<MediatorMessageBase>(RefreshDataHandler));
            Mediator.Instance.Register<KreditnehmerSelectionChangedMessage>(new Action<MediatorMessageBase>(KreditnehmerSelectionChangedHandler));
            Mediator.Instance.Register<LoggedoutMessage>(new Action<MediatorMessageBase>(LoggedoutHandler));
            Mediator.Instance.Register<KreditprüfungKategorieChangedMessage>(new Action<MediatorMessageBase>(KategorieSelectionChangedHandler));
            // A successful login rebuilds only the tree and the answers; the list itself is filled
            // when a RefreshDataMessage arrives.
            Mediator.Instance.Register<LoginErfolgreichMessage>(new Action<MediatorMessageBase>((m) => UpdateKategorien()));
            Mediator.Instance.Register<KreditprüfungAntwortChangedMessage>(new Action<MediatorMessageBase>(KreditprüfungAntwortChangedHandler));
            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(new Action<MediatorMessageBase>(RefreshSingleKreditnehmerRecordHandler));
            Mediator.Instance.Register<RefreshMehrfacherfassungMessage>(new Action<MediatorMessageBase>(RefreshMehrfacherfassungHandler));
            Mediator.Instance.Register<RefreshPrüferMessage>(new Action<MediatorMessageBase>(RefreshPrüferHandler));
            Mediator.Instance.Register<RefreshKreditnehmerInListeMessage>(new Action<MediatorMessageBase>(RefreshKreditnehmerInListeHandler));

            // The command starts with the blank row and the empty review record; the setters
            // replace both later.
            HinweisÜbergebenCommand = new HinweisePushenCommand()
            {
                Kreditnehmer = SelectedItem,
                Kategorie = SelectedKategorie
            };
        }

        /// <summary>
        /// Resets everything the view shows. SelectedItem is cleared under the block, so logout
        /// sends no selection message. The version counter is raised before the detail is nulled,
        /// so a load that is still running cannot put its result back.
        /// </summary>
        private void LoggedoutHandler(MediatorMessageBase obj)
        {
            _selectionChangedBlocked = true;
            SelectedItem = null;
            _selectionChangedBlocked = false;
            IsItemSelected = false;
            _loadKreditnehmerVersion++;
            KreditnehmerViewModel = null;
            Kreditnehmer?.Clear();
            Kategorien?.Clear();
            KategorieAntworten?.Clear();
            TreeViewSearchString = null;
        }

        /// <summary>
        /// Copies the new Prüfer into each list row with the message's Kreditnehmer id. A message
        /// for an id that is not in the list changes nothing.
        /// </summary>
        private void RefreshPrüferHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshPrüferMessage;
            if (msg == null)
                return;

            var refreshedData = Kreditnehmer.Where(r => r.Id.ArbeitsWert == msg.KreditnehmerId).ToList();
            if (refreshedData.Count == 0) //Wird der Kredit gerade bearbeitet, ist es im falschen Filter und taucht hier nicht auf
                return;
            foreach (var record in refreshedData)
            {
                record.Prüfer = msg.Prüfer;
            }
        }

        /// <summary>
        /// Takes one entry per borrower from the message and copies its count of indirect active
        /// links into every matching row. A borrower that is not in the list is skipped.
        /// </summary>
        private void RefreshMehrfacherfassungHandler(MediatorMessageBase mediatorMessageBase)
        {
            // The timed section encloses the whole handler, so it is disposed on the early return
            // as well.
            using (var timer = new TimedSection(this, 0, false, nameof(RefreshMehrfacherfassungHandler)))
            {
                var msg = mediatorMessageBase as RefreshMehrfacherfassungMessage;
                if (msg == null)
                    return;

                // Each entry is matched on its own. With entries for ids 4 and 9 and only 9 in the
                // list, row 9 gets its count and 4 is skipped.
                foreach (var kn in msg.Kreditnehmer)
                {
                    var refreshedData = Kreditnehmer.Where(r => r.Id.ArbeitsWert == kn.KreditnehmerId).ToList();
                    if (refreshedData.Count == 0) //Wird der Kredit gerade bearbeitet, ist es im falschen Filter und taucht hier nicht auf
                        continue;
                    foreach (var record in refreshedData)
                    {
                        record.SaveEnabled = false; //Da die Messages vom Master versendet werden (eine Message je KN), würden sonst mehrfach Save- "aktiviert" für den Bearbeiter
                        record.IndirektAktivAnzahl = kn.IndirektAktivAnzahl;
                        // SaveEnabled ends true for every updated row, even if it was false before
                        // the message arrived.
                        record.SaveEnabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Re-reads one Kreditnehmer and reconciles its presence in the list. A row that no longer
        /// qualifies is removed and the selection cleared. A qualifying record not yet listed is
        /// inserted, selected and loaded like a fresh selection. A listed record that still
        /// qualifies, or an absent one that does not, leaves the list unchanged. First requires the
        /// id to exist in the Arbeitsschicht.
        /// </summary>
        private void RefreshKreditnehmerInListeHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshKreditnehmerInListeMessage;
            if (msg == null)
                return;

            // Blocks the broadcast for the whole reconcile, including the selection made through
            // UpdateKreditnehmer.
            _selectionChangedBlocked = true;

            _selectedItemId = msg.KreditnehmerId;

            using (var basisContext = new ArbeitsschichtContext())
            {
                var kreditnehmer = basisContext.Kreditnehmer.First(k => k.Id == msg.KreditnehmerId);

                // Nullable markers count as false. Marker null with OrganMarker true gives true;
                // both null gives false. This is the same filter RefreshDataHandler applies in its
                // query.
                bool shouldAppear = (kreditnehmer.Marker ?? false) || (kreditnehmer.OrganMarker ?? false);
                // Matches a row by Id.ArbeitsWert; the first one is taken if the id is listed more
                // than once.
                var entryInList = Kreditnehmer.FirstOrDefault(k => k.Id.ArbeitsWert == msg.KreditnehmerId);

                // should show up in list and getting changed to shouldn't show up
                if (entryInList != null && !shouldAppear)
                {
                    // Removing the row also drops the selection, whichever row was selected.
                    Kreditnehmer.Remove(entryInList);
                    SelectedItem = null;
                    IsItemSelected = false;
                }
                // should show up in list and does not show up
                else if (shouldAppear && entryInList == null)
                {
                    // Uses AddSortedDesc, the same call as the full reload, so the new row takes
                    // the position a reload would give it.
                    Kreditnehmer.AddSortedDesc(new KreditprüfungKreditnehmerListeViewModel(kreditnehmer));

                    // _selectedItemId now holds the inserted id, so this selects the new row. The
                    // steps below repeat what KreditnehmerSelectionChangedHandler does for a
                    // selection.
                    UpdateKreditnehmer(_selectedItemId);

                    if (SelectedKategorie.KategorieId > -1)
                    {
                        UpdateKategoriePrüfung(_selectedItemId, SelectedKategorie.KategorieId);
                    }
                    UpdateKategorieErgebnisse(_selectedItemId);
                    // Starts the background detail load for the inserted row.
                    LoadKreditnehmer(_selectedItemId);
                }
            }

            // The flag is lowered before the totals are recomputed. The totals run on the remove
            // path, on the insert path and when nothing changed.
            _selectionChangedBlocked = false;

            // for total display in liste
            UpdateKnListeTotals();
            return;
        }
        
        /// <summary>
        /// Refreshes the displayed properties of every row with the message id. It uses the
        /// Arbeitsschicht record and its Basisschicht counterpart, found by KreditnehmerNr. When
        /// the record or the row is missing, nothing is reloaded and the totals are left as they
        /// are.
        /// </summary>
        private void RefreshSingleKreditnehmerRecordHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshKreditnehmerRecordMessage;
            if (msg == null)
                return;

            using (var basisContext = new ArbeitsschichtContext())
            {
                using (var basisContext2 = new BasisschichtContext())
                {

                    var viewModels = Kreditnehmer.Where(r => r.Id.ArbeitsWert == msg.Id).ToList();
                    var kreditnehmer = basisContext.Kreditnehmer.SingleOrDefault(r => r.Id == msg.Id);
                    if (kreditnehmer == null || viewModels.Count == 0)
                        return;

                    foreach (var viewModel in viewModels)
                    {
                        // The lookup does not depend on the row, so each matching row repeats the
                        // same base query.
                        var existingKnBasis = basisContext2.Kreditnehmer.GetKreditnehmerByNr(kreditnehmer.KreditnehmerNr, kreditnehmer.GetType().BaseType);

                        // Update propertys
                        viewModel.LoadProperties(kreditnehmer, existingKnBasis);
                        // Funktionsprüfung is copied separately after LoadProperties.
                        viewModel.Funktionsprüfung = kreditnehmer.Funktionsprüfung;
                    }
                }
            }
            UpdateKnListeTotals();
            return;
        }

        /// <summary>
        /// Recolours the single tree node of the category whose review record changed, using the
        /// same mapping as UpdateKategorieErgebnisse. Kritisch gives KategorieRot, Normal gives
        /// KategorieGrün, and any other BeurteilungTyp leaves KategorieNormal. Ids below 1, and
        /// records or nodes that cannot be found, are ignored.
        /// </summary>
        private void KreditprüfungAntwortChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as KreditprüfungAntwortChangedMessage;
            if (msg == null || msg.Id < 1)
                return;

            using (var archivContext = new ArbeitsschichtContext())
            {
                var kreditnehmerKategorie = archivContext.KreditnehmerKategorie.SingleOrDefault(a => a.Id == msg.Id);
                if (kreditnehmerKategorie == null)
                    return;

                var kp = SucheListenEintrag(Kategorien, kreditnehmerKategorie.Kategorie.Id);
                if (kp == null)
                    return;

                var newErgebnisTyp = KategorieErgebnisTyp.KategorieNormal;
                switch (kreditnehmerKategorie.Beurteilung.BeurteilungTyp)
                {
                    case KategorieBeurteilungTyp.Kritisch:
                        newErgebnisTyp = KategorieErgebnisTyp.KategorieRot;
                        break;
                    case KategorieBeurteilungTyp.Normal:
                        newErgebnisTyp = KategorieErgebnisTyp.KategorieGrün;
                        break;
                }
                kp.ErgebnisTyp = newErgebnisTyp;
            }
        }
        #endregion Constructor & Init


        /// <summary>
        /// Depth-first search for the node of a Kategorie id. Each level is first checked for a
        /// direct match; only when there is none does the search recurse into each entry's
        /// children, returning the first hit. Nodes whose Tag.Kategorie is null are not matched on
        /// their level but are still descended into. Returns null when nothing matches.
        /// </summary>
        private static KpKategorieViewModel SucheListenEintrag(ObservableCollection<KpKategorieViewModel > einträge , int kategorieId)
        {
            KpKategorieViewModel kreditprüfungListeEintragViewModel = null;
            if (einträge.Any(e => e.Tag.Kategorie != null && e.Tag.Kategorie.Id == kategorieId))
            {
                // Single expects exactly one node per Kategorie id on a level.
                kreditprüfungListeEintragViewModel = einträge.Single(e => e.Tag.Kategorie.Id == kategorieId);
            }
            else
            {
                foreach (var eintrag in einträge)
                {
                    var einObj = SucheListenEintrag(eintrag.Children, kategorieId);
                    if (einObj != null)
                        return einObj;
                }
            }

            return kreditprüfungListeEintragViewModel;
        }

        /// <summary>
        /// Collects category nodes. A level with any IsKategorie entry contributes those entries
        /// and stops there; a level without one is searched through its children. Nodes below a
        /// matching level are not visited. The result is a new collection, empty when nothing
        /// matches.
        /// </summary>
        private static ObservableCollection<KpKategorieViewModel> SucheKategorien(ObservableCollection<KpKategorieViewModel> einträge)
        {
            ObservableCollection<KpKategorieViewModel> kategorien = new ObservableCollection<KpKategorieViewModel>();
            
            if (einträge.Any(e => e.IsKategorie))
            {
                kategorien.AddRange(einträge.Where(e => e.IsKategorie));
            }
            else
            {
                foreach (var eintrag in einträge)
                {
                    var al = SucheKategorien(eintrag.Children);
                    if(al!=null)
                        kategorien.AddRange(al);
                }
            }

            return kategorien;
        }

        #region Event Handlers

        /// <summary>
        /// Opens another category for the selected row. Ids below 1, the category already open and
        /// a missing selection are ignored. After the review record is loaded, the focus item of
        /// the detail is reset to the first entry of KreditnehmerViewModelAsList.
        /// </summary>
        private void KategorieSelectionChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as KreditprüfungKategorieChangedMessage;
            if(msg == null || msg.KategorieId < 1) return;

            if (SelectedKategorie.KategorieId == msg.KategorieId) return;
            if (SelectedItem == null) return;

            // set category
            UpdateKategoriePrüfung(SelectedItem.Id.ArbeitsWert, msg.KategorieId);

            // Without a loaded detail there is no item to focus.
            if (KreditnehmerViewModel?.KreditnehmerViewModelAsList == null) return;

            // set current subtree item to first item showing this category (for the Focus command)
            KreditnehmerViewModel.SelectedSubItemViewModel = KreditnehmerViewModel.KreditnehmerViewModelAsList.FirstOrDefault();
        }

        /// <summary>
        /// Puts the review record for a Kreditnehmer and a category into SelectedKategorie and into
        /// the detail. A Kreditnehmer id or a category id of -1 or less yields an empty record.
        /// Otherwise an existing KreditnehmerKategorien row is copied, or a new one is created with
        /// the first answer, saved and then copied. Example: ids (12, 3) with no row for that pair
        /// insert a new row and open it.
        /// </summary>
        private void UpdateKategoriePrüfung(int kreditnehmerId, int kategorieId)
        {
            var vm = new KreditprüfungKategorieViewModel();
            if (kreditnehmerId <= -1 || !(kategorieId > -1))
            {
                // clear category
                SelectedKategorie = vm;
                KreditnehmerViewModel.SelectedKategorie = vm;
            }
            else
            {
                using (var archivContext = new ArbeitsschichtContext())
                {
                    // FirstOrDefault takes the first row if the pair occurs more than once;
                    // UpdateKategorieErgebnisse uses SingleOrDefault for the same pair.
                    KreditnehmerKategorien kreditnehmerKategorien = archivContext.KreditnehmerKategorie.FirstOrDefault(krk =>
                        krk.Kreditnehmer.Id == kreditnehmerId && krk.Kategorie.Id == kategorieId);

                    if (kreditnehmerKategorien != null)
                    {
                        vm.Hinweis = kreditnehmerKategorien.Hinweis;
                        vm.Prüfer = kreditnehmerKategorien.Prüfer;
                        // A review without an answer maps to SelectedAntwortId 0.
                        vm.SelectedAntwortId = kreditnehmerKategorien.Beurteilung_Id.GetValueOrDefault();
                        vm.KreditnehmerKategorieId = kreditnehmerKategorien.Id;
                        vm.BearbeitungsDatum = kreditnehmerKategorien.BearbeitungsDatum;
                        vm.KategorieId = kreditnehmerKategorien.Kategorie.Id;
                    }
                    else
                    {
                        // Kategorie für Kreditnehmer noch nicht vorhanden...

                        // Hole erste Antwort, bestehend aus Text (im Beispiel "ohne Befund", Id, Beurteilungstyp (Normal))
                        var ersteAntwortId = KategorieAntworten[0].Id;
                        // Opening a category for a Kreditnehmer without a review record writes one
                        // to the database at once. The default answer is KategorieAntworten[0],
                        // the answer with the lowest XmlId, so UpdateKategorien must have run
                        // first.
                        var kreditnehmerKategorie = new KreditnehmerKategorien()
                        {
                            Beurteilung = archivContext.KategorieBeurteilung.SingleOrDefault(a => a.Id == ersteAntwortId),
                            Kategorie = archivContext.Kategorie.SingleOrDefault(a => a.Id == kategorieId),
                            Hinweis = "",
                            Prüfer = "",
                            Kreditnehmer = archivContext.Kreditnehmer.SingleOrDefault(k => k.Id == kreditnehmerId),
                            BearbeitungsDatum = null
                        };

                        archivContext.Add(kreditnehmerKategorie);
                        // SaveChanges assigns the key that is read back into
                        // KreditnehmerKategorieId below.
                        archivContext.SaveChanges();

                        vm.Hinweis = kreditnehmerKategorie.Hinweis;
                        vm.Prüfer = kreditnehmerKategorie.Prüfer;
                        vm.SelectedAntwortId = kreditnehmerKategorie.Beurteilung.Id;
                        vm.KreditnehmerKategorieId = kreditnehmerKategorie.Id;
                        vm.BearbeitungsDatum = kreditnehmerKategorie.BearbeitungsDatum;
                        vm.KategorieId = kreditnehmerKategorie.Kategorie.Id;
                    }
                }
                // otherwise program crashes because the mapping would set something that this viewmodel doesnt know
                vm.SaveEnabled = true;
                // Going through the setter moves the PropertyChanged subscription to the new
                // record and updates the command.
                SelectedKategorie = vm;
                // Any exception from the detail's setter is dropped. This class's
                // SelectedKategorie has already been updated at that point.
                try
                {
                    if (KreditnehmerViewModel != null)
                        KreditnehmerViewModel.SelectedKategorie = vm;
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Full reload. It clears the list and returns early if either Schicht is missing.
        /// Otherwise it rebuilds the tree and answers, queries the marked Kreditnehmer again and
        /// reselects by _selectedItemId. The broadcast is blocked throughout, and IsItemSelected
        /// starts true and is corrected by the later steps.
        /// </summary>
        private void RefreshDataHandler(MediatorMessageBase mediatorMessageBase)
        {
            _selectionChangedBlocked = true;
            IsItemSelected = true;

            // save if a kreditnehmer was selected
            // by this it is sure that this is not the first load of the view and getting data for an empty list
            bool selNull = SelectedItem == null;
            // The previous selection is kept so the reload can tell whether it changed. Rows are
            // rebuilt as new objects, so the old row instance is not part of the new list.
            var selItem = SelectedItem;

            // clear Display komplett
            Kreditnehmer.Clear();

            // Both Schichten must exist. Otherwise the list stays cleared and the selection flags
            // are reset before returning.
            if (!KapDaten.SchichtExists(SchichtTyp.Basisschicht) ||
                !KapDaten.SchichtExists(SchichtTyp.Arbeitsschicht))
            {
                IsItemSelected = false;
                _selectionChangedBlocked = false;
                return;
            }

            // Closes any open category before the tree is rebuilt, since UpdateKategorien replaces
            // the nodes.
            SelectedKategorie.KategorieId = -1;
            UpdateKategorien();

            using (var basisContext = new ArbeitsschichtContext())
            {
                // Marker == true and OrganMarker == true exclude nulls, matching the shouldAppear
                // rule in RefreshKreditnehmerInListeHandler.
                var alleKN = basisContext.Kreditnehmer
                    .Include(x => x.Summen)
                    .Include(x => x.Risikogruppe)
                    .Include(x => x.Meldewesenrelevanz)
                    .Where(w => w.Marker == true || w.OrganMarker == true).ToList();
                foreach (var kreditnehmer in alleKN)
                {
                    Kreditnehmer.AddSortedDesc(new KreditprüfungKreditnehmerListeViewModel(kreditnehmer));
                }
            }

            // The selection is dropped when it was null, when it changed during the reload, or
            // when its KreditnehmerNr is missing from the new list.
            if (selNull || selItem != SelectedItem ||
                (SelectedItem != null && Kreditnehmer.All(r => r.KreditnehmerNr != SelectedItem.KreditnehmerNr)))
            {
                SelectedItem = null;
                IsItemSelected = false;
            }

            // Reselects by _selectedItemId. Example: row 7 was selected and is still marked, so
            // the new row object for 7 takes the place of the old one, and the comparison below
            // decides whether review, colours and detail are reloaded. On the first load
            // _selectedItemId is -1 and nothing is selected.
            UpdateKreditnehmer(_selectedItemId);

            if(SelectedItem != null && SelectedItem != selItem)
            {
                if (SelectedKategorie.KategorieId > -1)
                {
                    UpdateKategoriePrüfung(_selectedItemId, SelectedKategorie.KategorieId);
                }
                UpdateKategorieErgebnisse(_selectedItemId);
                LoadKreditnehmer(_selectedItemId);
            }
            _selectionChangedBlocked = false;

            // for total display in liste
            UpdateKnListeTotals();
        }

        /// <summary>
        /// Sets the result colour of every category node for one Kreditnehmer, with one query per
        /// node. A missing review leaves KategorieNormal; otherwise Kritisch gives KategorieRot and
        /// Normal gives KategorieGrün. SingleOrDefault expects at most one review per category and
        /// Kreditnehmer.
        /// </summary>
        private void UpdateKategorieErgebnisse(int kreditnehmerId)
        {
            var kategorien = SucheKategorien(Kategorien);
            using (var archivContext = new ArbeitsschichtContext())
            {
                foreach (var kreditprüfungListeEintragViewModel in kategorien)
                {
                    var kreditnehmerKategorien = archivContext.KreditnehmerKategorie.Include(k => k.Beurteilung).SingleOrDefault(
                        k => k.Kategorie.Id == kreditprüfungListeEintragViewModel.Tag.Kategorie.Id &&
                             k.Kreditnehmer.Id == kreditnehmerId);

                    var ergebnisTyp = KategorieErgebnisTyp.KategorieNormal;
                    if (kreditnehmerKategorien != null) // Wenn nicht vorhanden wird ganz normale Kategorie angezeigt.
                    {
                        switch (kreditnehmerKategorien.Beurteilung.BeurteilungTyp)
                        {
                            case KategorieBeurteilungTyp.Kritisch:
                                ergebnisTyp = KategorieErgebnisTyp.KategorieRot;
                                break;
                            case KategorieBeurteilungTyp.Normal:
                                ergebnisTyp = KategorieErgebnisTyp.KategorieGrün;
                                break;
                        }
                    }
                    kreditprüfungListeEintragViewModel.ErgebnisTyp = ergebnisTyp;
                }
            }
        }

        /// <summary>
        /// Reacts to a selection message. An id below 1, or one not in the list, clears the
        /// selection and cancels a running detail load through the version counter. Otherwise it
        /// loads the review for the open category, recolours the tree and starts the background
        /// detail load. Only then does it select the list row, unless that row is already selected.
        /// </summary>
        private void KreditnehmerSelectionChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as KreditnehmerSelectionChangedMessage;
            if(msg == null) return;

            // if no kreditnehmer of the list selected: set selcteditem to null.
            if (msg.Id < 1 || Kreditnehmer.All(r => r.Id.ArbeitsWert != msg.Id))
            {
                _selectionChangedBlocked = true;
                SelectedItem = null;
                _selectionChangedBlocked = false;
                IsItemSelected = false;
                _loadKreditnehmerVersion++;
                KreditnehmerViewModel = null;
                return;
            }

            if (SelectedKategorie.KategorieId > -1)
            {
                UpdateKategoriePrüfung(msg.Id, SelectedKategorie.KategorieId);
            }
            UpdateKategorieErgebnisse(msg.Id);

            // LoadKreditnehmer runs before UpdateKreditnehmer. The worker reads SelectedItem and
            // SelectedKategorie at the end of its work, not when it starts.
            IsItemSelected = true;
            LoadKreditnehmer(msg.Id);
            // Stored so that later refreshes can reselect this row.
            _selectedItemId = msg.Id;
            if (SelectedItem != null && SelectedItem.Id.ArbeitsWert == msg.Id) return;

            UpdateKreditnehmer(msg.Id);
        }

        /// <summary>
        /// Selects the list row with the given id without broadcasting. An id not in the list, such
        /// as -1, clears the selection instead; with duplicate ids the first row is taken.
        /// </summary>
        private void UpdateKreditnehmer(int kreditnehmerId)
        {
            if(Kreditnehmer.All(r => r.Id.ArbeitsWert != kreditnehmerId))
            {
                _selectionChangedBlocked = true;
                SelectedItem = null;
                IsItemSelected = false;
                _selectionChangedBlocked = false;
                return;
            }

            _selectionChangedBlocked = true;
            SelectedItem = Kreditnehmer.FirstOrDefault(r => r.Id.ArbeitsWert == kreditnehmerId);
            IsItemSelected = SelectedItem != null;
            _selectionChangedBlocked = false;
        }

        /// <summary>
        /// Rebuilds the tree and both answer lists from the Arbeitsschicht; without one it leaves
        /// them untouched. Kategorien and their first-level sections are ordered by XmlId, while
        /// deeper sections come from GetSektionChildren in collection order. The query eager-loads
        /// sections and three further levels of child sections; the recursion below has no depth
        /// limit.
        /// </summary>
        private void UpdateKategorien()
        {
            if (KapDaten.SchichtExists(SchichtTyp.Arbeitsschicht) == false)
                return;

            using (var archivContext = new ArbeitsschichtContext())
            {
                Kategorien.Clear();

                KpKategorieViewModel root = new KpKategorieViewModel("Kreditprüfung");
                Kategorien.Add(root);

                foreach (var kat in archivContext.Kategorie
                    .Include(kat => kat.KategorieSektionen)
                    .Include(kat => kat.KategorieSektionen.Select(sek => sek.ChildKategorieSektionen))
                    .Include(kat => kat.KategorieSektionen.Select(sek => sek.ChildKategorieSektionen.Select(isek => isek.ChildKategorieSektionen)))
                    .Include(kat => kat.KategorieSektionen.Select(sek => sek.ChildKategorieSektionen.Select(isek => isek.ChildKategorieSektionen.Select(iisek => iisek.ChildKategorieSektionen))))
                    .OrderBy(k => k.XmlId))
                {
                    var category = new KpKategorieViewModel(kat);
                    root.Children.Add(category);

                    foreach (var sektion in kat.KategorieSektionen.OrderBy(s => s.XmlId))
                    {
                        var sek = new KpKategorieViewModel(sektion);
                        sek.Children = GetSektionChildren(sektion, kat);
                        category.Children.Add(sek);
                    }
                }

                // Both answer lists are rebuilt in XmlId order with separate AntwortViewModel
                // instances. The detail's list is created first if it is null.
                KategorieAntworten.Clear();
                if (KreditnehmerViewModel != null && KreditnehmerViewModel.KategorieAntworten == null)
                {
                    KreditnehmerViewModel.KategorieAntworten = new ObservableCollection<AntwortViewModel>();
                }

                KreditnehmerViewModel?.KategorieAntworten.Clear();

                foreach (var b in archivContext.KategorieBeurteilung.OrderBy(b => b.XmlId))
                {
                    KategorieAntworten.Add(new AntwortViewModel() { Id = b.Id, Label = b.Text });
                    KreditnehmerViewModel?.KategorieAntworten.Add(new AntwortViewModel() { Id = b.Id, Label = b.Text });
                }
            }
        }

        /// <summary>
        /// Builds the nodes below one section recursively and passes the owning Kategorie to every
        /// descendant. Children keep the order of ChildKategorieSektionen; only the first level of
        /// sections is sorted, by UpdateKategorien.
        /// </summary>
        private ObservableCollection<KpKategorieViewModel> GetSektionChildren(KategorieSektion sektion, Kategorien kategorie)
        {
            ObservableCollection<KpKategorieViewModel> children = new ObservableCollection<KpKategorieViewModel>();

            foreach (var child in sektion.ChildKategorieSektionen)
            {
                KpKategorieViewModel sek = new KpKategorieViewModel(child, kategorie);

                sek.Children = GetSektionChildren(child, kategorie);
                children.Add(sek);
            }

            return children;
        }

        #endregion Event Handlers

        #region Methods

        /// <summary>
        /// Builds the detail view model for one Kreditnehmer on a BackgroundWorker. The type of the
        /// Arbeitsschicht entity picks the branch: KundeEinheit, RechtlicheEinheit or
        /// WirtschaftlicheEinheit. Each branch reloads the entity with its includes, pairs it with
        /// Basisschicht records by KreditnehmerNr, and fills accounts, selection criteria and
        /// linked units. The result is published only if no newer load or deselection has raised
        /// the version in the meantime.
        /// </summary>
        private void LoadKreditnehmer(int kreditnehmerId)
        {
            // Example: a load for id 5 takes version 3, then the user picks id 8, whose load takes
            // 4. When the worker for 5 reaches the check, it sees 3 != 4 and discards its result,
            // and any error from it is not shown.
            var version = ++_loadKreditnehmerVersion;
            var bw = new BackgroundWorker();
            bw.DoWork += (sender, args) =>
            {
                using (var archivContext = new ArbeitsschichtContext())
                {
                    using (var basisContext = new BasisschichtContext())
                    {
                        // Single throws if the id is missing; the exception ends the worker and
                        // reaches RunWorkerCompleted as args.Error.
                        var kreditnehmer = archivContext.Kreditnehmer.Single(r => r.Id == kreditnehmerId);
                        
                        // Base record with the same KreditnehmerNr and entity type. It may be
                        // null, as the later oldKn?. accesses allow, and each LoadProperties call
                        // receives the working and the base values side by side.
                        var oldKn = basisContext.Kreditnehmer.GetKreditnehmerByNr(kreditnehmer.KreditnehmerNr, kreditnehmer.GetType());
                        KreditprüfungKreditnehmerViewModel kreditprüfungKreditnehmerViewModel = new KreditprüfungKreditnehmerViewModel();

                        #region Kunde

                        if (kreditnehmer is KundeEinheit)
                        {
                            // The loading placeholder appears only when the current detail is of
                            // another type and this load is still current. Moving between two
                            // Kunde rows keeps the previous detail on screen until the new one is
                            // published.
                            if (!(KreditnehmerViewModel is KreditprüfungKundeViewModel) && version == _loadKreditnehmerVersion)
                            {
                                KreditnehmerViewModel = new KreditprüfungLoading();
                            }

                            // Reloads the same entity with accounts, criteria, Kwg18Prüfung and
                            // Geschäftsmappe included, replacing the variable used by the rest of
                            // the branch.
                            kreditnehmer = archivContext.KundeEinheit
                                .Include(k => k.Auswahlkriterien)
                                .Include(k => k.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                                .Include(k => k.Konten)
                                .Include(k => k.Konten.Select(ko => ko.KontoGruppe))
                                .Include(k => k.Kwg18Prüfung)
                                .Include(k => k.Kwg18Prüfung.Code)
                                .Include(k => k.Kwg18Prüfung.CodeBank)
                                .Include(k => k.Geschäftsmappe)
                                .Include(k => k.Summen)
                                .Single(r => r.Id == kreditnehmerId);

                            // The Kunde is represented twice: as the top-level detail and as
                            // kundeVm, its only entry in Kunden. Both receive the same
                            // KontoViewModel instances, so an account edited in one appears in the
                            // other.
                            kreditprüfungKreditnehmerViewModel = new KreditprüfungKundeViewModel();
                            kreditprüfungKreditnehmerViewModel.LoadProperties(kreditnehmer, oldKn);

                            kreditprüfungKreditnehmerViewModel.Kunden = new ObservableCollection<KreditprüfungKundeViewModel>();
                            kreditprüfungKreditnehmerViewModel.Konten = new ObservableCollection<KontoViewModel>();
                            kreditprüfungKreditnehmerViewModel.KontokorrentKonten = new ObservableCollection<KontoViewModel>();
                            kreditprüfungKreditnehmerViewModel.Auswahlkriterien = new ObservableCollection<KundeAuswahlkriteriumViewModel>();
                            // Without a Kwg18Prüfung an empty view model is used, so the property
                            // is not null.
                            kreditprüfungKreditnehmerViewModel.Kwg18Prüfung = kreditnehmer.Kwg18Prüfung != null ? new Kwg18PrüfungViewModel(kreditnehmer.Kwg18Prüfung) : new Kwg18PrüfungViewModel();
                            // ReadOnly is copied after LoadProperties, from the owning view model
                            // to each child it creates.
                            kreditprüfungKreditnehmerViewModel.Kwg18Prüfung.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                            var kundeVm = new KreditprüfungKundeViewModel();
                            kundeVm.LoadProperties(kreditnehmer, oldKn);
                            kundeVm.Konten = new ObservableCollection<KontoViewModel>();
                            kundeVm.KontokorrentKonten = new ObservableCollection<KontoViewModel>();
                            kundeVm.Kwg18Prüfung = kreditnehmer.Kwg18Prüfung != null ? new Kwg18PrüfungViewModel(kreditnehmer.Kwg18Prüfung) : new Kwg18PrüfungViewModel();
                            kundeVm.Kwg18Prüfung.ReadOnly = kundeVm.ReadOnly;

                            if (kreditnehmer.Geschäftsmappe != null)
                            {
                                var mappeVm = new GeschäftsmappeViewModel();
                                mappeVm.LoadProperties(
                                    kreditnehmer.Geschäftsmappe,
                                    oldKn?.Geschäftsmappe);
                                mappeVm.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                kreditprüfungKreditnehmerViewModel.Geschäftsmappe = mappeVm;
                            }

                            foreach (var kontoA in ((KundeEinheit)kreditnehmer).Konten)
                            {
                                // Base account matched by KontoNr and SkontroNr. It is null when
                                // the account exists only in the Arbeitsschicht.
                                var konto = basisContext.Konto.SingleOrDefault(ko => ko.KontoNr == kontoA.KontoNr && ko.SkontroNr == kontoA.SkontroNr);

                                var kev = new KontoViewModel();
                                kev.LoadProperties(kontoA, konto);
                                kev.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                var ksev = new KontoSummenViewModel();
                                ksev.LoadProperties(kontoA, konto);
                                kev.Summen = ksev;
                                ksev.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                kev.Kredit = new KontoKreditViewModel();
                                if (kontoA.KontoKredit != null)
                                {
                                    // The second argument is konto.KontoKredit, or null when konto
                                    // or its KontoKredit is null.
                                    kev.Kredit.LoadProperties(kontoA.KontoKredit, konto?.KontoKredit == null ? null : konto.KontoKredit);
                                    kev.Kredit.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                }

                                if (kontoA.KontoDarlehen != null)
                                {
                                    kev.KontoDarlehen = new KundeKontoDarlehenViewModel(kontoA);
                                    kev.KontoDarlehen.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                    kev.RatenImRückstand = kontoA.KontoDarlehen.RatenImRückstand;
                                    kev.Rückstand = kontoA.KontoDarlehen.Rückstand;
                                    //Anzeige immond. Rückzahlungsrate in Kontoliste kann man rausnehmen, wenn das irgendwann mal stört
                                    if(kev.RatenImRückstand.HasValue && kev.RatenImRückstand > 0)
                                    {
                                        // Positive arrears counts are joined across accounts:
                                        // accounts with 2, none and 3 give "2, 3". A zero or
                                        // missing count adds nothing.
                                        kreditprüfungKreditnehmerViewModel.RatenImRückstand = 
                                            !String.IsNullOrEmpty(kreditprüfungKreditnehmerViewModel.RatenImRückstand) ? kreditprüfungKreditnehmerViewModel.RatenImRückstand + ", " + kev.RatenImRückstand.ToString() : kev.RatenImRückstand.ToString();
                                        kundeVm.RatenImRückstand =
                                            !String.IsNullOrEmpty(kundeVm.RatenImRückstand) ? kundeVm.RatenImRückstand + ", " + kev.RatenImRückstand.ToString() : kev.RatenImRückstand.ToString();
                                    }
                                }
                                
                                if (kontoA.KontoKontokorrent != null)
                                {
                                    kev.KontoKorrent = new KontoKorrentViewModel(kontoA);
                                    kev.KontoKorrent.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                    kev.TageÜberziehung = kontoA.KontoKontokorrent.TageÜberziehung;
                                    //Anzeige der Überzogenen Tage stört evtl.
                                    if (kev.TageÜberziehung.HasValue && kev.TageÜberziehung > 0)
                                    {
                                        // Overdraft days are joined the same way: 5 and 12 give
                                        // "5, 12".
                                        kreditprüfungKreditnehmerViewModel.TageÜberziehung =
                                            !String.IsNullOrEmpty(kreditprüfungKreditnehmerViewModel.TageÜberziehung) ? kreditprüfungKreditnehmerViewModel.TageÜberziehung + ", " + kev.TageÜberziehung.ToString() : kev.TageÜberziehung.ToString();
                                        kundeVm.TageÜberziehung =
                                            !String.IsNullOrEmpty(kundeVm.TageÜberziehung) ? kundeVm.TageÜberziehung + ", " + kev.TageÜberziehung.ToString() : kev.TageÜberziehung.ToString();
                                    }
                                    // A Kontokorrent account is listed both here and in Konten.
                                    kreditprüfungKreditnehmerViewModel.KontokorrentKonten.Add(kev);
                                    kundeVm.KontokorrentKonten.Add(kev);
                                }
                                kreditprüfungKreditnehmerViewModel.Konten.Add(kev);
                                kundeVm.Konten.Add(kev);
                            }

                            foreach (var kundeAuswahlkriteriumA in ((KundeEinheit)kreditnehmer).Auswahlkriterien)
                            {
                                if (kundeAuswahlkriteriumA.AuswahlKriterium == null)
                                    continue;

                                // The base criterion is matched by Id inside oldKn; with no oldKn
                                // it is null.
                                var kundeAuswahlkriterium = oldKn?.Auswahlkriterien
                                        .SingleOrDefault(k => k.Id == kundeAuswahlkriteriumA.Id);

                                // Criteria are deduplicated by AuswahlKriterium.Wert, and the
                                // first one is kept. At most one match can exist, which
                                // SingleOrDefault relies on.
                                var viewModel = kreditprüfungKreditnehmerViewModel.Auswahlkriterien.SingleOrDefault(a => a.AuswahlKriterium.ArbeitsWert.Wert == kundeAuswahlkriteriumA.AuswahlKriterium.Wert);
                                if (viewModel == null)
                                {
                                    var kundeAuswahlkriteriumViewModel = new KundeAuswahlkriteriumViewModel();
                                    kundeAuswahlkriteriumViewModel.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                    kundeAuswahlkriteriumViewModel.LoadProperties(kundeAuswahlkriteriumA, kundeAuswahlkriterium);
                                    kreditprüfungKreditnehmerViewModel.Auswahlkriterien.Add(kundeAuswahlkriteriumViewModel);
                                }
                            }

                            kreditprüfungKreditnehmerViewModel.Kunden.Add(kundeVm);
                        }
                        #endregion Kunde

                        #region RechtlicheEinheit

                        // Loads the Rechtliche unit and each KundeEinheit linked to it. Every
                        // linked Kunde gets its own KreditprüfungKundeViewModel with accounts.
                        // Those accounts, and their arrears and overdraft texts, are also
                        // collected on the top-level detail.
                        if (kreditnehmer is RechtlicheEinheit)
                        {
                            if (!(KreditnehmerViewModel is KreditprüfungRechtlicheViewModel) && version == _loadKreditnehmerVersion)
                            {
                                KreditnehmerViewModel = new KreditprüfungLoading();
                            }

                            kreditnehmer = archivContext.RechtlicheEinheit
                                .Include(r => r.Summen)
                                .Include(r => r.Kwg18Prüfung)
                                .Include(r => r.Kwg18Prüfung.Code)
                                .Include(r => r.Kwg18Prüfung.CodeBank)
                                .Include(r => r.Geschäftsmappe)
                                .First(r => r.Id == kreditnehmerId);

                            kreditprüfungKreditnehmerViewModel = new KreditprüfungRechtlicheViewModel();
                            kreditprüfungKreditnehmerViewModel.LoadProperties(kreditnehmer, oldKn);

                            kreditprüfungKreditnehmerViewModel.Kunden = new ObservableCollection<KreditprüfungKundeViewModel>();
                            kreditprüfungKreditnehmerViewModel.Konten = new ObservableCollection<KontoViewModel>();
                            kreditprüfungKreditnehmerViewModel.KontokorrentKonten = new ObservableCollection<KontoViewModel>();
                            kreditprüfungKreditnehmerViewModel.Auswahlkriterien = new ObservableCollection<KundeAuswahlkriteriumViewModel>();
                            kreditprüfungKreditnehmerViewModel.Kwg18Prüfung = kreditnehmer.Kwg18Prüfung != null ? new Kwg18PrüfungViewModel(kreditnehmer.Kwg18Prüfung) : new Kwg18PrüfungViewModel();
                            kreditprüfungKreditnehmerViewModel.Kwg18Prüfung.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                            if (kreditnehmer.Geschäftsmappe != null)
                            {
                                var mappeVm = new GeschäftsmappeViewModel();
                                mappeVm.LoadProperties(kreditnehmer.Geschäftsmappe, oldKn?.Geschäftsmappe);
                                mappeVm.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                kreditprüfungKreditnehmerViewModel.Geschäftsmappe = mappeVm;
                            }

                            // Link rows that point at this unit. One Kunde view model is built per
                            // link row, so a Kunde with two link rows would be built twice.
                            var einzelKredite = archivContext.Set<KundenEinheitZuRechtlicheEinheit>()
                                .Where(k => k.RechtlicheEinheit.Id == kreditnehmerId);

                            foreach (var kundeZuRechtliche in einzelKredite)
                            {
                                var kuA = archivContext.KundeEinheit
                                    .Include(k => k.Auswahlkriterien)
                                    .Include(k => k.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                                    .Include(k => k.Konten)
                                    .Include(k => k.Konten.Select(ko => ko.KontoGruppe))
                                    .Include(k => k.Konten.Select(ko => ko.KontoKontokorrent))
                                    .Include(k => k.Kwg18Prüfung)
                                    .Include(k => k.Kwg18Prüfung.Code)
                                    .Include(k => k.Kwg18Prüfung.CodeBank)
                                    .Include(k => k.Geschäftsmappe)
                                    .Include(k => k.Summen)
                                    .FirstOrDefault(k => k.Id == kundeZuRechtliche.KundenEinheit.Id);

                                // Base Kunde found by KreditnehmerNr; it is null when the Kunde
                                // has no base record.
                                var ku = basisContext.KundeEinheit.Include(k => k.Geschäftsmappe).FirstOrDefault(k => k.KreditnehmerNr == kuA.KreditnehmerNr);

                                // Example: two linked Kunden with 2 and 3 accounts give 2 and 3
                                // entries in their own Konten and 5 entries in the top-level
                                // Konten.
                                var kundeVm = new KreditprüfungKundeViewModel();
                                kundeVm.LoadProperties(kuA, ku);

                                kundeVm.Konten = new ObservableCollection<KontoViewModel>();
                                kundeVm.KontokorrentKonten = new ObservableCollection<KontoViewModel>();
                                kundeVm.Kwg18Prüfung = kuA.Kwg18Prüfung != null ? new Kwg18PrüfungViewModel(kuA.Kwg18Prüfung) : new Kwg18PrüfungViewModel();
                                kundeVm.Kwg18Prüfung.ReadOnly = kundeVm.ReadOnly;

                                foreach (var kontoA in kuA.Konten)
                                {
                                    var konto = basisContext.Konto.SingleOrDefault(ko => ko.KontoNr == kontoA.KontoNr && ko.SkontroNr == kontoA.SkontroNr);

                                    var kev = new KontoViewModel();
                                    kev.LoadProperties(kontoA, konto);
                                    kev.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                    var ksev = new KontoSummenViewModel();
                                    ksev.LoadProperties(kontoA, konto);

                                    kev.Summen = ksev;
                                    kev.Summen.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                    kev.Kredit = new KontoKreditViewModel();
                                    kev.Kredit.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                    if (kontoA.KontoKredit != null)
                                    {
                                        kev.Kredit.LoadProperties(
                                                kontoA.KontoKredit,
                                                konto?.KontoKredit);
                                    }

                                    if (kontoA.KontoDarlehen != null)
                                    {
                                        kev.KontoDarlehen = new KundeKontoDarlehenViewModel(kontoA);
                                        kev.KontoDarlehen.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                        kev.RatenImRückstand = kontoA.KontoDarlehen.RatenImRückstand;
                                        //Anzeige immond. Rückzahlungsrate in Kontoliste kann man rausnehmen, wenn das irgendwann mal stört
                                        if (kev.RatenImRückstand.HasValue && kev.RatenImRückstand > 0)
                                        {
                                            // The top-level text collects arrears from the
                                            // accounts of every linked Kunde, while each kundeVm
                                            // holds only its own.
                                            kreditprüfungKreditnehmerViewModel.RatenImRückstand =
                                                !String.IsNullOrEmpty(kreditprüfungKreditnehmerViewModel.RatenImRückstand) ? kreditprüfungKreditnehmerViewModel.RatenImRückstand + ", " + kev.RatenImRückstand.ToString() : kev.RatenImRückstand.ToString();
                                            kundeVm.RatenImRückstand =
                                                !String.IsNullOrEmpty(kundeVm.RatenImRückstand) ? kundeVm.RatenImRückstand + ", " + kev.RatenImRückstand.ToString() : kev.RatenImRückstand.ToString();
                                        }
                                    }

                                    if (kontoA.KontoKontokorrent != null)
                                    {
                                        kev.KontoKorrent = new KontoKorrentViewModel(kontoA);
                                        kev.KontoKorrent.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                        kev.TageÜberziehung = kontoA.KontoKontokorrent.TageÜberziehung;
                                        //Anzeige der Überzogenen Tage stört evtl.
                                        if (kev.TageÜberziehung.HasValue && kev.TageÜberziehung > 0)
                                        {
                                            kreditprüfungKreditnehmerViewModel.TageÜberziehung =
                                                !String.IsNullOrEmpty(kreditprüfungKreditnehmerViewModel.TageÜberziehung) ? kreditprüfungKreditnehmerViewModel.TageÜberziehung + ", " + kev.TageÜberziehung.ToString() : kev.TageÜberziehung.ToString();
                                            kundeVm.TageÜberziehung =
                                                !String.IsNullOrEmpty(kundeVm.TageÜberziehung) ? kundeVm.TageÜberziehung + ", " + kev.TageÜberziehung.ToString() : kev.TageÜberziehung.ToString();
                                        }
                                        kreditprüfungKreditnehmerViewModel.KontokorrentKonten.Add(kev);
                                        kundeVm.KontokorrentKonten.Add(kev);
                                    }
                                    kreditprüfungKreditnehmerViewModel.Konten.Add(kev);
                                    kundeVm.Konten.Add(kev);
                                }

                                foreach (var kundeAuswahlkriteriumA in kuA.Auswahlkriterien)
                                {
                                    if (kundeAuswahlkriteriumA.AuswahlKriterium == null)
                                        continue;

                                    var kundeAuswahlkriterium = ku?.Auswahlkriterien
                                        .SingleOrDefault(k => k.Id == kundeAuswahlkriteriumA.Id);

                                    // Deduplication runs across all linked Kunden, so a criterion
                                    // value already added from an earlier Kunde is skipped.
                                    var viewModel = kreditprüfungKreditnehmerViewModel.Auswahlkriterien.SingleOrDefault(a => a.AuswahlKriterium.ArbeitsWert.Wert == kundeAuswahlkriteriumA.AuswahlKriterium.Wert);
                                    if (viewModel == null)
                                    {
                                        var kundeAuswahlkriteriumViewModel = new KundeAuswahlkriteriumViewModel();
                                        kundeAuswahlkriteriumViewModel.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                        kundeAuswahlkriteriumViewModel.LoadProperties(kundeAuswahlkriteriumA, kundeAuswahlkriterium);
                                        kreditprüfungKreditnehmerViewModel.Auswahlkriterien.Add(kundeAuswahlkriteriumViewModel);
                                    }
                                }

                                // The Geschäftsmappe of the linked Kunde is attached to kundeVm,
                                // not to the top level.
                                if (kuA.Geschäftsmappe != null)
                                {
                                    var mappeVm = new GeschäftsmappeViewModel();
                                    mappeVm.LoadProperties(kuA.Geschäftsmappe, ku?.Geschäftsmappe);
                                    mappeVm.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                    kundeVm.Geschäftsmappe = mappeVm;
                                }

                                kreditprüfungKreditnehmerViewModel.Kunden.Add(kundeVm);
                            }
                        }

                        #endregion RechtlicheEinheit

                        #region WirtschaftlicheEinheit

                        // Builds three groups for the Wirtschaftliche unit. The first is the
                        // Kunden linked through KundenEinheitZuWirtschaftlicheEinheit, with their
                        // accounts. The second is the Rechtliche units, with their Kunden but
                        // without accounts, and the third is the Kunden linked directly. The last
                        // two go into DirekteKreditnehmer, which is then split to fill
                        // DirekteKreditnehmerMeldewesen.
                        if (kreditnehmer is WirtschaftlicheEinheit)
                        {
                            if (!(KreditnehmerViewModel is KreditprüfungWirtschaftlicheViewModel) && version == _loadKreditnehmerVersion)
                            {
                                KreditnehmerViewModel = new KreditprüfungLoading();
                            }

                            kreditnehmer = archivContext.WirtschaftlicheEinheit
                                .Include(r => r.Summen)
                                .Include(r => r.Geschäftsmappe)
                                .First(k => k.Id == kreditnehmerId);

                            kreditprüfungKreditnehmerViewModel = new KreditprüfungWirtschaftlicheViewModel();
                            kreditprüfungKreditnehmerViewModel.LoadProperties(kreditnehmer, oldKn);

                            kreditprüfungKreditnehmerViewModel.Kunden = new ObservableCollection<KreditprüfungKundeViewModel>();
                            kreditprüfungKreditnehmerViewModel.Konten = new ObservableCollection<KontoViewModel>();
                            kreditprüfungKreditnehmerViewModel.KontokorrentKonten = new ObservableCollection<KontoViewModel>();
                            kreditprüfungKreditnehmerViewModel.Auswahlkriterien = new ObservableCollection<KundeAuswahlkriteriumViewModel>();

                           
                            if (kreditnehmer.Geschäftsmappe != null)
                            {
                                var mappeVm = new GeschäftsmappeViewModel();
                                mappeVm.LoadProperties(
                                    kreditnehmer.Geschäftsmappe,
                                    oldKn?.Geschäftsmappe);
                                mappeVm.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                kreditprüfungKreditnehmerViewModel.Geschäftsmappe = mappeVm;
                            }

                            ((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel).DirekteKreditnehmer = new ObservableCollection<KreditprüfungKreditnehmerViewModel>();
                            ((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel).DirekteKreditnehmerMeldewesen = new ObservableCollection<KreditprüfungKreditnehmerViewModel>();
                            // Distinct on KundenEinheit_Id, so a Kunde with several link rows is
                            // built once.
                            var einzelKredite = archivContext.Set<KundenEinheitZuWirtschaftlicheEinheit>()
                                .Where(k => k.WirtschaftlicheEinheit_Id == kreditnehmerId)
                                .Select(k => k.KundenEinheit_Id).Distinct();
                            foreach (var KundenEinheit_Id in einzelKredite)
                            {
                                // Unlike the other branches, this query also includes the Salden
                                // of each Kontokorrent.
                                var kuA = archivContext.KundeEinheit
                                    .Include(k => k.Auswahlkriterien)
                                    .Include(k => k.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                                    .Include(k => k.Konten)
                                    .Include(k => k.Konten.Select(ko => ko.KontoGruppe))
                                    .Include(k => k.Konten.Select(ko => ko.KontoKontokorrent))
                                    .Include(k => k.Konten.Select(ko => ko.KontoKontokorrent.Salden))
                                    .Include(k => k.Kwg18Prüfung)
                                    .Include(k => k.Kwg18Prüfung.Code)
                                    .Include(k => k.Kwg18Prüfung.CodeBank)
                                    .Include(k => k.Geschäftsmappe)
                                    .Include(k => k.Summen)
                                    .FirstOrDefault(k => k.Id == KundenEinheit_Id);

                                var ku = basisContext.KundeEinheit.Include(k => k.Geschäftsmappe).FirstOrDefault(k => k.KreditnehmerNr == kuA.KreditnehmerNr);
                                
                                var kundeVm = new KreditprüfungKundeViewModel();
                                kundeVm.LoadProperties(kuA, ku);

                                kundeVm.Konten = new ObservableCollection<KontoViewModel>();
                                kundeVm.KontokorrentKonten = new ObservableCollection<KontoViewModel>();
                                kundeVm.Kwg18Prüfung = kuA.Kwg18Prüfung != null ? new Kwg18PrüfungViewModel(kuA.Kwg18Prüfung) : new Kwg18PrüfungViewModel();
                                kundeVm.Kwg18Prüfung.ReadOnly = kundeVm.ReadOnly;

                                foreach (var kontoA in kuA.Konten)
                                {
                                    var konto = basisContext.Konto.SingleOrDefault(ko => ko.KontoNr == kontoA.KontoNr && ko.SkontroNr == kontoA.SkontroNr);

                                    var kev = new KontoViewModel();
                                    kev.LoadProperties(kontoA, konto);
                                    kev.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                    var ksev = new KontoSummenViewModel();
                                    ksev.LoadProperties(kontoA, konto);

                                    kev.Summen = ksev;
                                    kev.Summen.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                    kev.Kredit = new KontoKreditViewModel();
                                    kev.Kredit.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                    if (kontoA.KontoKredit != null)
                                    {
                                        kev.Kredit.LoadProperties(
                                                kontoA.KontoKredit,
                                                konto?.KontoKredit);
                                    }

                                    if (kontoA.KontoDarlehen != null)
                                    {
                                        kev.KontoDarlehen = new KundeKontoDarlehenViewModel(kontoA);
                                        kev.KontoDarlehen.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                        kev.RatenImRückstand = kontoA.KontoDarlehen.RatenImRückstand;
                                        //Anzeige immond. Rückzahlungsrate in Kontoliste kann man rausnehmen, wenn das irgendwann mal stört
                                        if (kev.RatenImRückstand.HasValue && kev.RatenImRückstand > 0)
                                        {
                                            kreditprüfungKreditnehmerViewModel.RatenImRückstand =
                                                !String.IsNullOrEmpty(kreditprüfungKreditnehmerViewModel.RatenImRückstand) ? kreditprüfungKreditnehmerViewModel.RatenImRückstand + ", " + kev.RatenImRückstand.ToString() : kev.RatenImRückstand.ToString();
                                            kundeVm.RatenImRückstand =
                                                !String.IsNullOrEmpty(kundeVm.RatenImRückstand) ? kundeVm.RatenImRückstand + ", " + kev.RatenImRückstand.ToString() : kev.RatenImRückstand.ToString();
                                        }
                                    }

                                    if (kontoA.KontoKontokorrent != null)
                                    {
                                        kev.KontoKorrent = new KontoKorrentViewModel(kontoA);
                                        kev.KontoKorrent.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                        kev.TageÜberziehung = kontoA.KontoKontokorrent.TageÜberziehung;
                                        //Anzeige der Überzogenen Tage stört evtl.
                                        if (kev.TageÜberziehung.HasValue && kev.TageÜberziehung > 0)
                                        {
                                            kreditprüfungKreditnehmerViewModel.TageÜberziehung =
                                                !String.IsNullOrEmpty(kreditprüfungKreditnehmerViewModel.TageÜberziehung) ? kreditprüfungKreditnehmerViewModel.TageÜberziehung + ", " + kev.TageÜberziehung.ToString() : kev.TageÜberziehung.ToString();
                                            kundeVm.TageÜberziehung =
                                                !String.IsNullOrEmpty(kundeVm.TageÜberziehung) ? kundeVm.TageÜberziehung + ", " + kev.TageÜberziehung.ToString() : kev.TageÜberziehung.ToString();
                                        }
                                        kreditprüfungKreditnehmerViewModel.KontokorrentKonten.Add(kev);
                                        kundeVm.KontokorrentKonten.Add(kev);
                                    }
                                    kreditprüfungKreditnehmerViewModel.Konten.Add(kev);
                                    kundeVm.Konten.Add(kev);
                                }

                                foreach (var kundeAuswahlkriteriumA in kuA.Auswahlkriterien)
                                {
                                    if (kundeAuswahlkriteriumA.AuswahlKriterium == null)
                                        continue;

                                    var kundeAuswahlkriterium = ku?.Auswahlkriterien
                                        .SingleOrDefault(k => k.Id == kundeAuswahlkriteriumA.Id);

                                    var viewModel = kreditprüfungKreditnehmerViewModel.Auswahlkriterien.SingleOrDefault(a => a.AuswahlKriterium.ArbeitsWert.Wert == kundeAuswahlkriteriumA.AuswahlKriterium.Wert);
                                    if (viewModel == null)
                                    {
                                        var kundeAuswahlkriteriumViewModel = new KundeAuswahlkriteriumViewModel();
                                        kundeAuswahlkriteriumViewModel.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                        kundeAuswahlkriteriumViewModel.LoadProperties(kundeAuswahlkriteriumA, kundeAuswahlkriterium);
                                        kreditprüfungKreditnehmerViewModel.Auswahlkriterien.Add(kundeAuswahlkriteriumViewModel);
                                    }
                                }

                                if (kuA.Geschäftsmappe != null)
                                {
                                    var mappeVm = new GeschäftsmappeViewModel();
                                    mappeVm.LoadProperties(kuA.Geschäftsmappe, ku?.Geschäftsmappe);
                                    mappeVm.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                    kundeVm.Geschäftsmappe = mappeVm;
                                }

                                kreditprüfungKreditnehmerViewModel.Kunden.Add(kundeVm);
                            }

                            // Rechtliche units linked to this unit, with Kwg18Prüfung and
                            // Geschäftsmappe included by path string.
                            var einzelRechtliche = archivContext.Set<RechtlicheEinheitZuWirtschaftlicheEinheit>()
                                .Where(r => r.WirtschaftlicheEinheit.Id == kreditnehmerId)
                                .Select(z => z.RechtlicheEinheit)
                                .Include("Kwg18Prüfung")
                                .Include("Kwg18Prüfung.Code")
                                .Include("Kwg18Prüfung.CodeBank")
                                .Include("Geschäftsmappe");

                            foreach (var reA in einzelRechtliche)
                            {
                                var re = basisContext.RechtlicheEinheit.FirstOrDefault(r => r.KreditnehmerNr == reA.KreditnehmerNr);
                                // Each Rechtliche gets its Kunden with only Kwg18Prüfung and
                                // Geschäftsmappe; accounts are not loaded on this path.
                                var reVm = new KreditprüfungRechtlicheViewModel();
                                reVm.LoadProperties(reA, re);
                                reVm.Kwg18Prüfung = reA.Kwg18Prüfung != null ? new Kwg18PrüfungViewModel(reA.Kwg18Prüfung) : new Kwg18PrüfungViewModel();
                                reVm.Kwg18Prüfung.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                if (reA.Geschäftsmappe != null)
                                {
                                    var mappeVm = new GeschäftsmappeViewModel();
                                    mappeVm.LoadProperties(reA.Geschäftsmappe, re?.Geschäftsmappe);
                                    mappeVm.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                    reVm.Geschäftsmappe = mappeVm;
                                }

                                reVm.Kunden = new ObservableCollection<KreditprüfungKundeViewModel>();

                                // Filtered by reVm.Id.ArbeitsWert as filled by LoadProperties
                                // above.
                                var kundenEinheitRe = archivContext.Set<KundenEinheitZuRechtlicheEinheit>().Where(k => k.RechtlicheEinheit.Id == reVm.Id.ArbeitsWert)
                                .Select(z => z.KundenEinheit)
                                .Include("Kwg18Prüfung")
                                .Include("Kwg18Prüfung.Code")
                                .Include("Kwg18Prüfung.CodeBank")
                                .Include(k => k.Geschäftsmappe);
                                foreach (var kuA in kundenEinheitRe)
                                {
                                    var ku = basisContext.KundeEinheit
                                        .Include(k => k.Geschäftsmappe)
                                        .FirstOrDefault(k => k.KreditnehmerNr == kuA.KreditnehmerNr);

                                    var kundeVm = new KreditprüfungKundeViewModel();
                                    kundeVm.LoadProperties(kuA, ku);

                                    kundeVm.Kwg18Prüfung = kuA.Kwg18Prüfung != null ? new Kwg18PrüfungViewModel(kuA.Kwg18Prüfung) : new Kwg18PrüfungViewModel();
                                    kundeVm.Kwg18Prüfung.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;
                                    if (kuA.Geschäftsmappe != null)
                                    {
                                        var mappeVm = new GeschäftsmappeViewModel();
                                        mappeVm.LoadProperties(kuA.Geschäftsmappe, ku?.Geschäftsmappe);
                                        mappeVm.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                        kundeVm.Geschäftsmappe = mappeVm;
                                    }


                                    reVm.Kunden.Add(kundeVm);
                                }
                                ((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel).DirekteKreditnehmer.Add(reVm);
                            }

                            // Kunden linked directly to the unit. They go into DirekteKreditnehmer
                            // next to the Rechtliche view models, a list typed by the shared base
                            // class KreditprüfungKreditnehmerViewModel.
                            var einzelKreditDirekt = archivContext.KundenEinheitDirektZuWirtschaftlicheEinheit
                                .Where(k => k.WirtschaftlicheEinheit.Id == kreditnehmerId)
                                .Select(z => z.KundenEinheit)
                                .Include("Kwg18Prüfung")
                                .Include("Kwg18Prüfung.Code")
                                .Include("Kwg18Prüfung.CodeBank");

                            foreach (var kuA in einzelKreditDirekt)
                            {
                                // Direct Kunden get no Geschäftsmappe view model.
                                var ku = basisContext.KundeEinheit.FirstOrDefault(r => r.KreditnehmerNr == kuA.KreditnehmerNr);

                                var kundeVm = new KreditprüfungKundeViewModel();
                                kundeVm.LoadProperties(kuA, ku);
                                kundeVm.Kwg18Prüfung = kuA.Kwg18Prüfung != null ? new Kwg18PrüfungViewModel(kuA.Kwg18Prüfung) : new Kwg18PrüfungViewModel();
                                kundeVm.Kwg18Prüfung.ReadOnly = kreditprüfungKreditnehmerViewModel.ReadOnly;

                                ((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel).DirekteKreditnehmer.Add(kundeVm);
                            }

                            //Direkte Kreditnehmer nach Meldewesen / sonstige filtern
                            var kundenSonstigeKne = new List<KreditprüfungKundeViewModel>();
                            // Kunden count as equal when KreditnehmerNr.ArbeitsWert matches. Union
                            // with this comparer keeps the first of equal entries.
                            var comparer = new PropertyComparer<KreditprüfungKundeViewModel>(k => k.KreditnehmerNr.ArbeitsWert);
                            foreach (var kn in ((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel).DirekteKreditnehmer.OfType<KreditprüfungRechtlicheViewModel>())
                            {
                                // A Rechtliche whose trimmed Meldewesenrelevanz value is "1" or
                                // "2" goes into DirekteKreditnehmerMeldewesen itself. Any other
                                // one, including one with a null value, adds its Kunden to the
                                // pool.
                                if (kn.Meldewesenrelevanz.ArbeitsWert != null && new string[] { "1", "2" }.Contains(kn.Meldewesenrelevanz.ArbeitsWert.Wert.Trim()))
                                    ((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel).DirekteKreditnehmerMeldewesen.Add(kn);
                                else
                                    kundenSonstigeKne = kundenSonstigeKne.Union(kn.Kunden, comparer).ToList();
                            }
                            // Direct Kunden join the pool, and duplicates by KreditnehmerNr are
                            // dropped.
                            kundenSonstigeKne = kundenSonstigeKne.Union(((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel).DirekteKreditnehmer.OfType<KreditprüfungKundeViewModel>(), comparer).ToList();
                            // KreditnehmerNr of every Kunde that belongs to a Rechtliche already
                            // added to the Meldewesen list.
                            var kreditnehmerMeldewesenKnNr = ((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel)
                                .DirekteKreditnehmerMeldewesen.OfType<KreditprüfungRechtlicheViewModel>()
                                .SelectMany(r => r.Kunden).Select(k => k.KreditnehmerNr.ArbeitsWert).ToList();
                            // Pool Kunden not covered that way are added. Example: RE1 has value
                            // "1" with Kunden K1 and K2, RE2 has "3" with K2 and K3, and K4 is
                            // direct. The pool is K2, K3, K4 and the covered numbers are K1, K2,
                            // so the result is RE1, K3, K4, and RE2 itself is left out.
                            foreach (KreditprüfungKundeViewModel kundeViewModel in kundenSonstigeKne)
                            {
                                if (kreditnehmerMeldewesenKnNr.All(k => k != kundeViewModel.KreditnehmerNr.ArbeitsWert))
                                    ((KreditprüfungWirtschaftlicheViewModel)kreditprüfungKreditnehmerViewModel).DirekteKreditnehmerMeldewesen.Add(kundeViewModel);
                            }
                        }

                        #endregion WirtschaftlicheEinheit

                        // The detail gets its own answer list, read in XmlId order within the same
                        // context.
                        kreditprüfungKreditnehmerViewModel.KategorieAntworten = new ObservableCollection<AntwortViewModel>();

                        foreach (var b in archivContext.KategorieBeurteilung.OrderBy(b => b.XmlId))
                        {
                            kreditprüfungKreditnehmerViewModel.KategorieAntworten.Add(new AntwortViewModel() { Id = b.Id, Label = b.Text });
                        }

                        // The detail shares the review record instance that this class holds at
                        // this moment.
                        kreditprüfungKreditnehmerViewModel.SelectedKategorie = this.SelectedKategorie;

                        // A separate command for the detail, filled with SelectedItem and
                        // SelectedKategorie as read here. The setters of this class update only
                        // their own command.
                        kreditprüfungKreditnehmerViewModel.HinweisÜbergebenCommand = new HinweisePushenCommand()
                        {
                            Kreditnehmer = this.SelectedItem,
                            Kategorie = this.SelectedKategorie
                        };

                        // Stale loads end here after all the work is done; the using blocks still
                        // dispose the contexts.
                        if (version != _loadKreditnehmerVersion) return;
                        KreditnehmerViewModel = kreditprüfungKreditnehmerViewModel;
                        // KategorieSelectionChangedHandler and the focus step below take
                        // SelectedSubItemViewModel from this one-item list.
                        KreditnehmerViewModel.KreditnehmerViewModelAsList = new ObservableCollection<KreditprüfungKreditnehmerViewModel>() { kreditprüfungKreditnehmerViewModel };

                        // For a Rechtliche detail, DirekteKreditnehmer holds the unit itself.
                        // DirekteKreditnehmerMeldewesen holds the unit when its trimmed
                        // Meldewesenrelevanz is "1" or "2", and its Kunden otherwise.
                        var rechtlicheViewModel = KreditnehmerViewModel as KreditprüfungRechtlicheViewModel;
                        if (rechtlicheViewModel != null)
                        {
                            rechtlicheViewModel.DirekteKreditnehmer = new ObservableCollection<KreditprüfungKreditnehmerViewModel>() { kreditprüfungKreditnehmerViewModel };

                            rechtlicheViewModel.DirekteKreditnehmerMeldewesen = new ObservableCollection<KreditprüfungKreditnehmerViewModel>();
                            if (kreditprüfungKreditnehmerViewModel.Meldewesenrelevanz.ArbeitsWert != null && new string[] { "1", "2" }.Contains(kreditprüfungKreditnehmerViewModel.Meldewesenrelevanz.ArbeitsWert.Wert.Trim()))
                            {
                                rechtlicheViewModel.DirekteKreditnehmerMeldewesen.Add(kreditprüfungKreditnehmerViewModel);
                            }
                            else
                            {
                                rechtlicheViewModel.DirekteKreditnehmerMeldewesen.AddRange(kreditprüfungKreditnehmerViewModel.Kunden);
                            }

                        }

                        //set current subtree item to first item (for the Focus command)
                        KreditnehmerViewModel.SelectedSubItemViewModel =
                            KreditnehmerViewModel.KreditnehmerViewModelAsList.FirstOrDefault();

                        OnPropertyChanged("SicherheitenGeberViewModel");
                    }
                }
            };
            // Only an error from the current load is shown, and the detail is then cleared,
            // replacing a placeholder left by that load. Errors from superseded loads and
            // successful runs do nothing here.
            bw.RunWorkerCompleted += (sender, args) =>
            {
                if (args.Error == null || version != _loadKreditnehmerVersion) return;
                KreditnehmerViewModel = null;
                System.Windows.MessageBox.Show(args.Error.Message);
            };
            // The worker starts after both handlers are attached.
            bw.RunWorkerAsync();
        }

        //Updated Total Display under Kredinehmerliste
        public void UpdateKnListeTotals()
        {
            // The count and Abgeschlossen come from the rows in the list. The four sums come from
            // a separate query over KundeEinheit rows with Marker true or IndirektAktivAnzahl
            // above 0, so the two parts can cover different sets of Kreditnehmer. Example: 3
            // listed rows, 1 of them Abgeschlossen, give "Anzahl: 3" and 1.
            var anzahl = Kreditnehmer.Count;
            using (var basisContext = new ArbeitsschichtContext())
            {
                var beträge = basisContext.KundeEinheit.Where(k => k.Marker == true || k.IndirektAktivAnzahl > 0)
                        .Select(x => new { x.Summen.EigenanteilInanspruchnahme, x.Summen.Inanspruchnahme, x.Summen.ZusageHöhereInanspruchnahme, x.Summen.Kreditbetrag })
                        .ToList();

                KnTotals.KreditnehmerNr = "Anzahl: " + anzahl.ToString();
                KnTotals.Abgeschlossen = Kreditnehmer.Count(k => k.Abgeschlossen);
                KnTotals.EigenanteilInanspruchnahme = beträge.Sum(k => k.EigenanteilInanspruchnahme);
                KnTotals.Inanspruchnahme = beträge.Sum(k => k.Inanspruchnahme);
                KnTotals.ZusageHöhereInanspruchnahme = beträge.Sum(k => k.ZusageHöhereInanspruchnahme);
                KnTotals.Kreditbetrag = beträge.Sum(k => k.Kreditbetrag);
            }
        }

        #endregion Methods

        /// <summary>
        /// Returns null; this view model reads its contexts directly in each handler rather than
        /// through one mapped entity.
        /// </summary>
        public override Type MappedDbType => null;
    }
}
