using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Report.Factories
{
    static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// create a <see cref="KreditnehmerReportModel"/> based on the specified <see cref="WirtschaftlicheEinheit"/>
        /// </summary>
        /// <param name="k">the <see cref="WirtschaftlicheEinheit"/> that will be converted to a <see cref="KreditnehmerReportModel"/></param>
        /// <param name="context">the report data context the contained Kreditnehmer are read from</param>
        /// <param name="vglContext">provide a context that is not the current report data context containing vergleichs data (e.g. svorg verglichen with svorg1)</param>
        public static KreditnehmerReportModel CreateFrom(WirtschaftlicheEinheit k, KapDaten context, KapDaten vglContext = null)
        {
            // Comparison totals are only set when a second context is passed; otherwise they keep
            // whatever the mapping left.
            var model = Mapper.Map<KreditnehmerReportModel>(k);

            #region Vergleich
            if (vglContext != null)
            {
                // SingleOrDefault throws if the comparison dataset holds more than one unit with
                // the same type and number; no match just leaves the comparison totals unset.
                var kreditnehmerVergleich = vglContext
                    .WirtschaftlicheEinheit
                    .Include(x => x.Summen)
                    .SingleOrDefault(x => x.KreditnehmerArt == k.KreditnehmerArt && x.KreditnehmerNr == k.KreditnehmerNr);
                if (kreditnehmerVergleich != null)
                    model.SummenVergleichsPrüfung = kreditnehmerVergleich.Summen;
            } 
            #endregion

            // Members are the legal units linked to this economic unit plus the customer units
            // linked to it directly; both are cast to KreditnehmerEinheit so the two queries share
            // one element type for Concat.
            model.EnthalteneKreditnehmer = context.RechtlicheEinheit
                .Where(r => r.WirtschaftlicheEinheiten.Any(z => z.WirtschaftlicheEinheit.Id == k.Id))
                .Cast<KreditnehmerEinheit>() // necessary to be able to do Concat. Don't know why we need to cast the RE in the first place.
                .Concat(context.KundeEinheit
                    .Where(kn => kn.WirtschaftlicheEinheitenDirekt
                        .Any(z => z.WirtschaftlicheEinheit.Id == k.Id))
                    .Cast<KreditnehmerEinheit>()) // same here
                .Include(uk => uk.Summen)
                .Include(uk => uk.Kwg18Prüfung)
                .Include(uk => uk.Kwg18Prüfung.Code)
                .Include(uk => uk.Risikogruppe)
                .ToList()
                .Select(uk => {
                    // Mapped before the closed-status check so the deviation flag is computed on
                    // the model's values rather than the entity's.
                    var innerModel = Mapper.Map<KreditnehmerReportModel>(uk); // Data Mapper bereits hier nutzen, um auch genauer filtern zu können (s. unten)
                    #region Vergleich
                    if (vglContext != null)
                    {
                        // Looked up in the general Kreditnehmer set, so a match is found whatever
                        // the unit's concrete kind, keyed only by type and number.
                        var kreditnehmerVergleich = vglContext
                            .Kreditnehmer
                            .Include(x => x.Summen)
                            .SingleOrDefault(x => x.KreditnehmerArt == uk.KreditnehmerArt && x.KreditnehmerNr == uk.KreditnehmerNr);
                        if (kreditnehmerVergleich != null)
                            innerModel.SummenVergleichsPrüfung = kreditnehmerVergleich.Summen;
                    }
                    #endregion
                    // Compares against the top-level model, not the immediate parent; a null
                    // closed status on either side counts as false, so null and false never
                    // produce a deviation.
                    innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = innerModel.Abgeschlossen.GetValueOrDefault(false) != model.Abgeschlossen.GetValueOrDefault(false);

                    // Second level: customer units belonging to this member; this is filled for
                    // every member, including customer units, whose nested list may then be empty.
                    innerModel.EnthalteneKreditnehmer = context.KundeEinheit 
                        .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
                        .Include(uuk => uuk.Summen)
                        .Include(uuk => uuk.Kwg18Prüfung)
                        .Include(uuk => uuk.Kwg18Prüfung.Code)
                        .Include(uuk => uuk.Risikogruppe)
                        .ToList()
                        .Select(uuk => {
                            var m = Mapper.Map<KreditnehmerReportModel>(uuk);
                            #region Vergleich
                            if (vglContext != null)
                            {
                                var kreditnehmerVergleich = vglContext
                                    .Kreditnehmer
                                    .Include(x => x.Summen)
                                    .SingleOrDefault(x => x.KreditnehmerArt == uuk.KreditnehmerArt && x.KreditnehmerNr == uuk.KreditnehmerNr);
                                if (kreditnehmerVergleich != null)
                                    m.SummenVergleichsPrüfung = kreditnehmerVergleich.Summen;
                            }
                            #endregion
                            // Also compared with the economic unit at the top, not with the legal
                            // unit above this customer unit, so a customer unit deviating only
                            // from its legal unit is not flagged.
                            m.AbgeschlossenAbweichungZuÜbergeordnetenKn = m.Abgeschlossen.GetValueOrDefault(false) != model.Abgeschlossen.GetValueOrDefault(false);
                            return m;
                        })
                        .OrderBy(m => m.KreditnehmerNr)
                        .ToList();
                    return innerModel;
                })
                .OrderByDescending(m => m.KreditnehmerArt)
                .ThenBy(m => m.KreditnehmerNr)
                .ToList();
            return model;
        }

        /// <summary>
        /// create a <see cref="KreditnehmerReportModel"/> based on the specified <see cref="RechtlicheEinheit"/>
        /// </summary>
        /// <param name="k">the <see cref="RechtlicheEinheit"/> that will be converted to a <see cref="KreditnehmerReportModel"/></param>
        /// <param name="context">the report data context the contained Kreditnehmer are read from</param>
        /// <param name="vglContext">provide a context that is not the current report data context containing vergleichs data (e.g. svorg verglichen with svorg1)</param>
        public static KreditnehmerReportModel CreateFrom(RechtlicheEinheit k, KapDaten context, KapDaten vglContext = null)
        {
            var model = Mapper.Map<KreditnehmerReportModel>(k);
            
            #region Vergleich
            if (vglContext != null)
            {
                // The comparison lookup uses the legal-unit set of the second context, matched by
                // type and number; it throws on duplicates.
                var kreditnehmerVergleich = vglContext
                    .RechtlicheEinheit
                    .Include(x => x.Summen)
                    .SingleOrDefault(x => x.KreditnehmerArt == k.KreditnehmerArt && x.KreditnehmerNr == k.KreditnehmerNr);
                if (kreditnehmerVergleich != null)
                    model.SummenVergleichsPrüfung = kreditnehmerVergleich.Summen;
            }
            #endregion

            // Only customer units belong to a legal unit, so this report has one member level and
            // no nested lists.
            model.EnthalteneKreditnehmer = context.KundeEinheit 
                .Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == k.Id))
                .Include(uk => uk.Summen)
                .Include(uk => uk.Kwg18Prüfung)
                .Include(uk => uk.Kwg18Prüfung.Code)
                .Include(uk => uk.Risikogruppe)
                .ToList()
                .Select(uk => {
                    var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);

                    #region Vergleich
                    if (vglContext != null)
                    {
                        var kreditnehmerVergleich = vglContext
                            .Kreditnehmer
                            .Include(x => x.Summen)
                            .SingleOrDefault(x => x.KreditnehmerArt == uk.KreditnehmerArt && x.KreditnehmerNr == uk.KreditnehmerNr);
                        if (kreditnehmerVergleich != null)
                            innerModel.SummenVergleichsPrüfung = kreditnehmerVergleich.Summen;
                    }
                    #endregion

                    // A member whose closed status differs from the legal unit's is flagged; null
                    // on either side is treated as not closed.
                    innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = innerModel.Abgeschlossen.GetValueOrDefault(false) != model.Abgeschlossen.GetValueOrDefault(false);

                    return innerModel;
                })
                .OrderBy(m => m.KreditnehmerNr)
                .ToList();
            return model;
        }
    }
}
