/*
 * Builds the data sources for the collateral statistics, risk-group and borrower-list reports,
 * each returned as a one-element list of report models. The collateral statistics gather the
 * Summen records of marked, closed units whose KreditnehmerTyp is null or has Wert "0", reached
 * through economic units, legal units and customer units. The same Summen record can be reached
 * more than once, so a copy deduplicated on Id is made with PropertyComparer. The borrower list is
 * enriched from a comparison-layer context and totalled twice: once over all Summen and once over
 * the Id-distinct Summen.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal partial class BindingSourceFactory
    {
        /// <summary>
        /// Reads from all three unit tables using the same filter (Marker true, Abgeschlossen true,
        /// KreditnehmerTyp null or Wert "0"). The model's main data keeps duplicates, and the
        /// Id-distinct list is set separately as DistinctKundenSummen.
        /// </summary>
        internal List<SicherheitenStatistikReportModel> Get30200BindingSource()
        {
            //Sicherheiten Brutto (gesamt)
            var Faktor1 = _context.WirtschaftlicheEinheit.Where(k =>(k.KreditnehmerTyp == null || k.KreditnehmerTyp.Wert == "0") && k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                                                          .SelectMany(w => w.KundenEinheiten.Select(k => k.KundenEinheit.Summen)).ToList();
            // For legal units, this takes the Summen of each linked customer unit, not the legal
            // unit's own Summen.
            var Faktor2 = _context.RechtlicheEinheit.Where(k => (k.KreditnehmerTyp == null || k.KreditnehmerTyp.Wert == "0") && k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                                                          .SelectMany(w => w.KundenEinheiten.Select(k => k.KundenEinheit.Summen)).ToList();
            // Customer units contribute their own Summen directly. If a unit also belongs to a
            // marked economic or legal unit, its Summen appear again in Faktor1 or Faktor2.
            var Faktor3 = _context.KundeEinheit.Where(k => (k.KreditnehmerTyp == null || k.KreditnehmerTyp.Wert == "0") && k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                .Select(k => k.Summen).ToList();
            // Duplicates are kept here. For example, a customer unit with Summen Id 7 that is
            // marked itself and also sits in one marked economic unit occurs twice in this list.
            var BindingSourceData = Faktor3.Concat(Faktor2).Concat(Faktor1).ToList();
            // Distinct keeps the first occurrence per Id. Faktor3 is concatenated first, so
            // entries reached directly from customer units win. In the example above, Id 7 appears
            // once.
            var DistinctBindingSourceData = BindingSourceData.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();
            var returnValue = new List<SicherheitenStatistikReportModel>
                              {
                                  new SicherheitenStatistikReportModel(_context,
                                                                       "Sicherheitenstatistik (vor Abzug Mfe)",
                                                                       "alle geprüften Kundenkredite",
                                                                       "",
                                                                       BindingSourceData) { DistinctKundenSummen = DistinctBindingSourceData.ToList() }
                              };
            return returnValue;
        }

        /// <summary>
        /// Uses the same query and filter as Get30200BindingSource. The difference is that the
        /// Id-distinct list is passed both as the main data and as DistinctKundenSummen, so no
        /// Summen record is counted twice.
        /// </summary>
        internal List<SicherheitenStatistikReportModel> Get30210BindingSource()
        {
            //Sicherheiten Netto (nach Abzug)
            var Faktor1 = _context.WirtschaftlicheEinheit.Where(k => (k.KreditnehmerTyp == null || k.KreditnehmerTyp.Wert == "0") && k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                                                         .SelectMany(w => w.KundenEinheiten.Select(k => k.KundenEinheit.Summen)).ToList();
            var Faktor2 = _context.RechtlicheEinheit.Where(k => (k.KreditnehmerTyp == null || k.KreditnehmerTyp.Wert == "0") && k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                                                    .SelectMany(w => w.KundenEinheiten.Select(k => k.KundenEinheit.Summen)).ToList();
            var Faktor3 = _context.KundeEinheit.Where(k => (k.KreditnehmerTyp == null || k.KreditnehmerTyp.Wert == "0") && k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                                      .Select(k => k.Summen).ToList();
            var BindingSourceData = Faktor3.Concat(Faktor2).Concat(Faktor1).ToList();
            // Both the model data and DistinctKundenSummen refer to this one list instance.
            var DistinctBindingSourceData = BindingSourceData.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();
            var returnValue =
                new List<SicherheitenStatistikReportModel>
                {
                    new SicherheitenStatistikReportModel(
                                                         _context,
                                                         "Sicherheitenstatistik (nach Abzug Mfe)",
                                                         "alle geprüften Kundenkredite",
                                                         "",
                                                         DistinctBindingSourceData) { DistinctKundenSummen = DistinctBindingSourceData }
                };
            return returnValue;
        }

        /// <summary>
        /// Wraps the risk-group data from AlleMitAbgeschlossenenKundenKrediten, called with false.
        /// Its subtitle states that the subtotals and totals include multiple entries.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR30500BindingSource()
        {
            var side1 =
                new RisikoGruppeListeReportModel(_context,
                                                 "Sicherheitenauswertung nach Risikogruppen",
                                                 "alle geprüften Kundenkredite (in den Zwischensummen und Summenwerten sind Mehrfacherfassungen enthalten)",
                                                 "",
                                                 RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKundenKrediten(_context, false));
            List<RisikoGruppeListeReportModel> reportside =
                new List<RisikoGruppeListeReportModel>
                {
                    side1
                };
            return reportside;
        }

        /// <summary>
        /// Builds the same data with the same call as GetR30500BindingSource. The only difference
        /// is the third label, "sortiert nach Name"; no ordering is applied in this method.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR30510BindingSource()
        {
            var side1 =
                new RisikoGruppeListeReportModel(_context,
                                                 "Sicherheitenauswertung nach Risikogruppen",
                                                 "alle geprüften Kundenkredite (in den Zwischensummen und Summenwerten sind Mehrfacherfassungen enthalten)",
                                                 "sortiert nach Name",
                                                 RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKundenKrediten(_context, false));
            List<RisikoGruppeListeReportModel> reportside =
                new List<RisikoGruppeListeReportModel>
                {
                    side1
                };
            return reportside;
        }

        internal List<KreditnehmerListeReportModel> GetR10000BindingSource()
        {
            // Loads the active borrowers ordered by KreditnehmerNr, which gives the row order of
            // the list.
            var data = KreditnehmerReportModelFactory.AlleAktiv(_context)
                                                     .OrderBy(k => k.KreditnehmerNr).ToList();

            // The comparison context is disposed at the end of this block. Everything taken from
            // it is therefore copied onto the report models inside the loop.
            using (var vgDb = KapDaten.GetPrimäreVergleichsSchichtContext())
            {
                // When no comparison layer is available, the comparison fields stay unset and the
                // report is still built.
                if (vgDb != null)
                {
                    foreach (var einheit in data)
                    {
                        // Matches on both KreditnehmerNr and KreditnehmerArt. If several match,
                        // only the first is used.
                        var vgKreditnehmer = vgDb.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == einheit.KreditnehmerNr && k.KreditnehmerArt == einheit.KreditnehmerArt);
                        // Borrowers without a counterpart in the comparison layer keep empty
                        // comparison fields.
                        if (vgKreditnehmer == null)
                            continue;

                        einheit.PrüferVergleichsPrüfung = vgKreditnehmer.Prüfer;
                        // Creates a separate key object holding only Wert and Text, so the model
                        // does not hold the entity read from the disposed context.
                        if (vgKreditnehmer.Risikogruppe != null)
                            einheit.RisikogruppeVergleichsPrüfung = new Backend.DbModel.Keys.SchlüsselRisikogruppe { Wert = vgKreditnehmer.Risikogruppe.Wert, Text = vgKreditnehmer.Risikogruppe.Text };
                    }
                }
            }

            // Gathers the Summen of all customer units contained in each borrower. A unit
            // contained in several borrowers contributes once per borrower.
            var summen = data.SelectMany(k => FactoryHelper.GetEnthalteneKundenSummen(k, _context)).ToList();
            // Gathers the customer-credit Summen the same way; these feed the KundenKredite
            // totals.
            var kreditSummen = data.SelectMany(k => FactoryHelper.GetEnthalteneKundenKrediteSummen(k, _context)).ToList();

            // Deduplicates on Id so that the Netto totals count each Summen record once.
            var distinctSummen = summen.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();
            var distinctKreditSummen = kreditSummen.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();
            // Gesamt values sum the lists with duplicates, and Netto values sum the Id-distinct
            // lists; null amounts count as 0. For example, if two borrowers both contain Summen Id
            // 5 with Kreditbetrag 100, KreditBetragGesamt is 200 and KreditBetragNetto is 100.
            var side1 = new KreditnehmerListeReportModel(_context, "Gesamtbestand Kreditauswahl", "alle Kredite", "", data)
            {
                KreditBetragGesamt = summen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                KreditBetragNetto = distinctSummen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                EigentanteilInanspruchnahmeGesamt = summen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilInanspruchnahmeNetto = distinctSummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),

                KreditBetragKundenKrediteGesamt = kreditSummen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                KreditBetragKundenKrediteNetto = distinctKreditSummen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                EigentanteilInanspruchnahmeKundenKrediteGesamt = kreditSummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilInanspruchnahmeKundenKrediteNetto = distinctKreditSummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault())
            };
            // The report expects a list of models, so the single model is wrapped in one.
            var reportside = new List<KreditnehmerListeReportModel>
                             {
                                 side1
                             };
            return reportside;
        }
    }
}
