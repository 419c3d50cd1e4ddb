/*
 * Builds the report rows for the borrower-type check: closed economic units that contain at least
 * one unclosed legal or customer unit, and closed legal entities that contain at least one
 * unclosed customer unit. Each hit is mapped to a KreditnehmerReportModel, and its contained
 * borrowers are attached as nested models, down to two levels for economic units. Each nested
 * model is flagged when its closed state differs from the top-level borrower. Both lists are
 * merged and sorted by credit amount.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using AutoMapper;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        #region Für Berichte "Prüfung der Kreditnehmertypen"
        /// <summary>
        /// The returned sequence is lazy: the outer Select calls run only when the caller
        /// enumerates it. The context must stay open until then, and each enumeration repeats the
        /// mapping and the nested queries.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleMitAbgeschlossenenMitNichtAbgeschlossenenEnthaltenen(KapDaten context)
        {
            // A null Abgeschlossen counts as not closed on both sides. ToList runs the database
            // query, so the mapping and the nested per-row queries below run in memory, one set
            // per economic unit.
            IEnumerable<KreditnehmerReportModel> weModels = context.WirtschaftlicheEinheit
                .Where(k => k.Abgeschlossen.HasValue && k.Abgeschlossen.Value &&
                        (k.RechtlicheEinheiten.Any(r => !r.RechtlicheEinheit.Abgeschlossen.HasValue || !r.RechtlicheEinheit.Abgeschlossen.Value) ||
                         k.KundenEinheiten.Any(r => !r.KundenEinheit.Abgeschlossen.HasValue || !r.KundenEinheit.Abgeschlossen.Value)))
                .Include(k => k.Summen).Include(k => k.Kwg18Prüfung).Include(k => k.Kwg18Prüfung.Code).Include(k => k.Risikogruppe)
                .ToList()
                .Select(k =>
                {
                    KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);                    
                    // Legal entities and directly linked customer units are cast to their common
                    // base so they can be concatenated into one query with shared includes. All
                    // contained units are listed, not only the unclosed ones.
                    model.EnthalteneKreditnehmer = context.RechtlicheEinheit.Where(r => r.WirtschaftlicheEinheiten.Any(z => z.WirtschaftlicheEinheit.Id == k.Id)).Cast<KreditnehmerEinheit>()
                        .Concat(context.KundeEinheit.Where(kn => kn.WirtschaftlicheEinheitenDirekt.Any(z => z.WirtschaftlicheEinheit.Id == k.Id)).Cast<KreditnehmerEinheit>())
                        .Include(uk => uk.Summen).Include(uk => uk.Kwg18Prüfung).Include(uk => uk.Kwg18Prüfung.Code).Include(uk => uk.Risikogruppe)
                        .ToList().Select(uk =>
                        {
                            KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                            // The flag compares closed states with null treated as false. For
                            // example, a child with null under a closed parent gives false !=
                            // true, so the flag is true.
                            innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                            // The third level holds the customer units linked to a legal entity
                            // whose Id equals this contained unit's Id.
                            innerModel.EnthalteneKreditnehmer = context.KundeEinheit.Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                                .Include(uuk => uuk.Summen).Include(uuk => uuk.Kwg18Prüfung).Include(uuk => uuk.Kwg18Prüfung.Code).Include(uuk => uuk.Risikogruppe).ToList()
                                .Select(uuk =>
                                {
                                    KreditnehmerReportModel innerInnerModel = Mapper.Map<KreditnehmerReportModel>(uuk);
                                    // The comparison is against the top-level economic unit, not
                                    // the intermediate unit.
                                    innerInnerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerInnerModel.Abgeschlossen.HasValue && innerInnerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                    return innerInnerModel;
                                }).OrderBy(m => m.KreditnehmerNr).ToList();
                            return innerModel;
                        }).OrderByDescending(m => m.KreditnehmerArt).ThenBy(m => m.KreditnehmerNr).ToList();
                    return model;
                });
            // A legal entity that matches here and also sits in a matching economic unit appears
            // twice: once nested and once as its own row.
            IEnumerable<KreditnehmerReportModel> kreNeModels = context.RechtlicheEinheit
               .Where(k => k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && k.KundenEinheiten.Any(r => !r.KundenEinheit.Abgeschlossen.HasValue || !r.KundenEinheit.Abgeschlossen.Value))                
               .Include(k => k.Summen).Include(k => k.Kwg18Prüfung).Include(k => k.Kwg18Prüfung.Code).Include(k => k.Risikogruppe)
               .ToList()
               .Select(k =>
               {
                   KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);
                   model.EnthalteneKreditnehmer = context.KundeEinheit.Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == k.Id))
                       .Include(uk => uk.Summen).Include(uk => uk.Kwg18Prüfung).Include(uk => uk.Kwg18Prüfung.Code).Include(uk => uk.Risikogruppe).ToList().Select(uk =>
                       {
                           KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                           // Same closed-state comparison as above, this time against the legal
                           // entity.
                           innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                           return innerModel;
                       }).OrderBy(m => m.KreditnehmerNr).ToList();
                   return model;
               });
            // Rows are sorted by credit amount, highest first, and ties by KreditnehmerArt
            // descending.
            return weModels.Concat(kreNeModels).OrderByDescending(m => m.Summen.Kreditbetrag).ThenByDescending(m => m.KreditnehmerArt);                                    
        }
        #endregion
    }
}
