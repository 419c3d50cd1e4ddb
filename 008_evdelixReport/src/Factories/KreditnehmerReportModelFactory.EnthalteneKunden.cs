/*
 * Builds borrower report models from the database by eager-loading borrower entities,
 * materializing them and mapping each one with AutoMapper. Non-customer units get their contained
 * customers fetched and mapped one by one, and those customers' selection criteria are merged into
 * the unit's own. Customers get an empty contained list and keep their own criteria. The final
 * Select runs lazily, so mapping and the nested queries happen only when the caller enumerates,
 * and the context must still be open then.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;
// ReSharper disable LoopCanBeConvertedToQuery

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Only borrowers whose nullable Marker is exactly true are included. Unlike
        /// AlleMitEnthaltenenKunden, this also loads and maps Funktionsprüfung.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktiveMitEnthaltenenKunden(KapDaten context)
        {
            // ToList runs the query with all Includes. The Select after it runs in memory and is
            // deferred until the caller enumerates.
            return context.Kreditnehmer
                .Where(k => k.Marker == true)
                .Include(k => k.Summen)
                .Include(k => k.RisikogruppeBank)
                .Include(k => k.Auswahlkriterien)
                .Include(k => k.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                .Include(k => k.Funktionsprüfung)
                .Include(k => k.Dokumentation)
                .ToList()
                .Select(k =>
                {
                    var res = Mapper.Map<KreditnehmerReportModel>(k);

                    // Funktionsprüfung is mapped to its report model explicitly, separate from the
                    // main mapping.
                    res.Funktionsprüfung = Mapper.Map<FunktionsPrüfungReportModel>(k.Funktionsprüfung);

                    // Every KreditnehmerArt other than Kunde is treated as a unit that contains
                    // other borrowers.
                    if (k.KreditnehmerArt != (int)KreditnehmerArt.Kunde)
                    {
                        // GetEnthalteneKunden receives the mapped model rather than the entity.
                        // Each such unit triggers one more database query during enumeration.
                        res.EnthalteneKreditnehmer = FactoryHelper.GetEnthalteneKunden(res, context)
                            .Include(ek => ek.Summen)
                            .Include(ek => ek.RisikogruppeBank)
                            .Include(ek => ek.Auswahlkriterien)
                            .Include(ek => ek.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                            .Include(ek => ek.Dokumentation)
                            .Include(ek => ek.Funktionsprüfung)
                            .ToList()
                            .Select(ek =>
                            {
                                var erm = Mapper.Map<KreditnehmerReportModel>(ek);

                                // Criteria are flattened from the join entries so that the
                                // parent's merge below can read them from the mapped models.
                                erm.SchlüsselAuswahlKriterium = ek.Auswahlkriterien
                                    .Select(a => a.AuswahlKriterium)
                                    .ToList();

                                return erm;
                            })
                            .ToList();

                        // The unit's criteria are the union of its contained borrowers' criteria,
                        // deduplicated by Wert. Contained criteria A,B and B,C give A,B,C. With no
                        // contained borrowers the list is empty, and the unit's own
                        // Auswahlkriterien are not used.
                        res.SchlüsselAuswahlKriterium = res.EnthalteneKreditnehmer
                            .SelectMany(ek => ek.SchlüsselAuswahlKriterium)
                            .Distinct(new PropertyComparer<SchlüsselAuswahlKriterium>(s => s.Wert))
                            .ToList();
                    }
                    else
                    {
                        // An empty list instead of null lets consumers enumerate without a check.
                        res.EnthalteneKreditnehmer = new List<KreditnehmerReportModel>();

                        res.SchlüsselAuswahlKriterium = k.Auswahlkriterien.Select(a => a.AuswahlKriterium).ToList();
                    }

                    return res;
                });
        }

        /// <summary>
        /// Same shape as the method above, but with no Marker filter and without loading or mapping
        /// Funktionsprüfung.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleMitEnthaltenenKunden(KapDaten context)
        {
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.RisikogruppeBank)
                .Include(k => k.Auswahlkriterien)
                .Include(k => k.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                .Include(k => k.Dokumentation)
                .ToList()
                .Select(k =>
                {
                    var res = Mapper.Map<KreditnehmerReportModel>(k);

                    if (k.KreditnehmerArt != (int)KreditnehmerArt.Kunde)
                    {
                        res.EnthalteneKreditnehmer = FactoryHelper.GetEnthalteneKunden(res, context)
                            .Include(ek => ek.Summen)
                            .Include(ek => ek.RisikogruppeBank)
                            .Include(ek => ek.Auswahlkriterien)
                            .Include(ek => ek.Auswahlkriterien.Select(a => a.AuswahlKriterium))
                            .Include(ek => ek.Dokumentation)
                            .ToList()
                            .Select(ek =>
                            {
                                var erm = Mapper.Map<KreditnehmerReportModel>(ek);

                                erm.SchlüsselAuswahlKriterium = ek.Auswahlkriterien
                                    .Select(a => a.AuswahlKriterium)
                                    .ToList();

                                return erm;
                            })
                            .ToList();

                        res.SchlüsselAuswahlKriterium = res.EnthalteneKreditnehmer
                            .SelectMany(ek => ek.SchlüsselAuswahlKriterium)
                            .Distinct(new PropertyComparer<SchlüsselAuswahlKriterium>(s => s.Wert))
                            .ToList();
                    }
                    else
                    {
                        res.EnthalteneKreditnehmer = new List<KreditnehmerReportModel>();

                        res.SchlüsselAuswahlKriterium = k.Auswahlkriterien.Select(a => a.AuswahlKriterium).ToList();
                    }

                    return res;
                });
        }

        internal static IEnumerable<KreditnehmerReportModel> AlleMitEnthaltenenKreditnehmernMitAbweichendenRisikoGruppen(KapDaten context)
        {
            // Keeps units whose Risikogruppe differs from at least one contained borrower's,
            // compared by Wert. Null against non-null counts as a difference, but both null does
            // not. A unit with group X containing borrowers X and null is kept. Then only units
            // whose Abgeschlossen is true are kept, and null counts as not closed.
            return AlleMitEnthaltenenKreditnehmern(context)
                .Where(m =>
                    (m.Risikogruppe != null && m.EnthalteneKreditnehmer.Any(k => k.Risikogruppe == null || k.Risikogruppe.Wert != m.Risikogruppe.Wert)) ||
                    (m.Risikogruppe == null && m.EnthalteneKreditnehmer.Any(k => k.Risikogruppe != null))
                )
                .Where(k => k.Abgeschlossen.HasValue && k.Abgeschlossen.Value);
        }

        internal static IEnumerable<KreditnehmerReportModel> KundenKrediteAktivMitFremdanteilenOderDurchlaufendenKrediten(KapDaten context)
        {
            // Keeps customers with any positive foreign share or pass-through amount. Because ||
            // short-circuits, the contained-account lookup for "Meta-Kredit" runs only when all
            // five sums are zero or less.
            return KundenKrediteAktiv(context, 0L, 0L)
                .Where(k =>
                    k.Summen.FremdanteilInanspruchnahme > 0 ||
                    k.Summen.FremdanteilZusage > 0 ||
                    k.Summen.FremdanteilKontokorrentInanspruchnahme > 0 ||
                    k.Summen.DurchlaufenderKreditInanspruchnahme > 0 ||
                    k.Summen.DurchlaufenderKreditZusage > 0 ||
                    FactoryHelper.GetEnthalteneKonten(k, context).Any(ko => ko.InformationsText.Contains("Meta-Kredit"))
                );
        }

        internal static IEnumerable<KreditnehmerReportModel> KundenInMehrfachAktivenEinheiten(KapDaten context)
        {
            // A customer passes if IndirektAktivAnzahl is above 1, or exactly 1 with Marker true.
            // A count of 1 with Marker false or null is excluded. Only Summen and Risikogruppe are
            // loaded, and no contained lists or criteria are set.
            return context.Kreditnehmer
                .Where(k => k.KreditnehmerArt == (int)KreditnehmerArt.Kunde && (k.IndirektAktivAnzahl > 1 || (k.IndirektAktivAnzahl == 1 && k.Marker == true)))
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .ToList()
                .Select(k =>
                {
                    var res = Mapper.Map<KreditnehmerReportModel>(k);

                    return res;
                });
        }
    }
}
