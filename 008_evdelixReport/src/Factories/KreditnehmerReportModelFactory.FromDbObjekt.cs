/*
 * Builds KreditnehmerReportModel instances from database entities through AutoMapper, with one
 * method per report variant. The first two methods can attach totals taken from a second KapDaten
 * context, matched by KreditnehmerArt and KreditnehmerNr. They also mark whether a unit's
 * Abgeschlossen flag differs from that of the model passed in as the parent. The first method
 * additionally maps the contained customer units and applies the same steps to each of them. The
 * last two methods fill in the contained customers and the selection criteria: a non-customer gets
 * the distinct union of its children's criteria, and a customer gets its own criteria with an
 * empty child list.
 */
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace evdelix.Report.Factories
{
    static partial class KreditnehmerReportModelFactory
    {

        /// <summary>
        /// Erstellt aus dem KreditnehmerEinheit Objekt ein KreditnehmerReportModel mit den enthaltenen Kreditnehmern
        /// </summary>
        public static KreditnehmerReportModel GetKreditnehmerReportModelFromDbObjektUk(KreditnehmerEinheit uk, KreditnehmerReportModel model, KapDaten context, KapDaten vglContext = null)
        {
            KreditnehmerReportModel innerModel;

            innerModel = Mapper.Map<KreditnehmerReportModel>(uk);

            if (vglContext != null)
            {
                // SingleOrDefault throws if the comparison context holds more than one row with
                // this KreditnehmerArt and KreditnehmerNr. With no match, SummenVergleichsPrüfung
                // keeps whatever the mapping set.
                var vglUk = vglContext.Kreditnehmer
                                    .Include(x => x.Summen)
                                    .SingleOrDefault(x => x.KreditnehmerArt == uk.KreditnehmerArt && x.KreditnehmerNr == uk.KreditnehmerNr);

                if (vglUk != null)
                {
                    innerModel.SummenVergleichsPrüfung = vglUk.Summen;
                }
            }

            // A null Abgeschlossen counts as false on both sides, and the flag is set only when
            // the two results differ. Null against true gives false versus true, so the flag
            // becomes true; null against false gives no deviation. The comparison is with the
            // model parameter, not with uk.
            innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) == (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value) ? false : true;

            // Selects the customer units linked to this unit through RechtlicheEinheiten by the
            // mapped Id. ToList runs the query before Select, so the mapping and the comparison
            // lookups happen in memory, with one extra comparison query per customer. The result
            // is sorted by KreditnehmerNr after mapping.
            innerModel.EnthalteneKreditnehmer = context.KundeEinheit
                .Include(uuk => uuk.Kwg18Prüfung)
                .Include(uuk => uuk.Kwg18Prüfung.Code)
                .Include(uuk => uuk.Risikogruppe)
                .Include(uuk => uuk.Summen)
                .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                .ToList()
                .Select((Func<KundeEinheit, KreditnehmerReportModel>)(uuk =>
                {
                    KreditnehmerReportModel innerModel2 = Mapper.Map<KreditnehmerReportModel>(uuk);

                    if (vglContext != null)
                    {
                        var vglUk = vglContext.Kreditnehmer
                                            .Include(x => x.Summen)
                                            .SingleOrDefault(x => x.KreditnehmerArt == uuk.KreditnehmerArt && x.KreditnehmerNr == uuk.KreditnehmerNr);

                        if (vglUk != null)
                        {
                            innerModel2.SummenVergleichsPrüfung = vglUk.Summen;
                        }
                    }

                    // Each child is compared with the same model parameter as the parent, not with
                    // innerModel.
                    innerModel2.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel2.Abgeschlossen.HasValue && innerModel2.Abgeschlossen.Value) == (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value) ? false : true;

                    return innerModel2;
                }))
                .OrderBy(m => m.KreditnehmerNr)
                .ToList();

            return innerModel;
        }

        /// <summary>
        /// Erstellt aus dem KundeEinheit Objekt ein KreditnehmerReportModel
        /// </summary>
        public static KreditnehmerReportModel GetKreditnehmerReportModelFromDbObjektUuk(KundeEinheit uk, KreditnehmerReportModel model, KapDaten vglContext = null)
        {
            // Applies the same mapping, comparison lookup and deviation flag as the parent part of
            // the method above, for one customer unit, without loading any contained units.
            var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);

            if (vglContext != null)
            {
                var vglUk = vglContext.Kreditnehmer
                                    .Include(x => x.Summen)
                                    .SingleOrDefault(x => x.KreditnehmerArt == uk.KreditnehmerArt && x.KreditnehmerNr == uk.KreditnehmerNr);

                if (vglUk != null)
                {
                    innerModel.SummenVergleichsPrüfung = vglUk.Summen;
                }
            }

            innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen.HasValue && innerModel.Abgeschlossen.Value) == (model.Abgeschlossen.HasValue && model.Abgeschlossen.Value) ? false : true;

            return innerModel;
        }

        /// <summary>
        /// Erstellt aus dem KreditnehmerEinheit Objekt ein KreditnehmerReportModel mit Funktionsprüfung
        /// </summary>
        public static KreditnehmerReportModel GetKreditnehmerReportModelFunktionsprüfungFromDbObjekt(KreditnehmerEinheit k, KapDaten context)
        {
            var model = Mapper.Map<KreditnehmerReportModel>(k);
            model.Funktionsprüfung = Mapper.Map<FunktionsPrüfungReportModel>(k.Funktionsprüfung);

            // Only non-customer units collect contained customers. A customer takes its own
            // criteria directly.
            if (k.KreditnehmerArt != (int)KreditnehmerArt.Kunde)
            {
                // The Includes load totals, Funktionsprüfung, documentation, bank risk group and
                // the criteria with their keys, all in the one query that ToList runs. The cast in
                // Select requires each returned entity to be a KreditnehmerEinheit.
                model.EnthalteneKreditnehmer = FactoryHelper.GetEnthalteneKunden(model, context)
                    .Include(ek => ek.Summen)
                    .Include(ek => ek.Funktionsprüfung)
                    .Include(ek => ek.Dokumentation)
                    .Include(ek => ek.RisikogruppeBank)
                    .Include(ek => ek.Auswahlkriterien)
                    .Include(ek => ek.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                    .ToList()
                    .Select(ek =>
                    {
                        var m = Mapper.Map<KreditnehmerReportModel>(ek);
                        m.SchlüsselAuswahlKriterium = ((KreditnehmerEinheit)ek).Auswahlkriterien.Select(a => a.AuswahlKriterium).ToList();
                        return m;
                    })
                .ToList();
                // Merges the children's criteria and keeps the first criterion for each Wert. For
                // example, a child with X, Y and another with Y, Z give X, Y, Z, in the order the
                // children were returned.
                model.SchlüsselAuswahlKriterium = model.EnthalteneKreditnehmer
                    .SelectMany(ek => ek.SchlüsselAuswahlKriterium)
                    .Distinct(new PropertyComparer<SchlüsselAuswahlKriterium>(s => s.Wert))
                    .ToList();
            }
            else
            {
                // For a customer the child list is empty, not null.
                model.EnthalteneKreditnehmer = new List<KreditnehmerReportModel>();
                model.SchlüsselAuswahlKriterium = k.Auswahlkriterien.Select(a => a.AuswahlKriterium).ToList();
            }

            return model;
        }

        /// <summary>
        /// Erstellt aus dem KreditnehmerEinheit Objekt ein KreditnehmerReportModel mit den Auswahlkriterien
        /// </summary>
        public static KreditnehmerReportModel GetKreditnehmerReportModelAuswahlkriterienFromDbObjekt(KreditnehmerEinheit k, KapDaten context)
        {
            // Follows the same flow as the Funktionsprüfung variant, but neither loads nor maps
            // the Funktionsprüfung.
            var model = Mapper.Map<KreditnehmerReportModel>(k);

            if (k.KreditnehmerArt != (int)KreditnehmerArt.Kunde)
            {
                model.EnthalteneKreditnehmer = FactoryHelper.GetEnthalteneKunden(model, context)
                    .Include(ek => ek.Summen)
                    .Include(ek => ek.Dokumentation)
                    .Include(ek => ek.RisikogruppeBank)
                    .Include(ek => ek.Auswahlkriterien)
                    .Include(ek => ek.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                    .ToList()
                    .Select(ek =>
                    {
                        var m = Mapper.Map<KreditnehmerReportModel>(ek);
                        m.SchlüsselAuswahlKriterium = ((KreditnehmerEinheit)ek).Auswahlkriterien.Select(a => a.AuswahlKriterium).ToList();
                        return m;
                    })
                .ToList();
                // Uses the same distinct-by-Wert merge as the Funktionsprüfung variant, so when
                // several children share a Wert, the first child's criterion is the one kept.
                model.SchlüsselAuswahlKriterium = model.EnthalteneKreditnehmer
                    .SelectMany(ek => ek.SchlüsselAuswahlKriterium)
                    .Distinct(new PropertyComparer<SchlüsselAuswahlKriterium>(s => s.Wert))
                    .ToList();
            }
            else
            {
                model.EnthalteneKreditnehmer = new List<KreditnehmerReportModel>();
                model.SchlüsselAuswahlKriterium = k.Auswahlkriterien.Select(a => a.AuswahlKriterium).ToList();
            }

            return model;
        }
    }
}
