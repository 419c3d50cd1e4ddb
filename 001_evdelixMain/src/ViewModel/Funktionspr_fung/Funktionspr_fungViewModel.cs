/*
 * Drives a screen that lists the Arbeitsschicht Kreditnehmer records that carry a Funktionsprüfung
 * and whose Marker is true, shows the selected borrower's check as a tree of sections, headings
 * and questions, and shows the chosen tree entry and the borrower's details. All input arrives as
 * Mediator messages registered in the constructor. A list refresh rebuilds Kreditnehmer and
 * restores the selection from GlobalSelectedItemId. A borrower selection rebuilds the tree
 * synchronously and starts a background detail load. An entry selection builds the entry's detail
 * view model and writes a default answer when none is stored. Tree nodes are colored from stored
 * answers: Normal gives green, Kritisch gives red, any other type gives transparent, and no answer
 * keeps the neutral type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Utility;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public class FunktionsprüfungViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// True once UpdateFunktionsprüfung has built a tree for a borrower that has a
        /// Funktionsprüfung; set back to false when the selection is cleared, on logout, or when
        /// UpdateKreditnehmer finds no matching row.
        /// </summary>
        private bool _kreditnehmerMitFunktionsprüfungGewählt;
        public bool KreditnehmerMitFunktionsprüfungGewählt
        {
            get { return _kreditnehmerMitFunktionsprüfungGewählt; }
            set
            {
                // The equality check keeps PropertyChanged from firing when the same value is
                // assigned again.
                if (object.Equals(value, _kreditnehmerMitFunktionsprüfungGewählt)) return;
                _kreditnehmerMitFunktionsprüfungGewählt = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Rows of the borrower list. Handlers look rows up with Where and act on every match, so
        /// the code does not assume one row per Id.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<FunktionsprüfungKreditnehmerListViewModel> Kreditnehmer { get; set; }
        /// <summary>
        /// Tree for the selected borrower: empty, or one root whose children are sections, whose
        /// children are questions and headings; rebuilt by UpdateFunktionsprüfung.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<FunktionsprüfungListeEintragViewModel> Einträge { get; set; }
        /// <summary>
        /// Footer totals, recomputed from Kreditnehmer by UpdateTotals.
        /// </summary>
        public KnTreeTotalsViewModel FpTotals { get; set; }

        private FunktionsprüfungEintragViewModel _funktionsprüfungEintrag;
        public FunktionsprüfungEintragViewModel FunktionsprüfungEintrag
        {
            get { return _funktionsprüfungEintrag; }
            set
            {
                if (object.Equals(value, _funktionsprüfungEintrag)) return;
                _funktionsprüfungEintrag = value;
                // The null check covers the time before the constructor has created
                // HinweisCommand; after that each new entry is handed to the command.
                if (HinweisCommand != null)
                {
                    HinweisCommand.Funktionsprüfung = _funktionsprüfungEintrag;
                }
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// One flag per borrower kind. Until the first load of that kind has finished,
        /// LoadKreditnehmer shows a KreditnehmerLoadingViewModel placeholder; later loads of the
        /// same kind keep the previous detail on screen until the new one is ready.
        /// </summary>
        private bool _firstLoadCompletedKunde;
        private bool _firstLoadCompletedRechtlicheEinheit;
        private bool _firstLoadCompletedWirtschaftlicheEinheit;
        /// <summary>
        /// Counts started detail loads. A background load only sets KreditnehmerViewModel while it
        /// is still the latest one.
        /// </summary>
        private volatile int _loadGeneration;
        /// <summary>
        /// Detail view model of the selected borrower, assigned from the background worker in
        /// LoadKreditnehmer and set to null when the selection goes away or the current load fails.
        /// </summary>
        private KreditnehmerViewModel _kreditnehmerViewModel;
        public KreditnehmerViewModel KreditnehmerViewModel
        {
            get { return _kreditnehmerViewModel; }
            set
            {
                if (object.Equals(value, _kreditnehmerViewModel)) return;
                _kreditnehmerViewModel = value;
                OnPropertyChanged();
            }
        }
        
        /// <summary>
        /// While true, SelectedItem changes are not broadcast as
        /// KreditnehmerSelectionChangedMessage. This class registers for that message type too, so
        /// the handlers set this flag around their own selection changes to keep them from being
        /// sent out as a new borrower choice.
        /// </summary>
        private bool _selectionChangedBlocked;
        /// <summary>
        /// Entry id from the latest FunktionsprüfungEintragSelectionChangedMessage that could not
        /// be resolved, because the entry was not in the tree or no borrower was selected.
        /// UpdateFunktionsprüfung and UpdateKreditnehmer re-send it once tree and selection exist.
        /// It starts at 0, and FunktionsprüfungSelectionChangedHandler ignores id 0.
        /// </summary>
        private int _firstEintragId;
        private FunktionsprüfungKreditnehmerListViewModel _selectedItem;
        public FunktionsprüfungKreditnehmerListViewModel SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                if (object.Equals(value, _selectedItem)) return;
                _selectedItem = value;
                if (HinweisCommand != null)
                {
                    HinweisCommand.Kreditnehmer = _selectedItem;
                }
                OnPropertyChanged();
                // Only unblocked changes announce the new borrower. Null is announced as id -1,
                // which KreditnehmerSelectionChangedHandler treats as clearing the selection.
                if (!_selectionChangedBlocked)
                {
                    Mediator.Instance.NotifyColleagues(this, new KreditnehmerSelectionChangedMessage(value == null ? -1 : value.Id.ArbeitsWert));
                }
            }
        }

        /// <summary>
        /// Id from the last KreditnehmerSelectionChangedMessage that named a row in the list; list
        /// rebuilds use it to restore the selection.
        /// </summary>
        private int GlobalSelectedItemId { get; set; }

        private string _treeViewSearchString;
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

        /// <summary>
        /// Created in the constructor. The SelectedItem and FunktionsprüfungEintrag setters keep
        /// its Kreditnehmer and Funktionsprüfung in step with the current selection.
        /// </summary>
        public HinweisePushenCommand HinweisCommand { get; set; }

        /// <summary>
        /// Registers the message handlers before creating HinweisCommand. At that point
        /// SelectedItem and FunktionsprüfungEintrag are still null, so the command starts with no
        /// borrower and no entry.
        /// </summary>
        public FunktionsprüfungViewModel()
        {
            Kreditnehmer = new System.Collections.ObjectModel.ObservableCollection<FunktionsprüfungKreditnehmerListViewModel>();
            Einträge = new System.Collections.ObjectModel.ObservableCollection<FunktionsprüfungListeEintragViewModel>();
            FpTotals = new KnTreeTotalsViewModel();
            KreditnehmerMitFunktionsprüfungGewählt = false;

            Mediator.Instance.Register<RefreshDataMessage>(RefreshDataHandler);
            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(RefreshKreditnehmerRecordHandler);
            Mediator.Instance.Register<KreditnehmerSelectionChangedMessage>(KreditnehmerSelectionChangedHandler);
            Mediator.Instance.Register<LoggedoutMessage>(LoggedoutHandler);
            Mediator.Instance.Register<FunktionsprüfungEintragSelectionChangedMessage>(FunktionsprüfungSelectionChangedHandler);
            Mediator.Instance.Register<FunktionsprüfungAntwortChangedMessage>(FunktionsprüfungAntwortChangedHandler);
            Mediator.Instance.Register<RefreshMehrfacherfassungMessage>(RefreshMehrfacherfassungHandler);
            Mediator.Instance.Register<RefreshPrüferMessage>(RefreshPrüferHandler);

            HinweisCommand = new HinweisePushenCommand { Kreditnehmer = SelectedItem, Funktionsprüfung = FunktionsprüfungEintrag };
        }

        /// <summary>
        /// Resets the screen to its empty state. The selection is cleared without a broadcast.
        /// _loadGeneration is advanced so that a background load still running cannot set
        /// KreditnehmerViewModel afterwards. List, tree and search text are emptied.
        /// </summary>
        private void LoggedoutHandler(MediatorMessageBase obj)
        {
            _selectionChangedBlocked = true;
            SelectedItem = null;
            _selectionChangedBlocked = false;
            _loadGeneration++;
            KreditnehmerViewModel = null;
            Einträge?.Clear();
            KreditnehmerMitFunktionsprüfungGewählt = false;
            Kreditnehmer?.Clear();
            TreeViewSearchString = null;
        }

        /// <summary>
        /// Copies a new Prüfer to every list row of the named borrower; a message for a borrower
        /// not in the list changes nothing.
        /// </summary>
        private void RefreshPrüferHandler(MediatorMessageBase mediatorMessageBase)
        {
            RefreshPrüferMessage msg = mediatorMessageBase as RefreshPrüferMessage;
            if (msg == null) return;
            var einträge = Kreditnehmer.Where(r => r.Id.ArbeitsWert == msg.KreditnehmerId).ToList();
            if (einträge.Count == 0) return;
            foreach (var eintrag in einträge)
            {
                eintrag.Prüfer = msg.Prüfer;
            }

            // If SelectedItem is one of those rows, it already has the value. This assignment
            // matters only when the selected object is not in Kreditnehmer.
            if (SelectedItem != null && SelectedItem.Id.ArbeitsWert == msg.KreditnehmerId)
            {
                SelectedItem.Prüfer = msg.Prüfer;
            }
        }

        /// <summary>
        /// Toggles one borrower's presence in the list. A borrower already listed is removed.
        /// Otherwise it is read from the Arbeitsschicht database and inserted if it has a
        /// Funktionsprüfung; its tree is then rebuilt and its detail load started.
        /// </summary>
        private void RefreshKreditnehmerInListeHandler(MediatorMessageBase mediatorMessageBase)
        {
            RefreshKreditnehmerInListeMessage msg = mediatorMessageBase as RefreshKreditnehmerInListeMessage;
            if (msg == null) return;


            //Remove
            if (Kreditnehmer.Any(k => k.Id.ArbeitsWert == msg.KreditnehmerId))
            {
                // Only the first row with this id is removed.
                FunktionsprüfungKreditnehmerListViewModel kn = Kreditnehmer.First(k => k.Id.ArbeitsWert == msg.KreditnehmerId);
                Kreditnehmer.Remove(kn);
            }
            else //Insert
            {
                using (var db = new ArbeitsschichtContext())
                {
                    // First throws InvalidOperationException when no borrower with this id exists.
                    KreditnehmerEinheit kaKn = db.Kreditnehmer.First(k => k.Id == msg.KreditnehmerId);
                    // A borrower without a Funktionsprüfung is not inserted, and the return also
                    // skips UpdateTotals.
                    if (kaKn.Funktionsprüfung == null) return;
                    Kreditnehmer.AddSortedDesc(new FunktionsprüfungKreditnehmerListViewModel(kaKn));
                    // Starts the detail load and rebuilds the tree for the inserted borrower;
                    // SelectedItem is left as it is.
                    LoadKreditnehmer(msg.KreditnehmerId);
                    UpdateFunktionsprüfung(kaKn);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// Pushes new IndirektAktivAnzahl values for several borrowers into their list rows and
        /// into SelectedItem; borrowers not in the list are skipped.
        /// </summary>
        private void RefreshMehrfacherfassungHandler(MediatorMessageBase mediatorMessageBase)
        {
            RefreshMehrfacherfassungMessage msg = mediatorMessageBase as RefreshMehrfacherfassungMessage;
            if (msg == null) return;
            foreach (var kn in msg.Kreditnehmer)
            {
                var einträge = Kreditnehmer.Where(r => r.Id.ArbeitsWert == kn.KreditnehmerId).ToList();
                if (einträge.Count == 0) continue;
                foreach (var eintrag in einträge)
                {
                    // The value is written while SaveEnabled is false, and SaveEnabled ends up
                    // true afterwards whatever it was before.
                    eintrag.SaveEnabled = false;
                    eintrag.IndirektAktivAnzahl = kn.IndirektAktivAnzahl;
                    eintrag.SaveEnabled = true;
                }

                if (SelectedItem != null && SelectedItem.Id.ArbeitsWert == kn.KreditnehmerId)
                {
                    SelectedItem.SaveEnabled = false;
                    SelectedItem.IndirektAktivAnzahl = kn.IndirektAktivAnzahl;
                    SelectedItem.SaveEnabled = true;
                }
            }
        }

        /// <summary>
        /// Recolors the tree node of a question or section whose answer changed, then recomputes
        /// the root color. The color is read back from SelectedItem's stored
        /// KreditnehmerFrageAntwort, not taken from the message. Nothing happens without a selected
        /// borrower or without a node with this id in Einträge.
        /// </summary>
        private void FunktionsprüfungAntwortChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            FunktionsprüfungAntwortChangedMessage msg = mediatorMessageBase as FunktionsprüfungAntwortChangedMessage;
            if (msg == null || msg.Id < 1) return;

            var eintrag = SucheListenEintrag(Einträge, msg.Id);
            if (eintrag == null || SelectedItem == null) return;

            using (var db = new ArbeitsschichtContext())
            {
                // A section's color comes from the answer to its ZusammenfassungFrage. Any other
                // node is handled as a question, and Single throws when no question with this id
                // exists.
                if (eintrag.Typ == FunktionsprüfungEintragTyp.Sektion)
                {
                    int kreditnehmerId = SelectedItem.Id.ArbeitsWert;
                    FunktionsprüfungSektion sektion = db.FunktionsprüfungSektion.Single(u => u.Id == msg.Id);
                    FunktionsprüfungEintragAntwortTyp antwortTyp = FunktionsprüfungEintragAntwortTyp.SektionNormal;
                    KreditnehmerFrageAntwort antwort = db.KreditnehmerFrageAntwort.FirstOrDefault(fa => fa.Kreditnehmer.Id == kreditnehmerId && fa.Frage.Id == sektion.ZusammenfassungFrage.Id);
                    // Example: a stored answer whose AntwortTyp is Kritisch gives SektionRot,
                    // Normal gives SektionGrün, any other type gives SektionTransparent, and no
                    // stored answer keeps SektionNormal.
                    if (antwort != null) antwortTyp = antwort.Antwort.AntwortTyp == FunktionsprüfungAntwortTyp.Normal
                                                ? FunktionsprüfungEintragAntwortTyp.SektionGrün
                                                : antwort.Antwort.AntwortTyp == FunktionsprüfungAntwortTyp.Kritisch
                                                    ? FunktionsprüfungEintragAntwortTyp.SektionRot
                                                    : FunktionsprüfungEintragAntwortTyp.SektionTransparent;

                    eintrag.AntwortTyp = antwortTyp;
                }
                else
                {
                    FunktionsprüfungEintragFrage frage = db.FunktionsprüfungEintragFrage.Single(u => u.Id == msg.Id);
                    FunktionsprüfungEintragAntwortTyp antwortTyp = FunktionsprüfungEintragAntwortTyp.FrageNormal;
                    KreditnehmerFrageAntwort antwort = db.KreditnehmerFrageAntwort.FirstOrDefault(fa => fa.Kreditnehmer.Id == SelectedItem.Id.ArbeitsWert && fa.Frage.Id == frage.Id);
                    if (antwort != null) antwortTyp = antwort.Antwort.AntwortTyp == FunktionsprüfungAntwortTyp.Normal
                                                  ? FunktionsprüfungEintragAntwortTyp.FrageGrün
                                                  : antwort.Antwort.AntwortTyp == FunktionsprüfungAntwortTyp.Kritisch
                                                      ? FunktionsprüfungEintragAntwortTyp.FrageRot
                                                      : FunktionsprüfungEintragAntwortTyp.FrageTransparent;

                    eintrag.AntwortTyp = antwortTyp;
                }

                // SingleOrDefault throws if more than one root is found and returns null if there
                // is none, in which case the root color is left alone.
                var rootEintrag = Einträge.SingleOrDefault(e => e.Typ == FunktionsprüfungEintragTyp.Root);
                if (rootEintrag == null) return;
                // Root rule: any red section makes the root red; otherwise all green sections make
                // it green; anything else resets it to RootNormal. Example: green, red, normal
                // give RootRot; green, green give RootGrün; green, normal give RootNormal. With no
                // sections, All is true and the root becomes RootGrün.
                if (rootEintrag.Children.Any(c => c.AntwortTyp == FunktionsprüfungEintragAntwortTyp.SektionRot))
                {
                    rootEintrag.AntwortTyp = FunktionsprüfungEintragAntwortTyp.RootRot;
                }
                else if (rootEintrag.Children.All(c => c.AntwortTyp == FunktionsprüfungEintragAntwortTyp.SektionGrün))
                {
                    rootEintrag.AntwortTyp = FunktionsprüfungEintragAntwortTyp.RootGrün;
                }
                else
                {
                    rootEintrag.AntwortTyp = FunktionsprüfungEintragAntwortTyp.RootNormal;
                }
            }
        }

        /// <summary>
        /// Builds the detail view model for the named tree entry and assigns it to
        /// FunktionsprüfungEintrag. If the entry is not in Einträge yet, or no borrower is
        /// selected, the id is kept in _firstEintragId and re-sent later by UpdateFunktionsprüfung
        /// or UpdateKreditnehmer.
        /// </summary>
        private void FunktionsprüfungSelectionChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            FunktionsprüfungEintragSelectionChangedMessage msg = mediatorMessageBase as FunktionsprüfungEintragSelectionChangedMessage;
            if (msg == null || msg.Id < 1) return;

            var eintrag = SucheListenEintrag(Einträge, msg.Id);
            if (eintrag == null || SelectedItem == null) { _firstEintragId = msg.Id; return; }

            using (var db = new ArbeitsschichtContext())
            {
                switch (eintrag.Typ)
                {
                    // Selecting the root leaves FunktionsprüfungEintrag unchanged.
                    case FunktionsprüfungEintragTyp.Root:
                        break;
                    // Headings have no answers, so only their text and the section and check names
                    // are filled in.
                    case FunktionsprüfungEintragTyp.Überschrift:
                        FunktionsprüfungEintragÜberschrift überschrift = db.FunktionsprüfungEintragÜberschrift.Single(u => u.Id == msg.Id);
                        var überschriftModel = new FunktionsprüfungÜberschriftViewModel
                        {
                            EintragId = überschrift.Id,
                            Text = überschrift.Text,
                            SektionName = überschrift.Sektion.Label + " " + überschrift.Sektion.Text,
                            FunktionsprüfungName = überschrift.Sektion.Funktionsprüfung.Label
                        };
                        FunktionsprüfungEintrag = überschriftModel;
                        break;
                    case FunktionsprüfungEintragTyp.Sektion:
                        FunktionsprüfungSektion sektion = db.FunktionsprüfungSektion.Single(u => u.Id == msg.Id);
                        // A section without a ZusammenfassungFrage shows its own text and gets no
                        // answer list.
                        FunktionsprüfungEintragFrage zFrage = sektion.ZusammenfassungFrage;
                        var sektionModel = new FunktionsprüfungSektionViewModel
                        {
                            EintragId = sektion.Id,
                            Text = zFrage != null ? zFrage.Text : sektion.Text,
                            SektionName = sektion.Label + " " + sektion.Text,
                            FunktionsprüfungName = sektion.Funktionsprüfung.Label
                        };

                        if (zFrage != null)
                        {
                            sektionModel.Antworten = new System.Collections.ObjectModel.ObservableCollection<AntwortViewModel>();
                            foreach (FunktionsprüfungAntwort antwort in zFrage.AntwortSet.Antworten)
                            {
                                sektionModel.Antworten.Add(new AntwortViewModel { Id = antwort.Id, Label = antwort.Text });
                            }

                            var gespeicherteAntwort = db.KreditnehmerFrageAntwort.FirstOrDefault(fa => fa.Kreditnehmer.Id == SelectedItem.Id.ArbeitsWert && fa.Frage.Id == zFrage.Id);
                            if (gespeicherteAntwort != null)
                            {
                                sektionModel.Hinweis = gespeicherteAntwort.Hinweis;
                                sektionModel.SelectedAntwortId = gespeicherteAntwort.Antwort.Id;
                                sektionModel.KreditnehmerFrageAntwortId = gespeicherteAntwort.Id;
                            }
                            else
                            {
                                // With no stored answer, a KreditnehmerFrageAntwort with the first
                                // answer option and an empty Hinweis is saved right away. Merely
                                // selecting the entry therefore writes to the database, and the
                                // view model gets a KreditnehmerFrageAntwortId. Antworten[0]
                                // requires the answer set to have at least one option.
                                int ersteAntwortId = sektionModel.Antworten[0].Id;
                                KreditnehmerFrageAntwort neueAntwort = new KreditnehmerFrageAntwort
                                {
                                    Antwort = db.FunktionsprüfungAntwort.SingleOrDefault(a => a.Id == ersteAntwortId),
                                    Frage = zFrage,
                                    Hinweis = "",
                                    Kreditnehmer = db.Kreditnehmer.SingleOrDefault(k => k.Id == SelectedItem.Id.ArbeitsWert)
                                };
                                db.Add(neueAntwort);
                                db.SaveChanges();
                                sektionModel.Hinweis = neueAntwort.Hinweis;
                                sektionModel.SelectedAntwortId = neueAntwort.Antwort.Id;
                                sektionModel.KreditnehmerFrageAntwortId = neueAntwort.Id;
                            }
                        }
                        // SaveEnabled is switched on only after all fields are filled, including
                        // for a section without an answer list.
                        sektionModel.SaveEnabled = true;
                        FunktionsprüfungEintrag = sektionModel;
                        break;
                    // Every type other than Root, Überschrift and Sektion is treated as a
                    // question; Single throws when no question with this id exists.
                    default:
                        FunktionsprüfungEintragFrage frage = db.FunktionsprüfungEintragFrage.Single(u => u.Id == msg.Id);
                        var frageModel = new FunktionsprüfungFrageViewModel
                        {
                            EintragId = frage.Id,
                            Text = frage.Text,
                            SektionName = frage.Sektion.Label + " " + frage.Sektion.Text,
                            FunktionsprüfungName = frage.Sektion.Funktionsprüfung.Label,
                            Antworten = new System.Collections.ObjectModel.ObservableCollection<AntwortViewModel>()
                        };
                        foreach (FunktionsprüfungAntwort antwort in frage.AntwortSet.Antworten)
                        {
                            frageModel.Antworten.Add(new AntwortViewModel { Id = antwort.Id, Label = antwort.Text });
                        }

                        var antwort1 = db.KreditnehmerFrageAntwort.FirstOrDefault(fa => fa.Kreditnehmer.Id == SelectedItem.Id.ArbeitsWert && fa.Frage.Id == frage.Id);
                        if (antwort1 != null)
                        {
                            frageModel.Hinweis = antwort1.Hinweis;
                            frageModel.SelectedAntwortId = antwort1.Antwort.Id;
                            frageModel.KreditnehmerFrageAntwortId = antwort1.Id;
                        }
                        else
                        {
                            // Same default-answer creation as for sections: first answer option,
                            // empty Hinweis, saved immediately.
                            int ersteAntwortId = frageModel.Antworten[0].Id;
                            KreditnehmerFrageAntwort neueAntwort = new KreditnehmerFrageAntwort
                            {
                                Antwort = db.FunktionsprüfungAntwort.SingleOrDefault(a => a.Id == ersteAntwortId),
                                Frage = frage,
                                Hinweis = "",
                                Kreditnehmer = db.Kreditnehmer.SingleOrDefault(k => k.Id == SelectedItem.Id.ArbeitsWert)
                            };
                            db.Add(neueAntwort);
                            db.SaveChanges();
                            frageModel.Hinweis = neueAntwort.Hinweis;
                            frageModel.SelectedAntwortId = neueAntwort.Antwort.Id;
                            frageModel.KreditnehmerFrageAntwortId = neueAntwort.Id;
                        }

                        frageModel.SaveEnabled = true;
                        FunktionsprüfungEintrag = frageModel;
                        break;
                }
            }
        }

        /// <summary>
        /// Depth-first search. It checks all entries of one level before descending into each
        /// entry's Children in order, and returns null when no level holds the id. Single throws if
        /// one level holds the id twice. Example: for root, sections, questions, a question id is
        /// found on the third call level, after the root level and the section level miss.
        /// </summary>
        private static FunktionsprüfungListeEintragViewModel SucheListenEintrag(System.Collections.ObjectModel.ObservableCollection<FunktionsprüfungListeEintragViewModel> einträge, int eintragId)
        {
            FunktionsprüfungListeEintragViewModel result = null;
            if (einträge.Any(e => e.EintragId == eintragId))
            {
                result = einträge.Single(e => e.EintragId == eintragId);
            }
            else
            {
                foreach (var e in einträge)
                {
                    FunktionsprüfungListeEintragViewModel fund = SucheListenEintrag(e.Children, eintragId);
                    if (fund != null) return fund;
                }
            }

            return result;
        }

        /// <summary>
        /// Rebuilds Einträge for the given borrower. It clears the tree and adds a root node. When
        /// the borrower has a Funktionsprüfung, it adds one node per section with that section's
        /// questions and headings, colored from the borrower's stored answers. For null, or for a
        /// borrower without a check, only the root remains and the method returns before re-sending
        /// _firstEintragId.
        /// </summary>
        private void UpdateFunktionsprüfung(KreditnehmerEinheit kreditnehmer)
        {
            using (var db = new ArbeitsschichtContext())
            {
                Einträge.Clear();
                FunktionsprüfungListeEintragViewModel root = new FunktionsprüfungListeEintragViewModel("Funktionsprüfung");
                Einträge.Add(root);

                KreditnehmerEinheit kreditKreditnehmer = kreditnehmer;
                if (kreditKreditnehmer == null) return;
                var funktionsprüfung = kreditKreditnehmer.Funktionsprüfung;
                if (funktionsprüfung == null) return;
                // Set only here, on success; the early returns above leave the flag as it was.
                KreditnehmerMitFunktionsprüfungGewählt = true;

                bool firstSektion = true;
                foreach (FunktionsprüfungSektion sektion in funktionsprüfung.FunktionsprüfungSektionen)
                {
                    FunktionsprüfungEintragAntwortTyp antwortTypSektion = FunktionsprüfungEintragAntwortTyp.SektionNormal;
                    // Sections without a ZusammenfassungFrage are not queried and stay
                    // SektionNormal.
                    KreditnehmerFrageAntwort antwortSektion = sektion.ZusammenfassungFrage == null ? null : db.KreditnehmerFrageAntwort.FirstOrDefault(fa => fa.Kreditnehmer.Id == kreditKreditnehmer.Id && fa.Frage.Id == sektion.ZusammenfassungFrage.Id);
                    if (antwortSektion != null) antwortTypSektion = antwortSektion.Antwort.AntwortTyp == FunktionsprüfungAntwortTyp.Normal
                                                                ? FunktionsprüfungEintragAntwortTyp.SektionGrün
                                                                : antwortSektion.Antwort.AntwortTyp == FunktionsprüfungAntwortTyp.Kritisch
                                                                    ? FunktionsprüfungEintragAntwortTyp.SektionRot
                                                                    : FunktionsprüfungEintragAntwortTyp.SektionTransparent;

                    var children = new FunktionsprüfungListeEintragViewModel(sektion, sektion.Id, antwortTypSektion);
                    // Only the first section is expanded and selected.
                    if (firstSektion)
                    {
                        children.IsExpanded = true;
                        children.IsSelected = true;
                        firstSektion = false;
                    }
                    root.Children.Add(children);

                    // Entries that are neither a question nor a heading get no node; headings get
                    // no color.
                    foreach (FunktionsprüfungEintrag eintrag in sektion.FunktionsprüfungEinträge)
                    {
                        FunktionsprüfungEintragFrage frage = eintrag as FunktionsprüfungEintragFrage;
                        if (frage != null)
                        {
                            FunktionsprüfungEintragAntwortTyp antwortTypFrage = FunktionsprüfungEintragAntwortTyp.FrageNormal;
                            KreditnehmerFrageAntwort antwortFrage = db.KreditnehmerFrageAntwort.FirstOrDefault(fa => fa.Kreditnehmer.Id == kreditKreditnehmer.Id && fa.Frage.Id == frage.Id);
                            if (antwortFrage != null) antwortTypFrage = antwortFrage.Antwort.AntwortTyp == FunktionsprüfungAntwortTyp.Normal
                                                          ? FunktionsprüfungEintragAntwortTyp.FrageGrün
                                                          : antwortFrage.Antwort.AntwortTyp == FunktionsprüfungAntwortTyp.Kritisch
                                                              ? FunktionsprüfungEintragAntwortTyp.FrageRot
                                                              : FunktionsprüfungEintragAntwortTyp.FrageTransparent;

                            children.Children.Add(new FunktionsprüfungListeEintragViewModel(frage, eintrag.Id, antwortTypFrage));
                        }

                        FunktionsprüfungEintragÜberschrift überschrift = eintrag as FunktionsprüfungEintragÜberschrift;
                        if (überschrift != null)
                        {
                            children.Children.Add(new FunktionsprüfungListeEintragViewModel(überschrift, eintrag.Id));
                        }
                    }
                }

                // Same colors as in FunktionsprüfungAntwortChangedHandler, but when neither rule
                // applies the root keeps the value it was constructed with. If the check has no
                // sections, All is true and the root ends up RootGrün.
                if (root.Children.Any(c => c.AntwortTyp == FunktionsprüfungEintragAntwortTyp.SektionRot))
                {
                    root.AntwortTyp = FunktionsprüfungEintragAntwortTyp.RootRot;
                }

                if (root.Children.All(c => c.AntwortTyp == FunktionsprüfungEintragAntwortTyp.SektionGrün))
                {
                    root.AntwortTyp = FunktionsprüfungEintragAntwortTyp.RootGrün;
                }
            }
            // Re-sends the pending entry id so that FunktionsprüfungSelectionChangedHandler can
            // resolve it against the new tree.
            Mediator.Instance.NotifyColleagues(this, new FunktionsprüfungEintragSelectionChangedMessage { Id = _firstEintragId });
        }

        /// <summary>
        /// Reacts to a new borrower selection. An id below 1, or one not in the list, clears
        /// selection, detail and tree without broadcasting and advances _loadGeneration so that an
        /// unfinished load is dropped. Otherwise the detail load starts in the background, the tree
        /// is rebuilt synchronously, and the id is kept in GlobalSelectedItemId. Example: id -1, as
        /// sent for SelectedItem = null, takes the clearing branch.
        /// </summary>
        private void KreditnehmerSelectionChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            KreditnehmerSelectionChangedMessage msg = mediatorMessageBase as KreditnehmerSelectionChangedMessage;
            if (msg == null) return;

            if (msg.Id < 1 || Kreditnehmer.All(r => r.Id.ArbeitsWert != msg.Id))
            {
                _selectionChangedBlocked = true;
                SelectedItem = null;
                _selectionChangedBlocked = false;

                _loadGeneration++;
                KreditnehmerViewModel = null;
                Einträge?.Clear();
                KreditnehmerMitFunktionsprüfungGewählt = false;
            }
            else
            {
                LoadKreditnehmer(msg.Id);
                using (var db = new ArbeitsschichtContext())
                {
                    var kn = db.Kreditnehmer.SingleOrDefault(r => r.Id == msg.Id);
                    UpdateFunktionsprüfung(kn);
                }

                GlobalSelectedItemId = msg.Id;
                // If SelectedItem already has this id nothing more is needed; otherwise
                // UpdateKreditnehmer selects the row without a broadcast.
                if (SelectedItem != null && SelectedItem.Id.ArbeitsWert == msg.Id) return;
                UpdateKreditnehmer(msg.Id);
            }
        }

        /// <summary>
        /// Points SelectedItem at the first list row with the given id, or at null when there is
        /// none, without broadcasting a borrower change. After a match it re-sends _firstEintragId
        /// while the block is still set, so the pending entry can be resolved now that a borrower
        /// is selected.
        /// </summary>
        private void UpdateKreditnehmer(int kreditnehmerId)
        {
            if (Kreditnehmer.All(r => r.Id.ArbeitsWert != kreditnehmerId))
            {
                KreditnehmerMitFunktionsprüfungGewählt = false;
                _selectionChangedBlocked = true;
                SelectedItem = null;
                _selectionChangedBlocked = false;
            }
            else
            {
                _selectionChangedBlocked = true;
                SelectedItem = Kreditnehmer.FirstOrDefault(r => r.Id.ArbeitsWert == kreditnehmerId);
                Mediator.Instance.NotifyColleagues(this, new FunktionsprüfungEintragSelectionChangedMessage { Id = _firstEintragId });
                _selectionChangedBlocked = false;
            }

        }

        /// <summary>
        /// Brings the list in line with one borrower record that changed in the Arbeitsschicht
        /// database. A record neither in the database nor listed changes nothing. A record gone
        /// from the database has its rows removed and the selection restored. A qualifying record
        /// (Funktionsprüfung and Marker true) not yet listed triggers a full RefreshDataHandler
        /// reload. A listed record has each row refreshed if it still qualifies, or removed if not.
        /// </summary>
        private void RefreshKreditnehmerRecordHandler(MediatorMessageBase mediatorMessageBase)
        {
            RefreshKreditnehmerRecordMessage msg = mediatorMessageBase as RefreshKreditnehmerRecordMessage;
            if (msg == null) return;

            _selectionChangedBlocked = true;

            using (var dbArbeitsschicht = new ArbeitsschichtContext())
            {
                using (var db = new BasisschichtContext())
                {
                    // ToList copies the matches, so rows can be removed from Kreditnehmer inside
                    // the loops below without changing the sequence being enumerated.
                    var kns = Kreditnehmer.Where(r => r.Id.ArbeitsWert == msg.Id).ToList();
                    var kn = dbArbeitsschicht.Kreditnehmer.FirstOrDefault(r => r.Id == msg.Id);
                    if (kn == null && kns.Count == 0)
                    {
                        _selectionChangedBlocked = false;
                        return;
                    }

                    if (kn == null)
                    {
                        foreach (FunktionsprüfungKreditnehmerListViewModel k in kns)
                        {
                            Kreditnehmer.Remove(k);
                        }

                        // Restores the selection from GlobalSelectedItemId. If that borrower was
                        // the removed one, SelectedItem becomes null and tree and detail are not
                        // rebuilt.
                        UpdateKreditnehmer(GlobalSelectedItemId);

                        if (SelectedItem != null)
                        {
                            KreditnehmerEinheit selectedItem = dbArbeitsschicht.Kreditnehmer.SingleOrDefault(r => r.Id == GlobalSelectedItemId);
                            UpdateFunktionsprüfung(selectedItem);
                            LoadKreditnehmer(GlobalSelectedItemId);
                        }

                        _selectionChangedBlocked = false;
                        return;
                    }

                    if (kns.Count == 0 && kn.Funktionsprüfung != null && kn.Marker == true)
                    {
                        // RefreshDataHandler sets and resets _selectionChangedBlocked itself and
                        // calls UpdateTotals, so returning straight away leaves no flag set.
                        RefreshDataHandler(null);
                        return;
                    }

                    foreach (FunktionsprüfungKreditnehmerListViewModel k in kns)
                    {
                        if (kn.Funktionsprüfung != null && kn.Marker == true)
                        {
                            // Looks up the Basisschicht counterpart by KreditnehmerNr and the base
                            // type of the Arbeitsschicht object, then reloads the row from both.
                            KreditnehmerEinheit kaKn = db.Kreditnehmer.GetKreditnehmerByNr(kn.KreditnehmerNr, kn.GetType().BaseType);
                            k.LoadProperties(kn, kaKn);
                            k.Funktionsprüfung = kn.Funktionsprüfung;
                            // Makes the refreshed row the selection and rebuilds the tree from the
                            // fresh entity.
                            UpdateKreditnehmer(k.Id.ArbeitsWert);
                            UpdateFunktionsprüfung(kn);
                        }
                        else
                        {
                            Kreditnehmer.Remove(k);
                            UpdateKreditnehmer(GlobalSelectedItemId);

                            if (SelectedItem != null)
                            {
                                KreditnehmerEinheit selectedItem = dbArbeitsschicht.Kreditnehmer.SingleOrDefault(r => r.Id == GlobalSelectedItemId);
                                UpdateFunktionsprüfung(selectedItem);
                                LoadKreditnehmer(GlobalSelectedItemId);
                            }
                        }
                    }
                }
            }

            UpdateTotals();
            _selectionChangedBlocked = false;
        }

        /// <summary>
        /// Rebuilds the list from scratch with every Arbeitsschicht borrower that has a
        /// Funktionsprüfung and Marker true, loading Risikogruppe and Summen eagerly. It then
        /// restores the selection from GlobalSelectedItemId and, if that borrower is still listed,
        /// rebuilds its tree and starts its detail load. The message argument is not read, so the
        /// null from RefreshKreditnehmerRecordHandler is accepted.
        /// </summary>
        private void RefreshDataHandler(MediatorMessageBase mediatorMessageBase)
        {
            _selectionChangedBlocked = true;
            Kreditnehmer.Clear();

            // Without both the Arbeitsschicht and the Basisschicht layer, the list stays empty.
            if (!KapDaten.SchichtExists(SchichtTyp.Arbeitsschicht) || !KapDaten.SchichtExists(SchichtTyp.Basisschicht))
            {
                _selectionChangedBlocked = false;
                return;
            }

            using (var db = new ArbeitsschichtContext())
            {
                // Marker is nullable; null is excluded just like false.
                var kns = db.Kreditnehmer.Where(w => w.Funktionsprüfung != null && w.Marker != null && w.Marker.Value)
                .Include(k => k.Risikogruppe)
                .Include(k => k.Summen).ToList();
                foreach (var kn in kns)
                {
                    Kreditnehmer.AddSortedDesc(new FunktionsprüfungKreditnehmerListViewModel(kn));
                }

                UpdateKreditnehmer(GlobalSelectedItemId);

                if (SelectedItem != null)
                {
                    KreditnehmerEinheit selectedItem = db.Kreditnehmer.SingleOrDefault(r => r.Id == GlobalSelectedItemId);
                    UpdateFunktionsprüfung(selectedItem);
                    LoadKreditnehmer(GlobalSelectedItemId);
                }
            }

            UpdateTotals();
            _selectionChangedBlocked = false;
        }

        /// <summary>
        /// Example: three rows, two with Abgeschlossen true and Kreditbetrag 100, 200 and 50, give
        /// the label "Anzahl: 3", Abgeschlossen 2 and Kreditbetrag 350. An empty list gives
        /// "Anzahl: 0" and sums of 0.
        /// </summary>
        private void UpdateTotals()
        {
            FpTotals.KreditnehmerNr = "Anzahl: " + Kreditnehmer.Count();
            FpTotals.Abgeschlossen = Kreditnehmer.Count(k => k.Abgeschlossen);
            FpTotals.EigenanteilInanspruchnahme = Kreditnehmer.Sum(k => k.EigenanteilInanspruchnahme);
            FpTotals.Kreditbetrag = Kreditnehmer.Sum(k => k.Kreditbetrag);
        }

        /// <summary>
        /// Loads the borrower's detail view model on a BackgroundWorker. Each call takes a new
        /// generation number, and the worker assigns KreditnehmerViewModel only while that number
        /// still equals _loadGeneration, so of overlapping loads only the last one started is
        /// shown. Example: selecting A starts generation 5, and selecting B before A finishes
        /// starts 6; A's worker sees that 5 differs from 6 and drops its result.
        /// </summary>
        private void LoadKreditnehmer(int kreditnehmerId)
        {
            int generation = ++_loadGeneration;
            BackgroundWorker loadWorker = new System.ComponentModel.BackgroundWorker();
            loadWorker.DoWork += (sender, args) =>
            {
                using (var dbArbeitsschicht = new ArbeitsschichtContext())
                {
                    using (var db = new BasisschichtContext())
                    {
                        var knA = dbArbeitsschicht.Kreditnehmer.Single(r => r.Id == kreditnehmerId);
                        // Builds Queryable.OfType for the runtime base type of the Arbeitsschicht
                        // object through reflection. This narrows the Basisschicht set to the same
                        // kind of borrower before matching on KreditnehmerNr; SingleOrDefault
                        // yields null when there is no match.
                        MethodInfo method = typeof(System.Linq.Queryable).GetMethod("OfType").MakeGenericMethod(knA.GetType().BaseType);
                        KreditnehmerEinheit kaKn = ((IQueryable<KreditnehmerEinheit>) method.Invoke(null, new object[] { db.Kreditnehmer })).SingleOrDefault(r => r.KreditnehmerNr == knA.KreditnehmerNr);

                        // The three kind checks are separate ifs. The placeholder is shown only
                        // before the first finished load of that kind, and only while this load is
                        // still current.
                        if (knA is KundeEinheit)
                        {
                            if (!_firstLoadCompletedKunde && generation == _loadGeneration) KreditnehmerViewModel = new KreditnehmerLoadingViewModel();

                            knA = dbArbeitsschicht.KundeEinheit.Single(r => r.Id == kreditnehmerId);
                            var kunde = new KundeEinheitViewModel();
                            kunde.LoadProperties(knA, kaKn);
                            // Checked again after the LoadProperties call, because a newer
                            // selection may have started a new load meanwhile.
                            if (generation != _loadGeneration) return;
                            KreditnehmerViewModel = kunde;
                            _firstLoadCompletedKunde = true;
                        }

                        if (knA is RechtlicheEinheit)
                        {
                            if (!_firstLoadCompletedRechtlicheEinheit && generation == _loadGeneration) KreditnehmerViewModel = new KreditnehmerLoadingViewModel();

                            var rechtlicheEinheit = dbArbeitsschicht.Set<RechtlicheEinheit>().Single(r => r.Id == kreditnehmerId);
                            var knViewModel = new RechtlicheEinheitViewModel();
                            knViewModel.LoadProperties(rechtlicheEinheit, kaKn);
                            if (generation != _loadGeneration) return;
                            KreditnehmerViewModel = knViewModel;
                            _firstLoadCompletedRechtlicheEinheit = true;
                        }

                        if (knA is WirtschaftlicheEinheit)
                        {
                            if (!_firstLoadCompletedWirtschaftlicheEinheit && generation == _loadGeneration) KreditnehmerViewModel = new KreditnehmerLoadingViewModel();

                            var wirtschaftlicheEinheit = dbArbeitsschicht.Set<WirtschaftlicheEinheit>().Single(r => r.Id == kreditnehmerId);
                            var knViewModel = new WirtschaftlicheEinheitViewModel();
                            knViewModel.LoadProperties(wirtschaftlicheEinheit, kaKn);
                            if (generation != _loadGeneration) return;
                            KreditnehmerViewModel = knViewModel;
                            _firstLoadCompletedWirtschaftlicheEinheit = true;
                        }
                    }
                }
            };
            // Exceptions thrown in DoWork arrive here in args.Error. They are shown, and the
            // detail cleared, only for the current load; failures of superseded loads are ignored.
            loadWorker.RunWorkerCompleted += (sender, args) =>
            {
                if (args.Error == null || generation != _loadGeneration) return;
                KreditnehmerViewModel = null;
                System.Windows.MessageBox.Show(args.Error.Message);
            };
            loadWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Returns null. This view model opens its own database contexts per operation instead of
        /// being backed by one mapped entity type.
        /// </summary>
        public override Type MappedDbType
        {
            get { return null; }
        }
    }
}
