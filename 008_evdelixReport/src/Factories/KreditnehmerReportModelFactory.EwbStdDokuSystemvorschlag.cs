/*
 * Builds lists of KreditnehmerReportModel from KapDaten contexts. Each method filters borrowers by
 * Marker, Abgeschlossen, report type or StdDoku answers, or compares them against a basis snapshot
 * or a second dataset. Queries run with eager loads and ToList, and AutoMapper's static Mapper
 * then maps each entity in memory. The IEnumerable-returning methods defer their mapping, and
 * sometimes further queries, until the caller enumerates them, so the contexts they use must still
 * be open then. Borrowers are matched across sources by KreditnehmerNr plus KreditnehmerArt.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Report.Models.SubModels;
using AutoMapper;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel.Keys;
using System.Data.Entity;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Keeps borrowers whose Marker and Abgeschlossen are both true and whose six Summen
        /// amounts, with nulls counted as 0, add up to more than zero. For example,
        /// EwbSeJahresanfang 500 and EwbSeVerbrauch -500 with the rest null sum to 0, so that
        /// borrower is excluded.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitEwbFeldern(KapDaten context)
        {
            // The first ToList runs the query in the database so that Mapper.Map runs in memory,
            // because LINQ to Entities cannot translate the mapper call.
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Where(k => k.Marker.HasValue && k.Marker.Value &&
                            k.Abgeschlossen.HasValue && k.Abgeschlossen.Value &&
                            ((k.Summen.EwbSeJahresanfang ?? 0) +
                             (k.Summen.EwbSeStichtag ?? 0) +
                             (k.Summen.EwbSeVerbrauch ?? 0) +
                             (k.Summen.EwbSeWandlung ?? 0) +
                             (k.Summen.BvrJahresanfang ?? 0) +
                             (k.Summen.Sanierungshilfe ?? 0)) > 0)
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>)
                .ToList();
        }

        /// <summary>
        /// Borrowers without a ReportTyp are excluded, and Wert is compared as the string "1".
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivUndBemerkenswert(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Where(k => k.Marker.HasValue && k.Marker.Value &&
                            k.ReportTyp != null && k.ReportTyp.Wert == "1")
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>)
                .ToList();
        }

        public static List<KreditnehmerReportModel> MitStdDokuAntworten(KapDaten context, string kreditnehmerNr = null, int? kreditnehmerArt = null)
        {
            // The blank StdDoku models are loaded once and passed to every borrower below.
            var stddokuModels = StdDokuReportModelFactory.LadeBlankoStdDokuReportModels(context, true);

            // Only borrowers with a StdDoku_Id and at least one answer whose text is non-empty are
            // kept.
            var kreditnehmer = context.Kreditnehmer
                .Where(k => k.StdDoku_Id.HasValue && k.StdDokuAntworten.Any(a => a.Antwort != null && !string.IsNullOrEmpty(a.Antwort.Text)));

            // The narrowing applies only when both number and type are given, so passing just one
            // of them returns all qualifying borrowers.
            if (!string.IsNullOrEmpty(kreditnehmerNr) && kreditnehmerArt != null)
                kreditnehmer = kreditnehmer.Where(k => k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == kreditnehmerArt.Value);

            var report = kreditnehmer
                .ToList()
                .Select(k =>
                {
                    var kreditnehmerReportModel = Mapper.Map<KreditnehmerReportModel>(k);
                    // Every borrower receives the same stddokuModels list together with the
                    // context.
                    StdDokuReportModelFactory.FülleStdDokuModel(kreditnehmerReportModel, stddokuModels, context);
                    return kreditnehmerReportModel;
                })
                .ToList();

            return report;
        }

        /// <summary>
        /// The database query runs here, but each borrower and its StdDoku are mapped only when the
        /// result is enumerated.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivMitStdDoku(KapDaten context)
        {
            var report = context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Include(k => k.StdDoku)
                .Where(k => k.Marker.HasValue && k.Marker.Value)
                .ToList()
                .Select(k =>
                {
                    var kreditnehmerReportModel = Mapper.Map<KreditnehmerReportModel>(k);
                    kreditnehmerReportModel.StdDoku = Mapper.Map<StdDokuReportModel>(k.StdDoku);
                    return kreditnehmerReportModel;
                });

            return report;
        }

        internal static IEnumerable<KreditnehmerReportModel> AlleAktivenOhneSystemvorschlag(KapDaten context)
        {
            List<KreditnehmerEinheit> basisKreditnehmer;

            // ToList runs inside the using block so that the snapshot is complete before the basis
            // context is disposed.
            using (var basisContext = new BasisschichtContext())
            {
                // Only the three columns are fetched, and a null Marker becomes false through the
                // comparison with true.
                basisKreditnehmer = basisContext.Kreditnehmer
                    .Select(k => new { k.KreditnehmerNr, k.KreditnehmerArt, k.Marker })
                    .ToList()
                    .Select(k => new KreditnehmerEinheit()
                    {
                        KreditnehmerNr = k.KreditnehmerNr,
                        KreditnehmerArt = k.KreditnehmerArt,
                        Marker = k.Marker == true
                    })
                    .ToList();
            }

            // All borrowers are loaded regardless of Marker, and the filter runs in memory against
            // the basis snapshot.
            var report = context.Kreditnehmer
                .Include(k => k.Summen)
                .ToList()
                .Where(k =>
                {
                    var basisKn = basisKreditnehmer.FirstOrDefault(b => b.KreditnehmerNr == k.KreditnehmerNr && b.KreditnehmerArt == k.KreditnehmerArt);
                    // Keeps borrowers that are marked here but unmarked in the basis snapshot, so
                    // a basis Marker of null also counts as unmarked. Borrowers missing from the
                    // basis are excluded.
                    return basisKn != null && k.Marker == true && basisKn.Marker == false;
                })
                .Select(Mapper.Map<KreditnehmerReportModel>);

            return report;
        }

        internal static IEnumerable<KreditnehmerReportModel> AlleAktivenOhneSystemvorschlagMitVergleichsWerten(KapDaten arbeit, KapDaten vergleich)
        {
            List<KreditnehmerEinheit> basisKreditnehmer;

            using (var basisContext = new BasisschichtContext())
            {
                basisKreditnehmer = basisContext.Kreditnehmer
                    .Select(k => new { k.KreditnehmerNr, k.KreditnehmerArt, k.Marker })
                    .ToList()
                    .Select(k => new KreditnehmerEinheit()
                    {
                        KreditnehmerNr = k.KreditnehmerNr,
                        KreditnehmerArt = k.KreditnehmerArt,
                        Marker = k.Marker == true
                    }).ToList();
            }

            var report = arbeit.Kreditnehmer
                .Include(k => k.Summen)
                .ToList()
                .Where(k =>
                {
                    var basisKn = basisKreditnehmer.FirstOrDefault(b => b.KreditnehmerNr == k.KreditnehmerNr && b.KreditnehmerArt == k.KreditnehmerArt);
                    return basisKn != null && k.Marker == true && basisKn.Marker == false;
                })
                .Select(k =>
                {
                    var r = Mapper.Map<KreditnehmerReportModel>(k);

                    // Without a comparison dataset, the comparison fields stay unset.
                    if (vergleich != null)
                    {
                        // Runs one query against vergleich for each borrower, only when the result
                        // is enumerated.
                        var vglKn = vergleich.Kreditnehmer
                            .Include(s => s.Summen)
                            .Include(s => s.Risikogruppe)
                            .FirstOrDefault(s =>
                                s.KreditnehmerNr == k.KreditnehmerNr &&
                                s.KreditnehmerArt == k.KreditnehmerArt);

                        if (vglKn != null)
                        {
                            r.SummenVergleichsPrüfung = vglKn.Summen;
                            r.RisikogruppeVergleichsPrüfung = vglKn.Risikogruppe;
                        }
                    }
                    return r;
                });

            return report;
        }

        internal static IEnumerable<KreditnehmerReportModel> InVergleichAbgeschlossenUndInArbeitFehlende(KapDaten arbeit, KapDaten vergleich)
        {
            // With no comparison dataset, an empty sequence is returned instead of querying.
            if (vergleich == null)
                return new KreditnehmerReportModel[] { };

            // Takes the marked and closed borrowers from vergleich, then keeps those with no
            // number-and-type match in arbeit. The Any check queries arbeit once per candidate
            // during enumeration.
            var fehlendeKreditnehmer = vergleich.Kreditnehmer
                .Include(k => k.Summen)
                .Where(k => k.Marker.HasValue && k.Marker.Value &&
                            k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                .ToList()
                .Where(vglKn => !arbeit.Kreditnehmer.Any(aKn =>
                    aKn.KreditnehmerNr == vglKn.KreditnehmerNr &&
                    aKn.KreditnehmerArt == vglKn.KreditnehmerArt))
                .Select(Mapper.Map<KreditnehmerReportModel>);

            return fehlendeKreditnehmer;
        }
    }
}
