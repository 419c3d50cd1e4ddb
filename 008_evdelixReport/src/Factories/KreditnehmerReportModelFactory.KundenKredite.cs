/*
 * Builds report model lists of marked borrower units for the credit reports, each method filtering
 * `context.Kreditnehmer` and mapping the matches with AutoMapper. The methods share the same base
 * filter: `Marker` must be true, and most also require `Abgeschlossen` to be true. Each method
 * then adds its own filter on the borrower type value or on a sum. Entities are loaded with
 * `ToList` before mapping. Some methods then read extra counts or comparison data from the same or
 * a second `KapDaten` context.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using evdelix.Backend;
using AutoMapper;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Report.Factories
{
    static partial class KreditnehmerReportModelFactory
    {
        internal static IEnumerable<KreditnehmerReportModel> KundenKrediteAktivUndAbgeschlossen(KapDaten context, long minBlankoZhI = 0)
        {
            // A null `Marker` or `Abgeschlossen` counts as false, and type value "0" selects
            // customer units. Even with the default `minBlankoZhI` of 0, units with a negative
            // `BlankoKreditbetrag` are dropped.
            var kreditnehmer = context.Kreditnehmer.Include(k => k.Summen).Include(k => k.Filiale).Include(k => k.Risikogruppe).Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && k.KreditnehmerTyp.Wert == "0" && k.Summen.BlankoKreditbetrag >= minBlankoZhI)
                .ToList();

            // The returned sequence is lazy, so the mapping runs again on each enumeration of the
            // result.
            return kreditnehmer.Select(Mapper.Map<KreditnehmerReportModel>);
        }

        internal static IEnumerable<KreditnehmerReportModel> KundenKrediteAktivUndAbgeschlossenMitAnzahlKn19(KapDaten context, long minBlankoZusage = 0)
        {
            var kreditnehmer = context.Kreditnehmer.Include(k => k.Summen).Include(k => k.Filiale).Include(k => k.Risikogruppe).Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && k.KreditnehmerTyp.Wert == "0" && k.Summen.BlankoZusage >= minBlankoZusage)
                .ToList();

            // This mapping is lazy and queries `context` while it runs. The context must therefore
            // still be open when the result is enumerated, and each enumeration repeats the count
            // queries.
            return kreditnehmer.Select(einheit =>
            {
                var model = Mapper.Map<KreditnehmerReportModel>(einheit);
                // Units with `KreditnehmerArt` below 2 count as one borrower. Otherwise the direct
                // customer links and the legal-unit links that point to this economic unit are
                // added, for example 3 + 2 = 5.
                model.AnzahlKn19 = einheit.KreditnehmerArt < 2 ? 1 :
                    context.KundenEinheitDirektZuWirtschaftlicheEinheit.Count(z => z.WirtschaftlicheEinheit.Id == einheit.Id) +
                    context.RechtlicheEinheitZuWirtschaftlicheEinheit.Count(z => z.WirtschaftlicheEinheit.Id == einheit.Id);

                return model;
            });
        }

        /// <summary>
        /// Die AKTIVEN, ABGESCHLOSSENEN Zentraleinheiten, mit den enthaltenen Kreditnehmern (Vergleichsprüfung)
        /// </summary>
        /// <param name="arbeit">Arbeitsdatenbasis</param>
        /// <param name="vergleichsContext">KAP-DB Standkontext zur Vergleichsprüfung; wenn null, werden keine Vergleichswerte berücksichtigt</param>
        /// <returns>eine Reportmodelliste, in der nur die ZE enthalten sind (ohne jeweilige EKs)</returns>
        internal static IEnumerable<KreditnehmerReportModel> KundenKrediteAktivUndAbgeschlossenMitEnthaltenenKundenUndVergleichswerten(KapDaten arbeit, KapDaten vergleichsContext)
        {
            // Unlike the other methods, this query neither loads `Filiale` and `RisikogruppeBank`
            // nor applies a sum threshold.
            var kreditnehmerEinheiten = arbeit.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && k.KreditnehmerTyp.Wert == "0")
                .ToList();

            // The mapped models are materialized so that the changes made in the loop below stay
            // on the returned objects. With a lazy `Select`, each enumeration would map fresh
            // copies without them.
            var reportModel = kreditnehmerEinheiten.Select(Mapper.Map<KreditnehmerReportModel>).ToList();

            // Vergleichsdaten --> Summen und Rating aus dem Standkontext
            foreach (var kreditnehmer in reportModel)
            {
                // The comparison unit is matched by number and type, with one query per unit. A
                // null `vergleichsContext` gives null here, so no comparison sums are set.
                var vergleichsKreditnehmer = vergleichsContext?.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe).FirstOrDefault(k => k.KreditnehmerNr == kreditnehmer.KreditnehmerNr && k.KreditnehmerArt == kreditnehmer.KreditnehmerArt);
                if (vergleichsKreditnehmer?.Abgeschlossen == true)
                    kreditnehmer.SummenVergleichsPrüfung = vergleichsKreditnehmer.Summen;

                // If there is no comparison unit, or it is not closed, or it has no risk group, a
                // placeholder risk group "-" / "nicht geprüft" is used instead.
                kreditnehmer.RisikogruppeVergleichsPrüfung = vergleichsKreditnehmer != null && vergleichsKreditnehmer.Abgeschlossen == true && vergleichsKreditnehmer.Risikogruppe != null ? vergleichsKreditnehmer.Risikogruppe : new SchlüsselRisikogruppe() {Wert = "-", Text = "nicht geprüft"};

                // Each contained entry is a model that carries only its `Summen`.
                kreditnehmer.EnthalteneKreditnehmer = FactoryHelper.GetEnthalteneKundenSummen(kreditnehmer, arbeit).Select(s => new KreditnehmerReportModel() { Summen = s }).ToList();
                kreditnehmer.AnzahlKn19 = kreditnehmer.KreditnehmerArt < 2 ? 1 :
                    arbeit.KundenEinheitDirektZuWirtschaftlicheEinheit.Count(z => z.WirtschaftlicheEinheit.Id == kreditnehmer.Id) + 
                    arbeit.RechtlicheEinheitZuWirtschaftlicheEinheit.Count(z => z.WirtschaftlicheEinheit.Id == kreditnehmer.Id);
            }

            return reportModel;
        }

        internal static IEnumerable<KreditnehmerReportModel> KundenKrediteAktiv(KapDaten context, long minInanspruchnahme = 0, long minÜberziehung = 0)
        {
            // This method has no `Abgeschlossen` filter. Both minimum values must be met at once.
            var kreditnehmer = context.Kreditnehmer.Include(k => k.Summen).Include(k => k.Filiale).Include(k => k.Risikogruppe).Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.KreditnehmerTyp.Wert == "0" && k.Summen.EigenanteilInanspruchnahme >= minInanspruchnahme && k.Summen.Überziehung >= minÜberziehung)
                .ToList();

            return kreditnehmer.Select(Mapper.Map<KreditnehmerReportModel>);
        }

        internal static IEnumerable<KreditnehmerReportModel> KundenKrediteAktivUndInAbwicklung(KapDaten context)
        {
            // Only units whose sums are flagged as being in settlement are kept, whether closed or
            // not.
            var kreditnehmer = context.Kreditnehmer.Include(k => k.Summen).Include(k => k.Filiale).Include(k => k.Risikogruppe).Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.KreditnehmerTyp.Wert == "0" && k.Summen.IstInAbwicklung.HasValue && k.Summen.IstInAbwicklung.Value)
                .ToList();

            return kreditnehmer.Select(Mapper.Map<KreditnehmerReportModel>);
        }

        internal static IEnumerable<KreditnehmerReportModel> KreditinstituteUndWertpapiereAktivUndAbgeschlossen(KapDaten context)
        {
            // Selects every type other than "0", the complement of the customer unit filter used
            // above.
            var kreditnehmer = context.Kreditnehmer.Include(k => k.Summen).Include(k => k.Filiale).Include(k => k.Risikogruppe).Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && k.KreditnehmerTyp.Wert != "0")
                .ToList();

            return kreditnehmer.Select(Mapper.Map<KreditnehmerReportModel>);
        }
    }
}
