/*
 * Builds the lists of borrowers for several reports. Each method runs one Entity Framework query
 * against the given KapDaten context, eagerly loading the related data the report needs and
 * filtering on the nullable Marker and closing flags. ToList runs the query at once, and each row
 * is then mapped lazily with AutoMapper to a KreditnehmerReportModel as the result is enumerated.
 * No state is shared between the methods, and they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Selects active borrowers whose KreditnehmerArt is Kunde. A null Marker counts as
        /// inactive. The enum is cast to short so that it compares with the stored column.
        /// Including Kwg18Prüfung.Code loads both the check and its code.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> KundenAktiv(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Include(k => k.Kwg18Prüfung.Code)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.KreditnehmerArt == (short) KreditnehmerArt.Kunde)
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Keeps active, closed borrowers with a non-empty security remark. Whitespace-only text
        /// still passes. Only SicherheitBemerkung is eagerly loaded here, unlike the other queries.
        /// </summary>
        public static IEnumerable<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitSicherheitBemerkung(
            KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.SicherheitBemerkung)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value &&
                            k.SicherheitBemerkung != null &&
                            !string.IsNullOrEmpty(k.SicherheitBemerkung.Text))
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Collects active, closed customer, legal and economic units where at least one security
        /// group amount was set by hand. Legal and economic units qualify through their linked
        /// customer units.
        /// </summary>
        public static IEnumerable<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitAbweichenderSicherheitBewertung(
            KapDaten context)
        {
            // Kept as an expression tree rather than a delegate so that Entity Framework can
            // translate it to SQL. It can be reused in the three queries below. Any one of the
            // twenty manual flags being true is enough.
            Expression<Func<KreditnehmerEinheit, bool>> abweichenderSicherheitBewertung =
                k => k.Summen.SiGruppe1InanspruchnahmeManuell || k.Summen.SiGruppe1ZusageManuell ||
                     k.Summen.SiGruppe2InanspruchnahmeManuell || k.Summen.SiGruppe2ZusageManuell ||
                     k.Summen.SiGruppe3InanspruchnahmeManuell || k.Summen.SiGruppe3ZusageManuell ||
                     k.Summen.SiGruppe4InanspruchnahmeManuell || k.Summen.SiGruppe4ZusageManuell ||
                     k.Summen.SiGruppe5InanspruchnahmeManuell || k.Summen.SiGruppe5ZusageManuell ||
                     k.Summen.SiGruppe6InanspruchnahmeManuell || k.Summen.SiGruppe6ZusageManuell ||
                     k.Summen.SiGruppe7InanspruchnahmeManuell || k.Summen.SiGruppe7ZusageManuell ||
                     k.Summen.SiGruppe8InanspruchnahmeManuell || k.Summen.SiGruppe8ZusageManuell ||
                     k.Summen.SiGruppe9InanspruchnahmeManuell || k.Summen.SiGruppe9ZusageManuell ||
                     k.Summen.SiGruppe5Und6GekappteInanspruchnahmeManuell || k.Summen.SiGruppe5Und6ZusageManuell;

            // Kunden
            var kunden = context.KundeEinheit
                .Include(k => k.SicherheitBemerkung)
                .Include(k => k.Summen)
                .AktivUndAbgeschlossen()
                .Where(abweichenderSicherheitBewertung);

            // rechtliche Einheiten
            var rechtlicheEinheiten = context.RechtlicheEinheit
                .Include(k => k.SicherheitBemerkung)
                .Include(k => k.Summen)
                .AktivUndAbgeschlossen()
                .Where(r => r.KundenEinheiten.Select(k => k.KundenEinheit).AsQueryable().Any(abweichenderSicherheitBewertung));

            // wirtschaftliche Einheiten
            var rechtlicheEinheitenDerWirtschaftlichenEinheiten = context.WirtschaftlicheEinheit
                .Include(k => k.SicherheitBemerkung)
                .Include(k => k.Summen)
                .AktivUndAbgeschlossen()
                .Where(r => r.KundenEinheiten.Select(k => k.KundenEinheit).AsQueryable().Any(abweichenderSicherheitBewertung));

            // Concat on the still-unexecuted queries lets the combined result be fetched by the
            // single ToList. Mapping happens only afterwards, in memory.
            return kunden.Concat(rechtlicheEinheiten).Concat(rechtlicheEinheitenDerWirtschaftlichenEinheiten)
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Here a null Abgeschlossen counts as not closed, so such rows appear in this list. They
        /// are left out of every query in this file that requires Abgeschlossen to be true.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndNichtAbgeschlossen(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && (!k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value))
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Like AlleAktivUndAbgeschlossen, but also drops borrowers whose review is already closed.
        /// DurchsichtAbgeschlossen is a plain bool, so it needs no null check. Unlike that method,
        /// KreditnehmerTyp is not loaded.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndAbgeschlossenUndNichtDurchsicht(
            KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value &&
                            !k.DurchsichtAbgeschlossen)
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Requires both Marker and Abgeschlossen to be true, so a null in either excludes the
        /// borrower. KreditnehmerTyp is loaded here in addition to the usual related data.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndAbgeschlossen(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.KreditnehmerTyp)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Filters on the QS closing flag alone. A borrower can appear here whatever its
        /// Abgeschlossen value is.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndQsAbgeschlossen(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.KreditnehmerTyp)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.QsAbgeschlossen)
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Active, closed borrowers that are not being wound up. A null IstInAbwicklung counts as
        /// not in wind-down, so the borrower is kept. For example, Marker true, Abgeschlossen true
        /// and IstInAbwicklung null is included, while IstInAbwicklung true is excluded.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndAbgeschlossenOhneAbwickler(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.KreditnehmerTyp)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value &&
                            (!k.Summen.IstInAbwicklung.HasValue || !k.Summen.IstInAbwicklung.Value))
                .ToList()
                .Select(Mapper.Map<KreditnehmerReportModel>);
        }
    }
}
