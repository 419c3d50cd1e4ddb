/*
 * Builds report models for closed groups that still contain at least one unclosed member,
 * optionally adding comparison sums from a second context. Two sources feed the result: closed
 * WirtschaftlicheEinheit rows with an unclosed RechtlicheEinheit or KundenEinheit, and closed
 * RechtlicheEinheit rows with an unclosed KundenEinheit. Each parent is mapped with AutoMapper and
 * its contained units are loaded from the same context, nested up to two levels below it. Each
 * nested model is flagged when its closed state differs from the top-level parent's. Both
 * sequences are deferred, so both contexts must stay usable until the caller enumerates the
 * result.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using evdelix.Backend.DbModel.Kreditnehmer;
using AutoMapper;
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        internal static IEnumerable<KreditnehmerReportModel> AlleMitAbgeschlossenenMitNichtAbgeschlossenenEnthaltenenMitVgl(KapDaten context, KapDaten vglContext)
        {
            // ToList loads the parents into memory so that mapping and the nested queries run per
            // item in LINQ to Objects; the following Select is still lazy and runs only when the
            // result is enumerated.
            var we = context.WirtschaftlicheEinheit.Where(k => k.Abgeschlossen == true &&
                                            (k.RechtlicheEinheiten.Any(r => r.RechtlicheEinheit.Abgeschlossen != true)
                                              || k.KundenEinheiten.Any(r => r.KundenEinheit.Abgeschlossen != true)))
                .Include(k => k.Summen).Include(k => k.Kwg18Prüfung).Include(k => k.Kwg18Prüfung.Code).Include(k => k.Risikogruppe)
                .ToList().Select(k =>
                {
                    var model = Mapper.Map<KreditnehmerReportModel>(k);
                    if (vglContext != null)
                    {
                        // SingleOrDefault throws if the comparison context holds more than one
                        // unit with the same Art and Nr; when none matches,
                        // SummenVergleichsPrüfung is left as mapped.
                        var summenVgl = vglContext.WirtschaftlicheEinheit.Include(x => x.Summen).SingleOrDefault(x => x.KreditnehmerArt == k.KreditnehmerArt && x.KreditnehmerNr == k.KreditnehmerNr);
                        if (summenVgl != null) model.SummenVergleichsPrüfung = summenVgl.Summen;
                    }
                    // Contained units are the RechtlicheEinheiten linked to this parent plus the
                    // KundeEinheiten linked to it directly; both are cast to KreditnehmerEinheit
                    // so one Concat and one set of Include calls cover them.
                    model.EnthalteneKreditnehmer =
                        context.RechtlicheEinheit.Where(r => r.WirtschaftlicheEinheiten.Any(z => z.WirtschaftlicheEinheit.Id == k.Id)).Cast<KreditnehmerEinheit>()
                            .Concat(context.KundeEinheit.Where(kn => kn.WirtschaftlicheEinheitenDirekt.Any(z => z.WirtschaftlicheEinheit.Id == k.Id)).Cast<KreditnehmerEinheit>())
                            .Include(uk => uk.Summen).Include(uk => uk.Kwg18Prüfung).Include(uk => uk.Kwg18Prüfung.Code).Include(uk => uk.Risikogruppe)
                            .ToList().Select(uk =>
                            {
                                var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                                if (vglContext != null)
                                {
                                    // Nested units are looked up in the general Kreditnehmer set,
                                    // so a match by Art and Nr is found whichever subtype it
                                    // belongs to.
                                    var summenVgl = vglContext.Kreditnehmer.Include(x => x.Summen).SingleOrDefault(x => x.KreditnehmerArt == uk.KreditnehmerArt && x.KreditnehmerNr == uk.KreditnehmerNr);
                                    if (summenVgl != null) innerModel.SummenVergleichsPrüfung = summenVgl.Summen;
                                }
                                // A null Abgeschlossen counts as not closed. Example: parent true,
                                // child null gives false == true, so the flag is true.
                                innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                                    !((innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) == (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value));
                                // Third level: KundeEinheiten whose RechtlicheEinheiten links
                                // point to the inner model's Id, sorted by KreditnehmerNr.
                                innerModel.EnthalteneKreditnehmer = context.KundeEinheit.Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                                    .Include(uuk => uuk.Summen).Include(uuk => uuk.Kwg18Prüfung).Include(uuk => uuk.Kwg18Prüfung.Code).Include(uuk => uuk.Risikogruppe)
                                    .ToList().Select(uuk =>
                                    {
                                        var innerInnerModel = Mapper.Map<KreditnehmerReportModel>(uuk);
                                        if (vglContext != null) {
                                            var summenVgl = vglContext.Kreditnehmer.Include(x => x.Summen).SingleOrDefault(x => x.KreditnehmerArt == uuk.KreditnehmerArt && x.KreditnehmerNr == uuk.KreditnehmerNr);
                                            if (summenVgl != null) innerInnerModel.SummenVergleichsPrüfung = summenVgl.Summen;
                                        }
                                        // The flag compares against the top-level model, not the
                                        // immediate inner model.
                                        innerInnerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = !((innerInnerModel.Abgeschlossen.HasValue && innerInnerModel.Abgeschlossen.Value) == (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value));
                                        return innerInnerModel;
                                    }).OrderBy(m => m.KreditnehmerNr).ToList();
                                return innerModel;
                            })
                            .OrderByDescending(m => m.KreditnehmerArt)
                            .ThenBy(m => m.KreditnehmerNr)
                            .ToList();

                    return model;
                });

            // Second source: closed RechtlicheEinheit rows that have at least one KundenEinheit
            // not marked closed; these get only one level of contained units.
            var re = context.RechtlicheEinheit.Where(k => k.Abgeschlossen == true && k.KundenEinheiten.Any(r => r.KundenEinheit.Abgeschlossen != true))
                .Include(k => k.Summen).Include(k => k.Kwg18Prüfung).Include(k => k.Kwg18Prüfung.Code).Include(k => k.Risikogruppe)
                .ToList().Select(k =>
                {
                    var model = Mapper.Map<KreditnehmerReportModel>(k);
                    if (vglContext != null)
                    {
                        var summenVgl = vglContext.RechtlicheEinheit.Include(x => x.Summen).SingleOrDefault(x => x.KreditnehmerArt == k.KreditnehmerArt && x.KreditnehmerNr == k.KreditnehmerNr);
                        if (summenVgl != null) model.SummenVergleichsPrüfung = summenVgl.Summen;
                    }
                    // Only KundeEinheiten linked to this RechtlicheEinheit are nested here, sorted
                    // by KreditnehmerNr.
                    model.EnthalteneKreditnehmer = context.KundeEinheit.Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == k.Id))
                        .Include(uk => uk.Summen).Include(uk => uk.Kwg18Prüfung).Include(uk => uk.Kwg18Prüfung.Code).Include(uk => uk.Risikogruppe)
                        .ToList().Select(uk =>
                        {
                            var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
                            if (vglContext != null)
                            {
                                // Comparison sums again come from the general Kreditnehmer set,
                                // matched by KreditnehmerArt and KreditnehmerNr.
                                var summenVgl = vglContext.Kreditnehmer.Include(x => x.Summen).SingleOrDefault(x => x.KreditnehmerArt == uk.KreditnehmerArt && x.KreditnehmerNr == uk.KreditnehmerNr);
                                if (summenVgl != null) innerModel.SummenVergleichsPrüfung = summenVgl.Summen;
                            }
                            innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn =
                                    !((innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) == (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value));
                            return innerModel;
                        })
                        .OrderBy(m => m.KreditnehmerNr)
                        .ToList();

                    return model;
                });


            // Both groups are merged and sorted by Kreditbetrag, largest first, then by
            // KreditnehmerArt descending; two parents with equal Kreditbetrag of 500 are ordered
            // by their Art alone.
            return we.Concat(re).OrderByDescending(m => m.Summen.Kreditbetrag).ThenByDescending(m => m.KreditnehmerArt);
        }
    }
}
