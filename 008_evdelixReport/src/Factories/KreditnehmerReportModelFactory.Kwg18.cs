/*
 * Loads economic units, legal units and single customers from the KapDaten context, maps each with
 * AutoMapper to a KreditnehmerReportModel and attaches the borrowers each one contains. It loads
 * either all rows with Marker set or only rows matching a given borrower number and kind. The
 * three top-level queries run as soon as the method is called. The mapping and the nested child
 * queries only run when the returned sequence is enumerated, so the context must still be usable
 * at that point. Child models are flagged when their Abgeschlossen state differs from their
 * top-level model, and the three groups are merged into one list sorted by credit amount.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Alle aktiven Wirtschaftlichen Einheiten im KapDaten inkl. KN aus Rechtlichen Einheiten Kap-07Kap18Unterlagen inkl. enthalteneKreditnehmer
        /// optional nur einen bestimmten KN filtern
        /// </summary>
        /// <param name="context">KapDaten</param>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivMitEnthaltenenKreditnehmernMitKwg18(
            KapDaten context, bool ausführlich = false, string kreditnehmerNr = null,
            int? kreditnehmerArt = null)
        {
            
            // The number filter applies only when both kreditnehmerNr and kreditnehmerArt are
            // given. A number without a kind falls back to every marked unit. The same rule is
            // repeated for legal units and single customers.
            var wirtschaftlicheEinheiten = string.IsNullOrEmpty(kreditnehmerNr) || kreditnehmerArt == null
                ? context.WirtschaftlicheEinheit.Where(k => k.Marker == true)
                : context.WirtschaftlicheEinheit.Where(k => k.KreditnehmerNr == kreditnehmerNr &&
                                                            k.KreditnehmerArt == (int)kreditnehmerArt);
            #region Wirtschaftlich
            // ToList runs the query and loads the included navigations right away. The following
            // Select is lazy LINQ to Objects, so it runs again on every enumeration of the result.
            var unterlagenKundenzuordnungenWirtschaftlich =
                wirtschaftlicheEinheiten
                    .Include(k => k.Summen)
                    .Include(k => k.Kwg18Prüfung)
                    .Include(k => k.Kwg18Prüfung.Code)
                    .Include(k => k.Risikogruppe)
                    .Include(k => k.Meldewesenrelevanz)
                    .ToList()
                    .Select(k =>
                    {
                        // Legal units and directly linked customers are both cast to the common
                        // KreditnehmerEinheit type. This lets them be concatenated into one
                        // database query that shares the same Include paths.
                        var model = Mapper.Map<KreditnehmerReportModel>(k);
                        //enthaltene Kreditnehmer
                        model.EnthalteneKreditnehmer = context.RechtlicheEinheit
                            .Where(r => r.WirtschaftlicheEinheiten.Any(z => z.WirtschaftlicheEinheit.Id == k.Id))
                            .Cast<KreditnehmerEinheit>()
                            .Concat(context.KundeEinheit
                                .Where(kn => kn.WirtschaftlicheEinheitenDirekt.Any(z => z.WirtschaftlicheEinheit.Id == k.Id))
                                .Cast<KreditnehmerEinheit>())
                            .Include(uk => uk.Summen)
                            .Include(uk => uk.Kwg18Prüfung)
                            .Include(uk => uk.Kwg18Prüfung.Code)
                            .Include(uk => uk.Risikogruppe)
                            .Include(uk => uk.Meldewesenrelevanz)
                            .ToList()
                            .Select(uk =>
                            {
                                // A null Abgeschlossen counts as false on both sides. For example,
                                // a parent with true and a child with null gives true != false, so
                                // the flag is set.
                                var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                                //wichtig für die Report-Info
                                innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                                    (innerModel.Abgeschlossen ?? false) != (model.Abgeschlossen ?? false);
                                // Detailed mode adds a third level, the customers linked to each
                                // contained entry.
                                if (ausführlich)
                                {
                                    // The query matches on innerModel.Id, which is taken from the
                                    // mapped model rather than from the entity uk.
                                    innerModel.EnthalteneKreditnehmer = context.KundeEinheit
                                        .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                                        .Include(uuk => uuk.Summen)
                                        .Include(uuk => uuk.Kwg18Prüfung)
                                        .Include(uuk => uuk.Kwg18Prüfung.Code)
                                        .Include(uuk => uuk.Risikogruppe)
                                        .Include(uuk => uuk.Meldewesenrelevanz)
                                        .ToList()
                                        .Select(uuk =>
                                        {
                                            // Third-level models are compared against the
                                            // top-level model, not against their direct parent
                                            // innerModel.
                                            var i = Mapper.Map<KreditnehmerReportModel>(uuk);
                                            //wichtig für die Report-Info
                                            i.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                                                (i.Abgeschlossen ?? false) != (model.Abgeschlossen ?? false);
                                            return i;
                                        })
                                        .OrderBy(m => m.KreditnehmerNr)
                                        .ToList();
                                }
                                // In non-detailed mode, EnthalteneKreditnehmer on this model keeps
                                // whatever value AutoMapper gave it.
                                return innerModel;
                            })
                            .OrderByDescending(m => m.KreditnehmerArt)
                            .ThenBy(m => m.KreditnehmerNr)
                            .ToList();
                        // Contained borrowers are sorted by KreditnehmerArt descending, then by
                        // number. With this order, every entry of one kind comes before any entry
                        // of a lower kind.
                        return model;
                    });
            #endregion
            #region Rechtlich
            // Legal units are loaded as top-level rows in their own right, so a legal unit can
            // appear here and also as a child of an economic unit.
            var rechtlicheEinheiten = string.IsNullOrEmpty(kreditnehmerNr) || kreditnehmerArt == null
                ? context.RechtlicheEinheit.Where(k => k.Marker == true)
                : context.RechtlicheEinheit.Where(k => k.KreditnehmerNr == kreditnehmerNr &&
                                                       k.KreditnehmerArt == (int)kreditnehmerArt);
            var unterlagenKundenzuordnungenRechtlich =
                rechtlicheEinheiten
                .Include(k => k.Summen)
                .Include(k => k.Kwg18Prüfung)
                .Include(k => k.Kwg18Prüfung.Code)
                .Include(k => k.Risikogruppe)
                .Include(k => k.Meldewesenrelevanz)
                .ToList()
                .Select(k =>
                {
                    // Legal units only get one level of children, the customers linked to them,
                    // whatever the value of ausführlich.
                    var model = Mapper.Map<KreditnehmerReportModel>(k);
                    //enthaltene Kreditnehmer
                    model.EnthalteneKreditnehmer = context.KundeEinheit
                        .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == k.Id))
                        .Include(uk => uk.Summen)
                        .Include(uk => uk.Kwg18Prüfung)
                        .Include(uk => uk.Kwg18Prüfung.Code)
                        .Include(uk => uk.Risikogruppe)
                        .Include(uk => uk.Meldewesenrelevanz)
                        .ToList()
                        .Select(uk =>
                        {
                            // The comparison uses the same null-as-false rule as for economic
                            // units.
                            var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                            //wichtig für die Report-Info
                            innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                                (innerModel.Abgeschlossen ?? false) != (model.Abgeschlossen ?? false);
                            return innerModel;
                        })
                        .OrderBy(m => m.KreditnehmerNr)
                        .ToList();
                    // The children here are sorted by number only, with no ordering by kind.
                    return model;
                });
            
            #endregion
            #region Einzelkunde
            // Single customers use the same filter switch as the other two groups.
            var unterlagenEinzelkunde =
                (string.IsNullOrEmpty(kreditnehmerNr) || kreditnehmerArt == null
                    ? context.KundeEinheit.Where(k => k.Marker == true)
                    : context.KundeEinheit.Where(k =>
                        k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == (int)kreditnehmerArt))
                .Include(k => k.Summen)
                .Include(k => k.Kwg18Prüfung)
                .Include(k => k.Kwg18Prüfung.Code)
                .Include(k => k.Risikogruppe)
                .Include(k => k.Meldewesenrelevanz)
                .ToList()
                .Select(k =>
                {
                    // Setting an empty list rather than null means consumers can iterate
                    // EnthalteneKreditnehmer without a null check.
                    var model = Mapper.Map<KreditnehmerReportModel>(k);
                    //enthaltene Kreditnehmer
                    model.EnthalteneKreditnehmer = new List<KreditnehmerReportModel>();
                    return model;
                });
            #endregion

            // The result is sorted by Summen.Kreditbetrag descending, and ties are broken by
            // KreditnehmerArt descending. Sorting buffers the whole merged sequence, so
            // enumerating it runs every lazy mapping and child query at once.
            return unterlagenKundenzuordnungenWirtschaftlich
                .Concat(unterlagenKundenzuordnungenRechtlich)
                .Concat(unterlagenEinzelkunde)
                .OrderByDescending(m => m.Summen.Kreditbetrag)
                .ThenByDescending(m => m.KreditnehmerArt);
        }
    }
}
