/*
 * Builds a report model for a credit-borrower unit, together with its subordinate units, from the
 * data context. Each overload maps the parent entity with Mapper and then queries the linked child
 * units, with their sums, risk group and reporting relevance eagerly loaded. Mapping runs only
 * after ToList has loaded the rows. Each child gets a flag showing whether its closed state
 * differs from the parent's. With ausführlich set, each child's own customer units are loaded as a
 * second level by a separate query per child.
 */
using System.Linq;
using System.Data.Entity;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Liefert eine Liste <see cref="KreditnehmerReportModel"/> mit den untergeordneten Kreditnehmereinheiten der <paramref name="k"/> zurück.
        /// </summary>
        /// <param name="k">die übergeordnete Kreditnehmereinheit</param>
        /// <param name="context">der Datenkontext</param>
        /// <returns></returns>
        public static KreditnehmerReportModel CreateModell(this WirtschaftlicheEinheit k, Backend.KapDaten context, bool ausführlich)
        {
            // The parent is mapped first because every child's deviation flag below compares
            // against model.Abgeschlossen.
            var model = Mapper.Map<KreditnehmerReportModel>(k);
            // Children come from two sources: legal units linked through the
            // WirtschaftlicheEinheiten join, and customer units linked directly. Both are cast to
            // KreditnehmerEinheit so Concat can combine them into one query before the Includes
            // apply.
            model.EnthalteneKreditnehmer = context.RechtlicheEinheit.Where(r =>
                    r.WirtschaftlicheEinheiten.Any(z => z.WirtschaftlicheEinheit.Id == k.Id)).Cast<KreditnehmerEinheit>()
                    .Concat(context.KundeEinheit
                    .Where(kn => kn.WirtschaftlicheEinheitenDirekt.Any(z => z.WirtschaftlicheEinheit.Id == k.Id)).Cast<KreditnehmerEinheit>())
                    .Include(uk => uk.Summen)
                    .Include(uk => uk.Risikogruppe)
                    .Include(uk => uk.Meldewesenrelevanz)
                    .ToList()
                    .Select(uk =>
                    {
                        var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                        // A null Abgeschlossen counts as false on both sides. For example, parent
                        // null and child true gives false != true, so the flag is set.
                        innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                        (innerModel.Abgeschlossen ?? false) != (model.Abgeschlossen ?? false);
                        if (ausführlich)
                        {                            
                            // Runs one database query per child. It matches customer units whose
                            // legal-unit link has the child's mapped Id.
                            innerModel.EnthalteneKreditnehmer = context.KundeEinheit
                                .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                                .Include(uuk => uuk.Summen)
                                .Include(uuk => uuk.Risikogruppe)
                                .Include(uuk => uuk.Meldewesenrelevanz)
                                .ToList().Select(uuk =>
                            {
                                var n = Mapper.Map<KreditnehmerReportModel>(uuk);
                                // The grandchild is compared with the top-level model, not with
                                // its direct parent innerModel.
                                n.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                                (n.Abgeschlossen ?? false) != (model.Abgeschlossen ?? false);
                                return n;
                            }).OrderBy(m => m.KreditnehmerNr).ToList();
                        }
                        // Children are ordered by KreditnehmerArt descending, then by
                        // KreditnehmerNr. Grandchildren are ordered by KreditnehmerNr only.
                        return innerModel;
                    })
                    .OrderByDescending(m => m.KreditnehmerArt).ThenBy(m => m.KreditnehmerNr).ToList();

            return model;
        }

        /// <summary>
        /// Liefert eine Liste <see cref="KreditnehmerReportModel"/> mit den untergeordneten Kreditnehmereinheiten der <paramref name="k"/> zurück.
        /// </summary>
        /// <param name="k">die übergeordnete Kreditnehmereinheit</param>
        /// <param name="context">der Datenkontext</param>
        /// <returns></returns>
        public static KreditnehmerReportModel CreateModell(this RechtlicheEinheit k, Backend.KapDaten context)
        {
            // Same mapping as the first overload, but there is only one level: customer units
            // linked to this legal unit. No ausführlich option exists here.
            var model = Mapper.Map<KreditnehmerReportModel>(k);
            model.EnthalteneKreditnehmer =
                context.KundeEinheit.Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == k.Id)).Include(uk => uk.Summen)
                    .Include(uk => uk.Risikogruppe)
                    .Include(uk => uk.Meldewesenrelevanz)
                    .ToList()
                    .Select(uk =>
                    {
                        var n = Mapper.Map<KreditnehmerReportModel>(uk);
                        // The flag uses the same null-as-false comparison against this legal
                        // unit's Abgeschlossen.
                        n.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                            (n.Abgeschlossen ?? false) != (model.Abgeschlossen ?? false);
                        return n;
                    }).OrderBy(m => m.KreditnehmerNr).ToList();
            return model;
        }


        /// <summary>
        /// Erstellt ein <see cref="KreditnehmerReportModel"/> für eine wirtschaftl. Einheit.
        /// </summary>
        /// <param name="kreditnehmerNr">Nr des Kreditnehmers</param>
        /// <param name="kreditnehmerArt">die Art des Kn</param>
        /// <param name="context">der db-Context</param>
        /// <param name="ausführlich">true, wenn die impliziten Kredite der enthaltenen Kredite auch ausgegeben werden sollen</param>
        /// <returns></returns>
        public static KreditnehmerReportModel CreateModell(this string kreditnehmerNr, int? kreditnehmerArt,
            Backend.KapDaten context, bool ausführlich)
        {
            // Single throws if no economic unit, or more than one, matches this number and type.
            // The method therefore assumes the pair identifies exactly one unit.
            var model = Mapper.Map<KreditnehmerReportModel>(context.WirtschaftlicheEinheit
                .Single(k => k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == kreditnehmerArt));
            // Children are filtered by KreditnehmerNr and KreditnehmerArt of the economic unit
            // rather than by its Id. Kwg18Prüfung and its Code are loaded in addition to the other
            // navigation properties.
            model.EnthalteneKreditnehmer = context.RechtlicheEinheit.Where(r =>
                    r.WirtschaftlicheEinheiten.Any(z =>
                        z.WirtschaftlicheEinheit.KreditnehmerNr == kreditnehmerNr &&
                        z.WirtschaftlicheEinheit.KreditnehmerArt == kreditnehmerArt)).Cast<KreditnehmerEinheit>()
                .Concat(context.KundeEinheit
                    .Where(kn => kn.WirtschaftlicheEinheitenDirekt.Any(z =>
                        z.WirtschaftlicheEinheit.KreditnehmerNr == kreditnehmerNr &&
                        z.WirtschaftlicheEinheit.KreditnehmerArt == kreditnehmerArt)).Cast<KreditnehmerEinheit>())
                .Include(uk => uk.Summen)
                .Include(uk => uk.Kwg18Prüfung)
                .Include(uk => uk.Kwg18Prüfung.Code)
                .Include(uk => uk.Risikogruppe)
                .Include(uk => uk.Meldewesenrelevanz)
                .ToList()
                .Select(uk =>
                {
                    var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                    innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                        (innerModel.Abgeschlossen ?? false) != (model.Abgeschlossen ?? false);
                    if (ausführlich)
                    {
                        // As in the first overload, this costs one query per child, here also
                        // loading the Kwg18Prüfung data for the grandchildren.
                        innerModel.EnthalteneKreditnehmer = context.KundeEinheit
                            .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                            .Include(uuk => uuk.Summen)
                            .Include(uuk => uuk.Kwg18Prüfung)
                            .Include(uuk => uuk.Kwg18Prüfung.Code)
                            .Include(uuk => uuk.Risikogruppe)
                            .Include(uuk => uuk.Meldewesenrelevanz)
                            .ToList().Select(uuk =>
                            {
                                var n = Mapper.Map<KreditnehmerReportModel>(uuk);
                                // Grandchildren are again compared with the top-level economic
                                // unit's closed state.
                                n.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                                    (n.Abgeschlossen ?? false) != (model.Abgeschlossen ?? false);
                                return n;
                            }).OrderBy(m => m.KreditnehmerNr).ToList();
                    }
                    return innerModel;
                })
                .OrderByDescending(m => m.KreditnehmerArt).ThenBy(m => m.KreditnehmerNr).ToList();

            // EnthalteneKreditnehmer is already a materialized list, because of the final ToList,
            // when the model is returned.
            return model;
        }
    }
}
