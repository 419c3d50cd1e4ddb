/*
 * Keeps a borrower list, its selected row and its aggregated totals in step with mediator
 * messages, for a data-bound view. The constructor subscribes four handlers. Logout clears
 * everything, and the refresh messages update single rows or multiple-entry flags and then
 * recompute the totals. Selection messages move the selected row without sending the selection out
 * again. RefreshAllKreditnehmer reloads the whole list through the factory, then recomputes the
 * totals, then rebuilds the function-check choices from the database. The _selectionChangedBlocked
 * flag is shared between the selection handler and the KnSelectedItem setter so that a received
 * selection is not echoed back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using JetBrains.Annotations;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KnTreeViewModel : INotifyPropertyChanged
    {
        public KnTreeViewModel()
        {
            KnListe = new System.Collections.ObjectModel.ObservableCollection<KreditnehmerListeElementViewModel>();
            KnTotals = new KnTreeTotalsViewModel();
            Funktionsprüfungen = new System.Collections.ObjectModel.ObservableCollection<FunktionsprüfungComboboxViewModel>();
            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(RefreshSingleKreditnehmerRecordHandler);
            Mediator.Instance.Register<RefreshMehrfacherfassungMessage>(RefreshMehrfacherfassungHandler);
            Mediator.Instance.Register<KreditnehmerSelectionChangedMessage>(KreditnehmerSelectionChangedHandler);
            Mediator.Instance.Register<LoggedoutMessage>(LoggedoutHandler);
        }

        /// <summary>
        /// Logout empties both collections and clears the selection; assigning null raises
        /// PropertyChanged but never sends a message.
        /// </summary>
        private void LoggedoutHandler(MediatorMessageBase obj)
        {
            KnListe.Clear();
            Funktionsprüfungen.Clear();
            KnSelectedItem = null;
        }

        private void RefreshMehrfacherfassungHandler(MediatorMessageBase mediatorMessageBase)
        {
            // Messages of any other type are ignored.
            if (!(mediatorMessageBase is RefreshMehrfacherfassungMessage msg)) return;
            foreach (var kn in msg.Kreditnehmer)
            {
                // Several rows can share one borrower ID, so every matching row receives the new
                // values.
                var kns = KnListe.Where(r => r.Id.ArbeitsWert == kn.KreditnehmerId).ToList();
                foreach (var kreditnehmerListeElementViewModel in kns)
                {
                    // SaveEnabled is false while the two values are written and true afterwards,
                    // even if it was false before.
                    kreditnehmerListeElementViewModel.SaveEnabled = false;
                    kreditnehmerListeElementViewModel.IstMehrfacherfassung = kn.MehrfachErfassung;
                    kreditnehmerListeElementViewModel.IndirektAktivAnzahl = kn.IndirektAktivAnzahl;
                    kreditnehmerListeElementViewModel.SaveEnabled = true;
                }
            }

            // Totals are recomputed once after all rows are updated, because IndirektAktivAnzahl
            // decides whether a row feeds the amount sums.
            UpdateKnListeTotals();
        }

        private void KreditnehmerSelectionChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is KreditnehmerSelectionChangedMessage msg)) return;
            // An ID below 1, such as 0, clears the selection.
            if (msg.Id < 1)
            {
                _selectionChangedBlocked = true;
                KnSelectedItem = null;
                _selectionChangedBlocked = false;
                return;
            }
            // Die Kreditnehmer ID hat sich nicht verändert
            if (null != KnSelectedItem && KnSelectedItem.Id.ArbeitsWert == msg.Id)
                return;

            // Wenn der Kreditnehmer nicht in dieser Liste ist, dann kümmern wir uns auch nicht weiter darum!
            if (KnListe.All(r => r.Id.ArbeitsWert != msg.Id)) return;
            // Im Datacontext einfach den Wert ausgeben, ohne events abzufeuern, weil sonst die Grid Sortierung verloren geht.
            _selectionChangedBlocked = true;
            // The check above guarantees a match here; with duplicate IDs the first row is chosen.
            KnSelectedItem = KnListe.FirstOrDefault(r => r.Id.ArbeitsWert == msg.Id);
            _selectionChangedBlocked = false;
        }

        private void RefreshSingleKreditnehmerRecordHandler(MediatorMessageBase mediatorMessageBase)
        {
            // A sender sets IgnoriereFsListe to make this list skip the refresh.
            if (!(mediatorMessageBase is RefreshKreditnehmerRecordMessage msg)
                || msg.IgnoriereFsListe)
                return;
            var kn = KnListe.FirstOrDefault(r => r.Id.ArbeitsWert == msg.Id);
            if (null == kn) return;
            // Only the first row with this ID is refreshed; other rows with the same ID keep their
            // old values.
            KreditnehmerListeElementViewModelFactory.RefreshViewModel(kn);
            UpdateKnListeTotals();
        }


        public void RefreshAllKreditnehmer()
        {
            // Totals are computed from the freshly loaded list, and the function-check options are
            // rebuilt last.
            KreditnehmerListeElementViewModelFactory.LoadKreditnehmerListeElementViewModels(KnListe);
            UpdateKnListeTotals();
            UpdateFunktionsprüfungen();
        }

        public void UpdateFunktionsprüfungen()
        {
            // The context is used only to read all Funktionsprüfung rows and is disposed once the
            // collection is filled.
            using (var context = new ArbeitsschichtContext())
            {
                Funktionsprüfungen.Clear();
                // The entry with ID -1 always comes first, so the combo box offers a "no check"
                // choice ahead of the database rows.
                Funktionsprüfungen.Add(new FunktionsprüfungComboboxViewModel(-1, "Keine Funktionsprüfung", "Keine Funktionsprüfung"));
                context.Funktionsprüfung.ToList().ForEach(f => Funktionsprüfungen.Add(new FunktionsprüfungComboboxViewModel(f)));
            }
        }


        public void UpdateKnListeTotals()
        {
            // Rows are de-duplicated by KreditnehmerNr and KreditnehmerArt, so a borrower shown
            // twice is counted and summed once; three rows where two share number and type give
            // knAnzahl 2.
            var knVwListe = KnListe.Distinct(
                    new PropertyComparer<KreditnehmerListeElementViewModel>(
                        k => k.KreditnehmerNr,
                        k => k.KreditnehmerArt))
                .ToList();

            // Only customers that are marked or have at least one active indirect
            // link feed the amount sums; the counts below use the whole de-duplicated list.
            var allBlanko = knVwListe.Where(k => k.KreditnehmerArt == (int) Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde && (k.Marker.ArbeitsWert == true || k.IndirektAktivAnzahl > 0)).ToList();
            var knAnzahl = knVwListe.Count;
            var markierteKnAnzahl = knVwListe.Count(k => k.Marker.ArbeitsWert == true);
            var organAnzahl = knVwListe.Count(k => k.OrganMarker == true);


            // The text reads total then marked, so 5 distinct borrowers with 2 marked give
            // "Anzahl: 5/2".
            KnTotals.KreditnehmerNr = $"Anzahl: {knAnzahl}/{markierteKnAnzahl}";
            KnTotals.KreditnehmerOrgan = $"Organ: {organAnzahl}";
            KnTotals.Abgeschlossen = knVwListe.Count(k => k.Abgeschlossen == true);

            // Missing amounts count as 0 through GetValueOrDefault, and an empty allBlanko sets
            // every sum to 0.
            KnTotals.BlankoInanspruchnahme = allBlanko.Sum(k => k.BlankoInanspruchnahme.GetValueOrDefault());
            KnTotals.BlankoZusage = allBlanko.Sum(k => k.BlankoZusage.GetValueOrDefault());
            KnTotals.BlankoKreditbetrag = allBlanko.Sum(k => k.BlankoKreditbetrag.GetValueOrDefault());

            KnTotals.EigenanteilInanspruchnahme = allBlanko.Sum(k => k.EigenanteilInanspruchnahme.GetValueOrDefault());
            KnTotals.Inanspruchnahme = allBlanko.Sum(k => k.Inanspruchnahme.GetValueOrDefault());
            KnTotals.Kreditbetrag = allBlanko.Sum(k => k.Kreditbetrag.GetValueOrDefault());

            KnTotals.SicherheitInanspruchnahme = allBlanko.Sum(k => k.SicherheitInanspruchnahme.GetValueOrDefault());
            KnTotals.SicherheitZusage = allBlanko.Sum(k => k.SicherheitZusage.GetValueOrDefault());

            KnTotals.Überziehung = allBlanko.Sum(k => k.Überziehung.GetValueOrDefault());
            KnTotals.Zusage = allBlanko.Sum(k => k.Zusage.GetValueOrDefault());
            KnTotals.ZusageHöhereInanspruchnahme = allBlanko.Sum(k => k.ZusageHöhereInanspruchnahme.GetValueOrDefault());
        }


        public KnTreeTotalsViewModel KnTotals { get; set; }

        public System.Collections.ObjectModel.ObservableCollection<KreditnehmerListeElementViewModel> KnListe { get; set; }

        
        /// <summary>
        /// Set only around programmatic assignments in the selection handler, so that the setter
        /// does not broadcast a selection it has just received.
        /// </summary>
        private bool _selectionChangedBlocked = false;

        private KreditnehmerListeElementViewModel _knSelectedItem;
        public KreditnehmerListeElementViewModel KnSelectedItem
        {
            get => _knSelectedItem;
            set
            {
                // Assigning the same item again raises no event and sends no message.
                if (Equals(value, _knSelectedItem)) return;
                _knSelectedItem = value;
                OnPropertyChanged();
                if (!_selectionChangedBlocked)
                {
                    // Only a non-null selection is broadcast, carrying the row's ID; clearing the
                    // selection sends nothing.
                    if (null != value)
                        Mediator.Instance.NotifyColleagues(this, new KreditnehmerSelectionChangedMessage(value.Id.ArbeitsWert), true);
                }
            }
        }


        public System.Collections.ObjectModel.ObservableCollection<FunktionsprüfungComboboxViewModel> Funktionsprüfungen { get; set; }

        /// <summary>
        /// Read from the application settings on every access; no change notification is raised for
        /// it.
        /// </summary>
        public bool IsFktPrfOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.FktPrfOn;

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
