/*
 * Loads three kinds of units from the KapDaten context with their sums, branch and risk groups
 * eagerly included, maps each to a KreditnehmerReportModel and returns them as one sequence sorted
 * by credit amount.
 */
using System.Linq;
using System.Collections.Generic;

using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;

using AutoMapper;
using System.Data.Entity;

namespace evdelix.Report.Factories
{
    static partial class KreditnehmerReportModelFactory
    {
        internal static IEnumerable<KreditnehmerReportModel> AlleMitEnthaltenenKreditnehmern(KapDaten context)
        {
            // ToList runs the database query at this point, so mapping works on loaded entities
            // with their includes; the Select itself stays lazy until the result is enumerated.
            var bunds = context.WirtschaftlicheEinheit.Include(k => k.Summen).Include(k => k.Filiale).Include(k => k.Risikogruppe).Include(k => k.RisikogruppeBank).ToList().Select(k => Mapper.Map<KreditnehmerReportModel>(k));
            var ausls = context.RechtlicheEinheit.Include(k => k.Summen).Include(k => k.Filiale).Include(k => k.Risikogruppe).Include(k => k.RisikogruppeBank).ToList().Select(k => Mapper.Map<KreditnehmerReportModel>(k));
            var unterkr = context.KundeEinheit.Include(k => k.Summen).Include(k => k.Filiale).Include(k => k.Risikogruppe).Include(k => k.RisikogruppeBank).Include(uk => uk.Organ).ToList().Select(k =>
            {
                var uks = Mapper.Map<KreditnehmerReportModel>(k);
                // Entries from KundeEinheit get an empty, non-null list of contained borrowers.
                uks.EnthalteneKreditnehmer = new List<KreditnehmerReportModel>();
                return uks;
            });

            // The highest Kreditbetrag comes first, and ties are ordered by KreditnehmerArt, also
            // descending.
            return bunds.Concat(ausls).Concat(unterkr).OrderByDescending(m => m.Summen.Kreditbetrag).ThenByDescending(m => m.KreditnehmerArt);
        }
    }
}
