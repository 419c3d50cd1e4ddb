/*
 * Selects credit units and customers for change reports and maps them with AutoMapper into
 * KreditnehmerReportModel instances. One query compares each unit's marker with the marker stored
 * in the BasisschichtContext. The others pick customers that are marked or indirectly active, are
 * closed, and whose sums carry manual flags. For these, the sums of the unit with the same
 * KreditnehmerNr and KreditnehmerArt are looked up in a comparison source, either a second
 * KapDaten or the BasisschichtContext, and stored in SummenVergleichsPrüfung. Units are always
 * matched by the pair of number and type, never by number alone.
 */
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Returns the units of context whose marker differs from the marker of the basis unit with
        /// the same number and type. Units without such a basis unit are left out. A null marker
        /// counts as its default value on both sides.
        /// </summary>
        static internal IEnumerable<KreditnehmerReportModel> AlleMitSystemvorschlagAbweichung(KapDaten context)
        {
            // Vorher geparste Kreditnehmerinformationen holen
            List<KreditnehmerEinheit> basisKreditnehmer;
            using (var bsc = new BasisschichtContext())
            {
                // The projection reads only three columns. The first ToList ends the database
                // query, so GetValueOrDefault runs in memory and the list stays usable after the
                // context is disposed.
                basisKreditnehmer = bsc.Kreditnehmer
                    .Select(k => new { k.KreditnehmerNr, k.KreditnehmerArt, k.Marker })
                    .ToList()
                    .Select(k => new KreditnehmerEinheit()
                    {   KreditnehmerNr = k.KreditnehmerNr,
                        KreditnehmerArt = k.KreditnehmerArt,
                        Marker = k.Marker.GetValueOrDefault(),
                    }).ToList();
            }
            // All units are loaded with sums and documentation before filtering, because the
            // comparison against the in-memory basis list cannot run in the database. Each unit
            // searches the basis list linearly. For example, a unit with no marker matches a basis
            // marker of false and is dropped, while a basis marker of true keeps it.
            var kreditnehmer = context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Dokumentation)
                .ToList()
                .Where(k => basisKreditnehmer.FirstOrDefault(b => b.KreditnehmerNr == k.KreditnehmerNr && b.KreditnehmerArt == k.KreditnehmerArt) is KreditnehmerEinheit basis && k.Marker.GetValueOrDefault() != basis.Marker)
                ;
            // Mapping is deferred, so each enumeration of the result maps the filtered units anew.
            return kreditnehmer.Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Returns closed customers of arbeit that are marked or indirectly active and have at
        /// least one manually set security sum, either for total security or for any security
        /// group. Each is paired with its comparison sums from vergleich, which may be null.
        /// </summary>
        static internal IEnumerable<KreditnehmerReportModel> KundenMitSicherheitenÄnderungen(KapDaten arbeit, KapDaten vergleich)
        {
            var arbeitKunden = arbeit.KundeEinheit
                .Include(k => k.Summen)
                .Where(k => (
                        (k.Marker != null && k.Marker.Value)
                        ||
                        k.IndirektAktivAnzahl > 0
                    )
                    && k.Abgeschlossen != null && k.Abgeschlossen.Value
                    && (k.Summen.SicherheitInanspruchnahmeManuell
                        || k.Summen.SicherheitZusageManuell
                        || k.Summen.SiGruppe1InanspruchnahmeManuell
                        || k.Summen.SiGruppe1ZusageManuell
                        || k.Summen.SiGruppe2InanspruchnahmeManuell
                        || k.Summen.SiGruppe2ZusageManuell
                        || k.Summen.SiGruppe3InanspruchnahmeManuell
                        || k.Summen.SiGruppe3ZusageManuell
                        || k.Summen.SiGruppe4InanspruchnahmeManuell
                        || k.Summen.SiGruppe4ZusageManuell
                        || k.Summen.SiGruppe5InanspruchnahmeManuell
                        || k.Summen.SiGruppe5ZusageManuell
                        || k.Summen.SiGruppe6InanspruchnahmeManuell
                        || k.Summen.SiGruppe6ZusageManuell
                        || k.Summen.SiGruppe7InanspruchnahmeManuell
                        || k.Summen.SiGruppe7ZusageManuell
                        || k.Summen.SiGruppe8InanspruchnahmeManuell
                        || k.Summen.SiGruppe8ZusageManuell
                        || k.Summen.SiGruppe9InanspruchnahmeManuell
                        || k.Summen.SiGruppe9ZusageManuell
                        || k.Summen.SiGruppe5Und6InanspruchnahmeManuell
                        || k.Summen.SiGruppe5Und6ZusageManuell
                    )
                );
            // ToList runs the customer query now, but the Select stays lazy. The comparison query
            // on vergleich runs per customer each time the result is enumerated, so vergleich must
            // still be usable then.
            var kunden = arbeitKunden
                .ToList()
                .Select(k => KundeMitSicherheitenVergleich(k, arbeit, vergleich));

            return kunden;
        }

        /// <summary>
        /// Maps a customer; with a comparison dataset it also takes the comparison sums of the unit
        /// with the same number and type there (left unset when there is none).
        /// </summary>
        private static KreditnehmerReportModel KundeMitSicherheitenVergleich(KundeEinheit k, KapDaten arbeit, KapDaten vergleich)
        {
            var model = Mapper.Map<KreditnehmerReportModel>(k);
            if (vergleich != null)
            {
                // This is one query per customer. If several units share number and type, only the
                // first match is taken.
                var vergleichsKreditnehmer = vergleich.Kreditnehmer
                    .Include(s => s.Summen)
                    .FirstOrDefault(s => s.KreditnehmerNr == k.KreditnehmerNr && s.KreditnehmerArt == k.KreditnehmerArt);
                if (vergleichsKreditnehmer != null)
                {
                    model.SummenVergleichsPrüfung = vergleichsKreditnehmer.Summen;
                }
            }
            return model;
        }

        /// <summary>
        /// Uses the same selection and comparison as for securities, but the manual flag must be on
        /// the own-share drawing or the credit amount. The mapping lambda repeats the steps of
        /// KundeMitSicherheitenVergleich.
        /// </summary>
        static internal IEnumerable<KreditnehmerReportModel> KundenMitObligoÄnderungen(KapDaten arbeit, KapDaten vergleich)
        {
            var arbeitKunden = arbeit.KundeEinheit
                .Include(k => k.Summen)
                .Where(k => (
                        (k.Marker != null && k.Marker.Value)
                        ||
                        k.IndirektAktivAnzahl > 0
                    )
                    && k.Abgeschlossen != null && k.Abgeschlossen.Value
                    && (k.Summen.EigenanteilInanspruchnahmeManuell
                        || k.Summen.KreditbetragManuell
                    )
                );
            var kunden = arbeitKunden.ToList()
                .Select(k =>
                {
                    var model = Mapper.Map<KreditnehmerReportModel>(k);
                    if (vergleich != null)
                    {
                        var vergleichsKreditnehmer = vergleich.Kreditnehmer
                            .Include(s => s.Summen)
                            .FirstOrDefault(s => s.KreditnehmerNr == k.KreditnehmerNr && s.KreditnehmerArt == k.KreditnehmerArt);
                        if (vergleichsKreditnehmer != null)
                        {
                            model.SummenVergleichsPrüfung = vergleichsKreditnehmer.Summen;
                        }
                    }
                    return model;
                });

            return kunden;
        }

        /// <summary>
        /// Keeps customers from AlleMitEnthaltenenKunden that are closed and whose own sums, or any
        /// contained unit's sums, have a manual credit amount or own-share drawing. It then looks
        /// up comparison sums in the BasisschichtContext for each kept customer and each of its
        /// contained units.
        /// </summary>
        static internal IEnumerable<KreditnehmerReportModel> AlleMitEnthaltenenKreditnehmernMitObligoÄnderungen(KapDaten context)
        {
            var kreditnehmer = AlleMitEnthaltenenKunden(context)
                .Where(m => {
                    // A customer is kept by its own flags even when none of its contained units
                    // has one. An empty EnthalteneKreditnehmer list only removes the second way to
                    // qualify.
                    if (m.Summen.KreditbetragManuell || m.Summen.EigenanteilInanspruchnahmeManuell)
                    {
                        return true;
                    }
                    if (m.EnthalteneKreditnehmer.Any(k => k.Summen.KreditbetragManuell || k.Summen.EigenanteilInanspruchnahmeManuell))
                    {
                        return true;
                    }
                    return false;
                })
                .Where(k => k.Abgeschlossen.HasValue && k.Abgeschlossen.Value);
            // Kreditnehmer Summen vergleichen
            using (var bsc = new BasisschichtContext())
            {
                // Enumerating here evaluates both filters. Each customer and each contained unit
                // costs one query on the basis context.
                foreach (var kn in kreditnehmer)
                {
                    {
                        var vergleichsKreditnehmer = bsc.Kreditnehmer
                            .Include(s => s.Summen)
                            .FirstOrDefault(s => s.KreditnehmerNr == kn.KreditnehmerNr && s.KreditnehmerArt == kn.KreditnehmerArt);
                        // Without a basis unit of the same number and type,
                        // SummenVergleichsPrüfung keeps the value the mapping gave it.
                        if (vergleichsKreditnehmer != null)
                        {
                            kn.SummenVergleichsPrüfung = vergleichsKreditnehmer.Summen;
                        }
                    }
                    // Kunden vergleichen
                    foreach (var ku in kn.EnthalteneKreditnehmer)
                    {
                        // Contained units are matched in the same basis context by their own
                        // number and type, independently of their customer's match.
                        var vergleichsKunde = bsc.Kreditnehmer
                            .Include(s => s.Summen)
                            .FirstOrDefault(s => s.KreditnehmerNr == ku.KreditnehmerNr && s.KreditnehmerArt == ku.KreditnehmerArt);
                        if (vergleichsKunde != null)
                        {
                            ku.SummenVergleichsPrüfung = vergleichsKunde.Summen;
                        }
                    }
                }
            }
            return kreditnehmer;
        }

        private class Helfer
        {
            public string Name { get; set; }
        }
    }
}
