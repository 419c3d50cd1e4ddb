/*
 * Saves which customer units belong to a borrower group and applies the same change to both the
 * working-layer and base-layer databases. It then recalculates the economic-unit assignments and
 * the whole rating. The caller must set Kunden and KreditnehmerId before Execute.
 * StrukturiereKreditnehmerInSchicht compares the selected customers with the existing links. It
 * updates changed entry dates, adds missing links and deletes the links of customers no longer
 * selected. Finally it stamps the borrower with the change time and user. UI blocking and progress
 * messages are sent through the Mediator.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Import.Utility;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace evdelix.Main.Commands
{
    public class SaveStrukturCommand : ICommand
    {
        /// <summary>
        /// Must be set before Execute. Only entries with Gewählt true are used.
        /// </summary>
        public ObservableCollection<StrukturKreditnehmerViewModel> Kunden;
        /// <summary>
        /// Id in the working layer. The base layer is matched later by number and type, not by this
        /// Id.
        /// </summary>
        public int KreditnehmerId;
        private readonly WizardStrukturViewModel _viewModel;

        public SaveStrukturCommand(WizardStrukturViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        public bool CanExecute(object parameter) => true;

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            // Set before any lookup, so it stays true even when the borrower is not found and
            // nothing is saved.
            _viewModel.Result = true;

            using (var arbeitsschicht = new ArbeitsschichtContext())
            using (var basisschicht = new BasisschichtContext())
            {
                var gewählteKunden = Kunden.Where(k => k.Gewählt).ToList();
                var kreditnehmer = arbeitsschicht.Kreditnehmer.FirstOrDefault(r => r.Id == KreditnehmerId);
                // Returns before the UI is blocked, so no unblock or hide message is needed.
                if (kreditnehmer == null) return;

                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
                // The maximum is the number of selected customers plus 4. For example, 3 selected
                // customers give a maximum of 7. Each layer call counts its own steps from 1 up to
                // the selected count.
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.StrukturÄndern, 0, gewählteKunden.Count + 4, "Struktur anpassen", "Kunden"), true);

                // The same structure is applied to both layers, identified by KreditnehmerNr and
                // KreditnehmerArt.
                StrukturiereKreditnehmerInSchicht(arbeitsschicht, kreditnehmer.KreditnehmerNr, kreditnehmer.KreditnehmerArt);
                StrukturiereKreditnehmerInSchicht(basisschicht, kreditnehmer.KreditnehmerNr, kreditnehmer.KreditnehmerArt);

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.StrukturÄndern, "Zuordnungen"), true);

                // Assignments are recalculated separately on each context after both layers have
                // been restructured.
                var berechnung = new CalculateWirtschaftlicheEinheitenZuordnung(arbeitsschicht);
                berechnung.AktualisiereWirtschaftlicheEinheitenZuordnungen();
                var berechnung2 = new CalculateWirtschaftlicheEinheitenZuordnung(basisschicht);
                berechnung2.AktualisiereWirtschaftlicheEinheitenZuordnungen();

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.StrukturÄndern), true);

                var rating = new KalkulationMotor();
                // Runs after the progress window is hidden, while the UI is still blocked until
                // the message below.
                rating.BerechneGesamtePrüfungNeu(false);

                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
            }
        }

        /// <summary>
        /// Public and reads Kunden, so Kunden must be set before this method is called directly
        /// too.
        /// </summary>
        public void StrukturiereKreditnehmerInSchicht(KapDaten schicht, string kreditnehmerNr, int kreditnehmerArt)
        {
            var gewählteKunden = Kunden.Where(k => k.Gewählt).ToList();
            // Returns null when this layer has no such borrower, and the method then exits without
            // stamping. SingleOrDefault throws if more than one row matches.
            var kn = schicht.Kreditnehmer.SingleOrDefault(r => r.KreditnehmerNr == kreditnehmerNr && r.KreditnehmerArt == kreditnehmerArt);
            var progress = 0;
            if (kn == null) return;
            // KreditnehmerArt 1 maps to RechtlicheEinheit and 2 to WirtschaftlicheEinheit, each
            // looked up with the borrower's own Id. Any other value only gets the change stamp.
            if (kn.KreditnehmerArt == 1)
            {
                var rechtlicheEinheit = schicht.RechtlicheEinheit.Single(r => r.Id == kn.Id);
                // Numbers that are linked now. Each matched number is removed from this list, so
                // whatever is left are links to customers that are no longer selected.
                var kundenAltelisteEinträge = rechtlicheEinheit.KundenEinheiten.Select(k => k.KundenEinheit.KreditnehmerNr).ToList();

                foreach (var kunde in gewählteKunden)
                {
                    progress++;
                    
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.StrukturÄndern, progress), true);

                    // Example: linked A and B, selected B and C. B gets its entry date updated if
                    // it differs, C is added, and A stays in the list and is deleted below.
                    if (kundenAltelisteEinträge.Contains(kunde.KreditnehmerNr))
                    {
                        var eintrag = schicht.KundenEinheitZuRechtlicheEinheit.FirstOrDefault(k => k.KundenEinheit.KreditnehmerNr == kunde.KreditnehmerNr && k.RechtlicheEinheit.Id == rechtlicheEinheit.Id);

                        if (eintrag != null && eintrag.Eintrittsdatum != kunde.Eintrittsdatum)
                        {
                            eintrag.Eintrittsdatum = kunde.Eintrittsdatum;

                            schicht.SaveChanges();
                        }

                        // List.Remove drops only the first occurrence of the number.
                        kundenAltelisteEinträge.Remove(kunde.KreditnehmerNr);
                    }
                    else
                    {
                        // First throws if this layer has no KundenEinheit with that number.
                        var kundenEinheit = schicht.KundeEinheit.First(k => k.KreditnehmerNr == kunde.KreditnehmerNr);
                        schicht.AddWithSchlüsselReferences(new KundenEinheitZuRechtlicheEinheit { Eintrittsdatum = kunde.Eintrittsdatum, KundenEinheit = kundenEinheit, RechtlicheEinheit = rechtlicheEinheit });

                        // Only in the working layer, a Marker set to true is cleared when the unit
                        // is newly linked.
                        if ((schicht is ArbeitsschichtContext) && (kundenEinheit.Marker.HasValue && kundenEinheit.Marker.Value))
                        {
                            kundenEinheit.Marker = false;
                        }
                        
                        schicht.SaveChanges();
                    }


                    
                }

                // Deletes the leftover links one at a time, saving after each.
                foreach (var alteKundenNr in kundenAltelisteEinträge)
                {
                    var kundenEinheitZuRechtlicheEinheit = schicht.KundenEinheitZuRechtlicheEinheit.First(k => k.KundenEinheit.KreditnehmerNr == alteKundenNr && k.RechtlicheEinheit.Id == rechtlicheEinheit.Id);
                    schicht.Remove(kundenEinheitZuRechtlicheEinheit);
                    schicht.SaveChanges();
                }
            }

            if (kn.KreditnehmerArt == 2)
            {
                // Mirrors the KreditnehmerArt 1 branch, using the WirtschaftlicheEinheit tables.
                var wirtschaftlicheEinheit = schicht.WirtschaftlicheEinheit.Single(r => r.Id == kn.Id);
                var kundenAltelisteEinträge = wirtschaftlicheEinheit.KundenEinheiten.Select(k => k.KundenEinheit.KreditnehmerNr).ToList();

                foreach (var kunde in gewählteKunden)
                {
                    progress++;

                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.StrukturÄndern, progress), true);

                    if (kundenAltelisteEinträge.Contains(kunde.KreditnehmerNr))
                    {
                        var eintrag = schicht.KundenEinheitZuWirtschaftlicheEinheit.FirstOrDefault(k => k.KundenEinheit.KreditnehmerNr == kunde.KreditnehmerNr && k.WirtschaftlicheEinheit.Id == wirtschaftlicheEinheit.Id);

                        if (eintrag != null && eintrag.Eintrittsdatum != kunde.Eintrittsdatum)
                        {
                            eintrag.Eintrittsdatum = kunde.Eintrittsdatum;

                            schicht.SaveChanges();
                        }

                        kundenAltelisteEinträge.Remove(kunde.KreditnehmerNr);
                    }
                    else
                    {
                        var kundenEinheit = schicht.KundeEinheit.First(k => k.KreditnehmerNr == kunde.KreditnehmerNr);
                        schicht.AddWithSchlüsselReferences(new KundenEinheitZuWirtschaftlicheEinheit { Eintrittsdatum = kunde.Eintrittsdatum, KundenEinheit = kundenEinheit, WirtschaftlicheEinheit = wirtschaftlicheEinheit });

                        if ((schicht is ArbeitsschichtContext) && (kundenEinheit.Marker.HasValue && kundenEinheit.Marker.Value))
                        {
                            kundenEinheit.Marker = false;
                        }
                       
                        schicht.SaveChanges();
                    }
                }

                foreach (var alteKundenNr in kundenAltelisteEinträge)
                {
                    var kundenEinheitZuRechtlicheEinheit = schicht.KundenEinheitZuWirtschaftlicheEinheit.First(k => k.KundenEinheit.KreditnehmerNr == alteKundenNr && k.WirtschaftlicheEinheit.Id == wirtschaftlicheEinheit.Id);
                    schicht.Remove(kundenEinheitZuRechtlicheEinheit);
                    schicht.SaveChanges();
                }
            }

            // The stamp is written even when no link changed.
            kn.GeändertAm = DateTime.Now;
            kn.GeändertVon = KapDatabase.GetBenutzerName();
            schicht.SaveChanges();
        }

    }
}
