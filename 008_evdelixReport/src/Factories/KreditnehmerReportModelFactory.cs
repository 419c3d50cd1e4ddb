/*
 * Builds borrower report models from the KapDaten context. Each entry point selects a different
 * subset of borrowers and maps the entity rows to KreditnehmerReportModel through the static
 * AutoMapper Mapper, which must be configured before any of them run. Every query eagerly loads
 * Summen, Filiale and both Risikogruppe navigations, then calls ToList before mapping, so the
 * mapping runs in memory rather than being translated to SQL. The Systemvorschlag variants first
 * read marked borrower keys from a separate BasisschichtContext and then filter KapDaten by those
 * keys as local arrays, because a query over one context cannot reference the other.
 */
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using evdelix.Report.Models.SubModels;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        #region Alle aktiven Kreditnehmer
        internal static IEnumerable<KreditnehmerReportModel> AlleAktiv(KapDaten context)
        {
            var listeBenutzer = context.Benutzer.ToList();
            
            // Marker is nullable, so both HasValue and Value are tested and a null marker counts
            // as inactive. The returned sequence is a lazy Select over the loaded list, so each
            // enumeration maps the rows again.
            var result = context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value)
                .ToList()
                .Select(k =>
                {
                    KreditnehmerReportModel report = Mapper.Map<KreditnehmerReportModel>(k);
                    return report;
                });
            return result;
        }
        #endregion

        #region Alle Kreditnehmer mit Systemvorschlag
        internal static IEnumerable<KreditnehmerReportModel> AlleMitSystemvorschlag(KapDaten context)
        {
            var schluessel = new List<KreditnehmerEinheit>();
            // basisContext is disposed at the end of this block, and only the plain key values
            // leave it.
            using (var basisContext = new BasisschichtContext())
            {
                // Only the number and Art columns are queried; the KreditnehmerEinheit objects are
                // built in memory after the first ToList.
                schluessel = basisContext.Kreditnehmer
                    .Where(k => k.Marker.HasValue && k.Marker.Value)
                    .Select(k => new { k.KreditnehmerNr, k.KreditnehmerArt, k.Marker })
                    .ToList()
                    .Select(k => new KreditnehmerEinheit
                    {
                        KreditnehmerNr = k.KreditnehmerNr,
                        KreditnehmerArt = k.KreditnehmerArt,
                    })
                    .ToList();
            }

            // Keys are split by KreditnehmerArt because the later filter matches number and Art
            // together. Keys with an Art other than 0, 1 or 2 are dropped here.
            var basisKunden = schluessel.Where(k => k.KreditnehmerArt == 0).Select(k => k.KreditnehmerNr).ToArray();
            var basisRes = schluessel.Where(k => k.KreditnehmerArt == 1).Select(k => k.KreditnehmerNr).ToArray();
            var basisWes = schluessel.Where(k => k.KreditnehmerArt == 2).Select(k => k.KreditnehmerNr).ToArray();

            // Each Contains on a local array becomes an IN list in SQL. For example, keys (5,0)
            // and (7,2) give basisKunden [5] and basisWes [7], so a KapDaten row with number 5 and
            // Art 2 is not returned. With no marked keys, all three arrays are empty and the
            // result is empty.
            var result = context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k =>
                    k.KreditnehmerArt == 0 && basisKunden.Contains(k.KreditnehmerNr)
                    || k.KreditnehmerArt == 1 && basisRes.Contains(k.KreditnehmerNr)
                    || k.KreditnehmerArt == 2 && basisWes.Contains(k.KreditnehmerNr))
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);

            return result;
        }
        #endregion

        #region Alle Kundenkrediten Kreditnehmer mit Systemvorschlag
        internal static IEnumerable<KreditnehmerReportModel> AlleKundenkrediteMitSystemvorschlag(KapDaten context)
        {
            var schluessel = new List<KreditnehmerEinheit>();
            using (var basisContext = new BasisschichtContext())
            {
                schluessel = basisContext.Kreditnehmer
                    .Where(k => k.Marker.HasValue && k.Marker.Value)
                    .Select(k => new { k.KreditnehmerNr, k.KreditnehmerArt, k.Marker })
                    .ToList()
                    .Select(k => new KreditnehmerEinheit
                    {
                        KreditnehmerNr = k.KreditnehmerNr,
                        KreditnehmerArt = k.KreditnehmerArt,
                    })
                    .ToList();
            }

            var basisKunden = schluessel.Where(k => k.KreditnehmerArt == 0).Select(k => k.KreditnehmerNr).ToArray();
            var basisRes = schluessel.Where(k => k.KreditnehmerArt == 1).Select(k => k.KreditnehmerNr).ToArray();
            var basisWes = schluessel.Where(k => k.KreditnehmerArt == 2).Select(k => k.KreditnehmerNr).ToArray();

            // Uses the same key filter as AlleMitSystemvorschlag, further limited to rows whose
            // KreditnehmerTyp.Wert is the string "0". KreditnehmerTyp is also included, so it is
            // loaded with each row.
            var result = context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Include(k => k.KreditnehmerTyp)
                .Where(k =>
                     k.KreditnehmerTyp.Wert == "0" && (
                        k.KreditnehmerArt == 0 && basisKunden.Contains(k.KreditnehmerNr)
                        || k.KreditnehmerArt == 1 && basisRes.Contains(k.KreditnehmerNr)
                        || k.KreditnehmerArt == 2 && basisWes.Contains(k.KreditnehmerNr)))
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);

            return result;
        }

        #endregion

        #region Alle aktiven Kreditnehmer mit Funktionsprüfung
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivMitFunktionsprüfung(KapDaten context)
        {
            var result = context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Include(k => k.Funktionsprüfung)
                .Where(k => k.Marker.HasValue && k.Marker.Value)
                .ToList()
                .Select(k =>
                {
                    KreditnehmerReportModel report = Mapper.Map<KreditnehmerReportModel>(k);
                    // The Funktionsprüfung navigation is mapped separately after the main map, so
                    // this value replaces whatever the main mapping placed in
                    // report.Funktionsprüfung.
                    report.Funktionsprüfung = Mapper.Map<FunktionsPrüfungReportModel>(k.Funktionsprüfung);
                    return report;
                });
            return result;
        }
        #endregion
    }
}
