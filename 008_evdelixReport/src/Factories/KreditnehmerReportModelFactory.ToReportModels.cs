/*
 * Extension methods that turn WirtschaftlicheEinheit, RechtlicheEinheit and KreditnehmerEinheit
 * entities into trees of KreditnehmerReportModel objects for reports. Each method maps the top
 * entity with AutoMapper and then fills EnthalteneKreditnehmer in one of two ways: from navigation
 * properties that are already loaded, or from fresh KundeEinheit queries that eagerly load Summen,
 * Kwg18Prüfung with its Code, and Risikogruppe. Every child model gets
 * AbgeschlossenAbweichungZuÜbergeordnetenKn, which is true when its Abgeschlossen state differs
 * from that of the unit it is compared with; a null state counts as not closed. Five of the seven
 * methods create their own ArbeitsschichtContext, while the two ToKnReportModels overloads use the
 * context the caller passes in, so that context must still be open. The ToReportModel overloads
 * call themselves for each queried customer, so detailed output keeps nesting until a query finds
 * no customers.
 */
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Builds one model per legal unit, with the customers assigned to that unit as its only
        /// child level. The customers come from a database query rather than from the entity's
        /// navigation properties, so the input entities need no loaded children. An empty input
        /// list yields an empty list without running any query.
        /// </summary>
        public static List<KreditnehmerReportModel> ToBogReportModels(this List<RechtlicheEinheit> rechtlicheEinheiten)
        {
            // The Select lambda captures this single context, so every query issued for the whole
            // input list goes through it. The final ToList runs all of those queries before the
            // method returns.
            KapDaten context = new ArbeitsschichtContext();
            return rechtlicheEinheiten.Select(k =>
            {
                // The outer model is mapped first because each child's flag below is compared
                // against its Abgeschlossen value.
                KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);
                // Selects customers linked to this legal unit through their RechtlicheEinheiten
                // join entries. The Include calls load the related data in the same query, so
                // mapping needs no further round trips. ToList ends the database part, so
                // Mapper.Map and the flag run in memory, where LINQ to Entities could not
                // translate them. One such query runs per legal unit.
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
                                                          KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                                                          // A null Abgeschlossen counts as false on both
                                                          // sides. Example: customer null and parent true
                                                          // gives false != true, so the flag is true. If both
                                                          // are true, or both null, the flag is false.
                                                          innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                                          return innerModel;
                                                      })
                                                      .OrderBy(m => m.KreditnehmerNr)
                                                      .ToList();
                return model;
            }).ToList();
        }
        /// <summary>
        /// Builds a three-level tree per economic unit: the economic unit, its legal units, and the
        /// customers under each legal unit. Unlike the legal-unit method, the second level is read
        /// from k.RechtlicheEinheiten, so those join entries and their RechtlicheEinheit must be
        /// loaded or lazily loadable.
        /// </summary>
        public static List<KreditnehmerReportModel> ToWlReportModels(this List<WirtschaftlicheEinheit> wirtschaftlicheEinheiten)
        {
            KapDaten context = new ArbeitsschichtContext();
            return wirtschaftlicheEinheiten.Select(k =>
            {
                KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);
                // The legal units are taken from the navigation property in memory and are sorted
                // by KreditnehmerNr only after mapping.
                model.EnthalteneKreditnehmer = k.RechtlicheEinheiten.Select(z => z.RechtlicheEinheit)
                                                .Select(uk =>
                                                {
                                                    KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                                                    innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                                    // The filter uses innerModel.Id, so it relies on the
                                                    // mapping having copied the legal unit's Id into the
                                                    // model. The query runs at the ToList below, once
                                                    // per legal unit.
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
                                                                                                   KreditnehmerReportModel innerInnerModel = Mapper.Map<KreditnehmerReportModel>(uuk);
                                                                                                   // This flag compares the customer with the outermost
                                                                                                   // economic unit held in model, not with the legal
                                                                                                   // unit directly above it.
                                                                                                   innerInnerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerInnerModel.Abgeschlossen.HasValue && innerInnerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                                                                                   return innerInnerModel;
                                                                                               })
                                                                                               .OrderBy(m => m.KreditnehmerNr)
                                                                                               .ToList();
                                                    return innerModel;
                                                })
                                                .OrderBy(m => m.KreditnehmerNr).ToList();
                return model;
            }).ToList();
        }

        /// <summary>
        /// Works like ToWlReportModels, with three differences. The customer level under each legal
        /// unit is only queried when ausführlich is true. The legal units keep the order of the
        /// navigation property instead of being sorted. Customers attached directly to the economic
        /// unit are appended after them.
        /// </summary>
        public static List<KreditnehmerReportModel> ToReportModels(this List<WirtschaftlicheEinheit> wirtschaftlicheEinheiten, bool ausführlich)
        {
            KapDaten context = new ArbeitsschichtContext();
            return wirtschaftlicheEinheiten.Select(k =>
            {
                KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);
                model.EnthalteneKreditnehmer = k.RechtlicheEinheiten.Select(z => z.RechtlicheEinheit)
                                                .Select(uk =>
                                                {
                                                    KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                                                    innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                                    // Without ausführlich, each legal unit's
                                                    // EnthalteneKreditnehmer is left as Mapper.Map
                                                    // produced it, and no per-unit query runs.
                                                    if (ausführlich)
                                                    {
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
                                                                                                       KreditnehmerReportModel innerInnerModel = Mapper.Map<KreditnehmerReportModel>(uuk);
                                                                                                       innerInnerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerInnerModel.Abgeschlossen.HasValue && innerInnerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                                                                                       return innerInnerModel;
                                                                                                   })
                                                                                                   .OrderBy(m => m.KreditnehmerNr)
                                                                                                   .ToList();
                                                    }
                                                    return innerModel;
                                                })
                                                .ToList();
                // AddRange appends after the legal units, so the list holds the legal units first
                // and then the directly attached customers; only the customer group is sorted by
                // KreditnehmerNr. Each customer goes through ToReportModel with its default
                // ausführlich of true. Its flag is therefore compared against its own first legal
                // unit rather than against this economic unit, and each such call opens a further
                // context and query.
                model.EnthalteneKreditnehmer.AddRange(context.KundeEinheit
                                                             .Where(kn => kn.WirtschaftlicheEinheitenDirekt.Any(z => z.WirtschaftlicheEinheit.Id == k.Id))
                                                             .Include(uk => uk.Summen)
                                                             .Include(uk => uk.Kwg18Prüfung)
                                                             .Include(uk => uk.Kwg18Prüfung.Code)
                                                             .Include(uk => uk.Risikogruppe)
                                                             .Include(uk => uk.Meldewesenrelevanz)
                                                             .ToList()
                                                             .Select(uuk => ToReportModel(uuk))
                                                             .OrderBy(m => m.KreditnehmerNr)
                                                             .ToList());
                return model;
            }).ToList();
        }
        /// <summary>
        /// Variant that uses the caller's context and builds the second level from one query. That
        /// query combines the legal units linked to the economic unit with the customers linked to
        /// it directly. Meldewesenrelevanz is not included here.
        /// </summary>
        public static List<KreditnehmerReportModel> ToKnReportModels(this List<WirtschaftlicheEinheit> wirtschaftlicheEinheiten, KapDaten context)
        {
            return wirtschaftlicheEinheiten.Select(k =>
            {
                KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);
                // Both sources are cast to KreditnehmerEinheit so Concat can join them into one
                // query, and the Include calls then apply to the combined result. ToList runs it
                // once per economic unit.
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
                                                      .ToList()
                                                      .Select(uk =>
                                                      {
                                                          // After mapping, entries are sorted by
                                                          // KreditnehmerArt descending and then by
                                                          // KreditnehmerNr, so entries of the same kind stay
                                                          // together.
                                                          KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                                                          innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                                          // Each entry of the combined list, whether legal
                                                          // unit or customer, gets a third level of customers
                                                          // whose linked RechtlicheEinheit Id equals that
                                                          // entry's Id.
                                                          innerModel.EnthalteneKreditnehmer = context.KundeEinheit
                                                                                                   .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                                                                                                   .Include(uuk => uuk.Summen)
                                                                                                   .Include(uuk => uuk.Kwg18Prüfung)
                                                                                                   .Include(uuk => uuk.Kwg18Prüfung.Code)
                                                                                                   .Include(uuk => uuk.Risikogruppe)
                                                                                                   .ToList()
                                                                                                   .Select(uuk =>
                                                                                                   {
                                                                                                       KreditnehmerReportModel innerInnerModel = Mapper.Map<KreditnehmerReportModel>(uuk);
                                                                                                       // As in the other three-level methods, the
                                                                                                       // third-level flag is compared with the outermost
                                                                                                       // economic unit in model.
                                                                                                       innerInnerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerInnerModel.Abgeschlossen.HasValue && innerInnerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                                                                                       return innerInnerModel;
                                                                                                   })
                                                                                                   .OrderBy(m => m.KreditnehmerNr)
                                                                                                   .ToList();
                                                          return innerModel;
                                                      })
                                                      .OrderByDescending(m => m.KreditnehmerArt)
                                                      .ThenBy(m => m.KreditnehmerNr)
                                                      .ToList();
                return model;
            }).ToList();
        }

        /// <summary>
        /// Two-level variant for legal units that uses the caller's context. It matches
        /// ToBogReportModels except that Meldewesenrelevanz is not loaded.
        /// </summary>
        public static List<KreditnehmerReportModel> ToKnReportModels(this List<RechtlicheEinheit> rechtlicheEinheiten, KapDaten context)
        {
            return rechtlicheEinheiten.Select(k =>
            {
                KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);
                model.EnthalteneKreditnehmer = context.KundeEinheit
                                                       .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == k.Id))
                                                       .Include(uk => uk.Summen)
                                                       .Include(uk => uk.Kwg18Prüfung)
                                                       .Include(uk => uk.Kwg18Prüfung.Code)
                                                       .Include(uk => uk.Risikogruppe)
                                                       .ToList()
                                                       .Select(uk =>
                                                       {
                                                           KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                                                           innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value);
                                                           return innerModel;
                                                       })
                                                       .OrderBy(m => m.KreditnehmerNr)
                                                       .ToList();
                return model;
            }).ToList();
        }

        /// <summary>
        /// Maps a single customer unit and, when ausführlich is true, nests the customers whose
        /// linked RechtlicheEinheit Id equals its Id. Each nested customer is mapped by this same
        /// method with ausführlich true, so the tree grows one level per query until a query
        /// returns no rows. Every level opens a new context.
        /// </summary>
        public static KreditnehmerReportModel ToReportModel(this KreditnehmerEinheit k, bool ausführlich = true)
        {
            // The mapped copy supplies the Id used in the query below, so the filter reads the
            // model's Id rather than the entity's.
            KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(k);
            // The unit above is the customer's first legal unit, which must be loaded and non-null
            // here, or this line throws before any query runs.
            var übergeordneteEinheit = ((KundeEinheit)k).RechtlicheEinheiten.First().RechtlicheEinheit;
            // Same null-as-false comparison as in the list methods, but against the customer's
            // first legal unit. Example: customer true and that unit null gives true != false, so
            // the flag is true.
            innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (übergeordneteEinheit.Abgeschlossen.HasValue && übergeordneteEinheit.Abgeschlossen.Value);
            // The context is created even when ausführlich is false, in which case nothing uses
            // it.
            KapDaten context = new ArbeitsschichtContext();
            if (ausführlich)
            {
                innerModel.EnthalteneKreditnehmer = context.KundeEinheit
                                                           .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                                                           .Include(uk => uk.Summen)
                                                           .Include(uk => uk.Kwg18Prüfung)
                                                           .Include(uk => uk.Kwg18Prüfung.Code)
                                                           .Include(uk => uk.Risikogruppe)
                                                           .Include(uk => uk.Meldewesenrelevanz)
                                                           .ToList()
                                                           .Select(uk => ToReportModel(uk))
                                                           .OrderBy(m => m.KreditnehmerNr)
                                                           .ToList();
            }
            return innerModel;
        }

        /// <summary>
        /// Maps a single legal unit and, when ausführlich is true, adds its customers, each mapped
        /// recursively by the KreditnehmerEinheit overload.
        /// </summary>
        public static KreditnehmerReportModel ToReportModel(this RechtlicheEinheit k, bool ausführlich = true)
        {
            KreditnehmerReportModel innerModel = Mapper.Map<KreditnehmerReportModel>(k);
            // The reference unit is the first entry of k.WirtschaftlicheEinheiten. First throws
            // when that collection is empty, and the join entry's WirtschaftlicheEinheit must be
            // loaded for the Abgeschlossen check to run.
            innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) != (k.WirtschaftlicheEinheiten.First().WirtschaftlicheEinheit.Abgeschlossen.HasValue && k.WirtschaftlicheEinheiten.First().WirtschaftlicheEinheit.Abgeschlossen.Value);
            KapDaten context = new ArbeitsschichtContext();
            if (ausführlich)
            {
                // Selects customers whose RechtlicheEinheiten include this unit's Id. After
                // ToList, each one goes through ToReportModel(KreditnehmerEinheit), where its own
                // flag is compared with its first legal unit, not with this one.
                innerModel.EnthalteneKreditnehmer = context.KundeEinheit
                                                           .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                                                           .Include(uk => uk.Summen)
                                                           .Include(uk => uk.Kwg18Prüfung)
                                                           .Include(uk => uk.Kwg18Prüfung.Code)
                                                           .Include(uk => uk.Risikogruppe)
                                                           .Include(uk => uk.Meldewesenrelevanz)
                                                           .ToList()
                                                           .Select(uk => ToReportModel(uk))
                                                           .OrderBy(m => m.KreditnehmerNr)
                                                           .ToList();
            }
            return innerModel;
        }
    }
}
