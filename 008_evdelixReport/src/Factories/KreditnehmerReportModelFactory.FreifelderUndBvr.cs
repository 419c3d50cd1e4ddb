/*
 * Builds lists of KreditnehmerReportModel for the report sections, each method picking a different
 * subset of entries whose Marker and Abgeschlossen flags are both true (nullable flags count only
 * when they hold true). Most queries eager-load Summen and Risikogruppe, filter in the database,
 * end the query with ToList and then map each entity through AutoMapper's static Mapper, so
 * mapping and any later filtering or ordering run in memory. The methods share no state and only
 * read from the KapDaten context they are given.
 */
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Entries with a null or empty FreiesFeld2 are left out; the rest are sorted on the mapped
        /// models by FreiesFeld2, then KreditnehmerNr, then KreditnehmerArt descending.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitFreiFeld2(KapDaten context)
        {
            // The first ToList ends the database query so that Mapper.Map, which LINQ to Entities
            // cannot translate, runs on loaded entities.
            return context.Kreditnehmer
               .Include(k => k.Summen)
               .Include(k => k.Risikogruppe)
               .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && !string.IsNullOrEmpty(k.FreiesFeld2))
               .ToList()
               .Select(Mapper.Map<KreditnehmerReportModel>)
               .OrderBy(k => k.FreiesFeld2)
               .ThenBy(k => k.KreditnehmerNr)
               .ThenByDescending(k => k.KreditnehmerArt)
               .ToList();
        }

        /// <summary>
        /// Works like the FreiesFeld2 variant but filters and sorts on FreiesFeld3.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitFreiFeld3(KapDaten context)
        {
            return context.Kreditnehmer
               .Include(k => k.Summen)
               .Include(k => k.Risikogruppe)
               .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && !string.IsNullOrEmpty(k.FreiesFeld3))
               .ToList()
               .Select(Mapper.Map<KreditnehmerReportModel>)
               .OrderBy(k => k.FreiesFeld3)
               .ThenBy(k => k.KreditnehmerNr)
               .ThenByDescending(k => k.KreditnehmerArt)
               .ToList();
        }

        /// <summary>
        /// Only the marked and closed check runs in the database; the risk-group comparison runs in
        /// memory on loaded entities.
        /// </summary>
        public static List<KreditnehmerReportModel> KundenKrediteAktivUndAbgeschlossenUndRisikoGruppenAbweichung(KapDaten arbeit)
        {
            var kreditnehmer = arbeit.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                .ToList()
                .Where(k =>
                (k.Risikogruppe != null && k.RisikogruppeBank != null &&
                (
                    (k.Risikogruppe.Wert == "1" && k.RisikogruppeBank.Wert != "10") ||
                    (k.Risikogruppe.Wert == "2" && k.RisikogruppeBank.Wert != "20") ||
                    (k.Risikogruppe.Wert == "3" && k.RisikogruppeBank.Wert != "30")
                )) ||
                    (k.Risikogruppe != null && (k.RisikogruppeBank == null || k.RisikogruppeBank.Wert == "0")) ||
                    (k.Risikogruppe == null && k.RisikogruppeBank != null))
                .Select(Mapper.Map<KreditnehmerReportModel>)
                .ToList();

            // Each kept model is filled in after mapping, using the same context for the extra
            // lookups.
            foreach (var kreditnehmer1 in kreditnehmer)
            {
                // Each sum from the helper is wrapped in a model that carries only Summen.
                kreditnehmer1.EnthalteneKreditnehmer = FactoryHelper.GetEnthalteneKundenSummen(kreditnehmer1, arbeit).Select(s=>new KreditnehmerReportModel() { Summen =s}).ToList();
                // A KreditnehmerArt below 2 counts as 1. Otherwise the direct customer-unit links
                // and the legal-unit links pointing at this Id are added; for example, 3 direct
                // and 2 legal links give 5.
                kreditnehmer1.AnzahlKn19 = kreditnehmer1.KreditnehmerArt < 2
                    ? 1
                    : arbeit.KundenEinheitDirektZuWirtschaftlicheEinheit.Count(z => z.WirtschaftlicheEinheit.Id == kreditnehmer1.Id) +
                    arbeit.RechtlicheEinheitZuWirtschaftlicheEinheit.Count(z => z.WirtschaftlicheEinheit.Id == kreditnehmer1.Id);
            }

            return kreditnehmer;
        }

        /// <summary>
        /// Gathers units whose Kwg18Prüfung code Wert is "21", whose HatUnterlagen is null or false
        /// and whose KreditnehmerTyp Wert is "0". A unit qualifies if it is marked and closed
        /// itself or if it links to a WirtschaftlicheEinheit that is.
        /// </summary>
        public static List<KreditnehmerReportModel> AbgeschlosseneKundenKrediteMitKwg18Code21UndFehlendenUnterlagenMitKn19Auflösung(KapDaten context)
        {
            List<KreditnehmerReportModel> gruppe1 = context.RechtlicheEinheit
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Include(k => k.Kwg18Prüfung)
                .Include(a => a.Kwg18Prüfung.Code)
                .Where(k => k.Kwg18Prüfung != null && k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert == "21" && (!k.Kwg18Prüfung.HatUnterlagen.HasValue || !k.Kwg18Prüfung.HatUnterlagen.Value) && k.KreditnehmerTyp.Wert == "0" && (
                    (k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value) ||
                    k.WirtschaftlicheEinheiten.Any(we=>we.WirtschaftlicheEinheit.Marker.HasValue && we.WirtschaftlicheEinheit.Marker.Value && we.WirtschaftlicheEinheit.Abgeschlossen.HasValue && we.WirtschaftlicheEinheit.Abgeschlossen.Value)))
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>)
                .ToList();


            // Same criteria for KundeEinheit, which reaches its WirtschaftlicheEinheit through
            // WirtschaftlicheEinheitenDirekt.
            List<KreditnehmerReportModel> gruppe2 = context.KundeEinheit
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Include(k => k.Kwg18Prüfung)
                .Include(a => a.Kwg18Prüfung.Code)
                .Where(k => k.Kwg18Prüfung != null && k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert == "21" && (!k.Kwg18Prüfung.HatUnterlagen.HasValue || !k.Kwg18Prüfung.HatUnterlagen.Value) && k.KreditnehmerTyp.Wert == "0" && (
                    (k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value) ||
                    k.WirtschaftlicheEinheitenDirekt.Any(we => we.WirtschaftlicheEinheit.Marker.HasValue && we.WirtschaftlicheEinheit.Marker.Value && we.WirtschaftlicheEinheit.Abgeschlossen.HasValue && we.WirtschaftlicheEinheit.Abgeschlossen.Value)))
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>)
                .ToList();

            // The union uses a comparer built from KreditnehmerNr and KreditnehmerArt. Union keeps
            // the first occurrence, so on a clash the gruppe1 entry wins.
            return gruppe1.Union(gruppe2, new PropertyComparer<KreditnehmerReportModel>(k=>k.KreditnehmerNr, k=>k.KreditnehmerArt)).ToList();
        }

        /// <summary>
        /// Also requires FolgeprüfungVorgesehen to be true; no ordering is applied, so rows come
        /// back in database order.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitFolgePrüfung(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && k.FolgeprüfungVorgesehen.HasValue && k.FolgeprüfungVorgesehen.Value)
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>).ToList();
        }

        /// <summary>
        /// Keeps entries flagged IstDarzustellen or IstGroßkredit unless ReportTyp.Text is exactly
        /// "Langdarstellung"; a missing ReportTyp does not exclude an entry.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivUndAbgeschlossenUndIstDarzustellenOderIstGroßkreditUndNichtLangdarstellung(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Include(k => k.ReportTyp)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && (k.IstDarzustellen || k.IstGroßkredit) && (k.ReportTyp == null || k.ReportTyp.Text != "Langdarstellung"))
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>).ToList();
        }

        /// <summary>
        /// The four Bvr sums are added with null counted as 0, and the total must be positive. For
        /// example, 100, null, -30 and null total 70 and the row is kept, while values that cancel
        /// to 0 are dropped.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitBvrFeldern(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && (k.Summen.BvrInanspruchnahme ?? 0) + (k.Summen.BvrJahresanfang ?? 0) + (k.Summen.BvrUmgliederung ?? 0) + (k.Summen.BvrÜbertragung ?? 0) > 0)
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>).ToList();
        }
    }
}
