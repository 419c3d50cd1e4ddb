/*
 * Builds per-risk-group report models for the loan reports. Each entry point gets a set of
 * borrower report models from KreditnehmerReportModelFactory. Most also build a dictionary of
 * customer totals, keyed by risk-group Wert with "-" for a missing group.
 * MakeRisikoGruppeReportModels or its bank variant then pairs the borrowers and totals under the
 * same key. The borrower side and the totals side must use the same key rule, or their groups will
 * not line up. Two public methods build their models inline instead, to use inclusion lists and
 * comparison totals.
 */
using System;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;
using System.Data.Entity;
using System.Linq.Expressions;

namespace evdelix.Report.Factories
{
    /// <summary>
    /// Stateless factory. Every method reads only the passed KapDaten context, and the contexts it
    /// is given for comparison, and returns a new list.
    /// </summary>
    static class RisikoGruppeReportModelFactory
    {
        /// <summary>
        /// Picks the borrower source by bildeAnzahlKn19. It then builds totals from closed customer
        /// units that are marked or indirectly active. An optional borrower type narrows both sides
        /// the same way.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditnehmern(KapDaten arbeit, string kreditnehmerTyp, bool bildeAnzahlKn19 = false)
        {
            var kreditnehmer = !bildeAnzahlKn19
                ? KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossen(arbeit)
                : KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitAnzahlKn19(arbeit);

            // Parentheses matter, because && binds tighter than ||. A unit with Marker null,
            // IndirektAktivAnzahl 2 and Abgeschlossen true is kept. A unit with Marker true and
            // Abgeschlossen null is dropped.
            var summen = arbeit.KundeEinheit
                .Include(k => k.Summen)
                .Where(k => (k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0)
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value);

            // Only the values "0", "1" and "2" filter. Null, empty or any other value such as "3"
            // leaves every type in. The borrowers and the totals are narrowed together so that
            // their groups stay comparable.
            if (!string.IsNullOrEmpty(kreditnehmerTyp) && new[] { "0", "1", "2" }.Contains(kreditnehmerTyp))
            {
                kreditnehmer = kreditnehmer.Where(k => k.KreditnehmerTyp.Wert == kreditnehmerTyp);
                summen = summen.Where(k => k.KreditnehmerTyp.Wert == kreditnehmerTyp);
            }

            // ToDictionary runs the query here. Units without a risk group are collected under
            // "-", the same key the builder uses for its leading null entry.
            var kundenSummen = summen.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            // bildeSummen is true, so each group also gets the inclusive totals collected per
            // borrower, next to the distinct totals from this dictionary.
            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }
        /// <summary>
        /// Same selection as the overload above, but without a borrower-type filter and without
        /// eager loading of Summen.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditnehmern(KapDaten arbeit, bool bildeAnzahlKn19 = false)
        {
            var kreditnehmer = !bildeAnzahlKn19
                ? KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossen(arbeit)
                : KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitAnzahlKn19(arbeit);

            var kundenSummen = arbeit.KundeEinheit
                .Where(k => (k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0)
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                .GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }
        /// <summary>
        /// Returns one concatenated list of sections, each tagged with a subcategory, in this
        /// order: all, type 0, type 1, type 2, type 0 in Abwicklung, and type 0 with
        /// AbschirmungsBedarf. A type-0 borrower in Abwicklung therefore shows up in three
        /// sections: Alle, KundenKredite and AbwicklungsKredite.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditnehmernNachKnTyp(KapDaten arbeit, bool bildeAnzahlKn19 = false)
        {
            var kreditnehmer = !bildeAnzahlKn19
                ? KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossen(arbeit)
                : KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitAnzahlKn19(arbeit);

            // Kept as an unexecuted query. Each section composes its own Where on it, so every
            // ToDictionary below sends a separate query.
            var summen = arbeit.KundeEinheit
                .Where(k => (k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0)
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value);

            var result = new List<RisikoGruppeReportModel>();

            //Alle
            var kundenSummenAlle = summen.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));
            // Uses the default subcategory Alle.
            var alle = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummenAlle, true);
            result.AddRange(alle);

            //Kundenkredite
            var kreditnehmerKundenkredite = kreditnehmer.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == "0");
            var summenKundenkredite = summen.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == "0");
            var kundenSummenKundenkredite = summenKundenkredite.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));
            var kundenkredite = MakeRisikoGruppeReportModels(arbeit, kreditnehmerKundenkredite, kundenSummenKundenkredite, true, RisikoGruppeReportUnterKategorie.KundenKredite);
            result.AddRange(kundenkredite);

            //WP
            var kreditnehmerWP = kreditnehmer.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == "1");
            var summenWP = summen.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == "1");
            var kundenSummenWP = summenWP.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));
            var wertPapier = MakeRisikoGruppeReportModels(arbeit, kreditnehmerWP, kundenSummenWP, true, RisikoGruppeReportUnterKategorie.WertPapiere);
            result.AddRange(wertPapier);

            //Inst
            var kreditnehmerInst = kreditnehmer.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == "2");
            var summenInst = summen.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == "2");
            var kundenSummenInst = summenInst.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));
            var institute = MakeRisikoGruppeReportModels(arbeit, kreditnehmerInst, kundenSummenInst, true, RisikoGruppeReportUnterKategorie.Institute);
            result.AddRange(institute);

            //Abwicklungskredite
            var kreditnehmerAbwicklung = kreditnehmer.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == "0" && k.Summen != null && k.Summen.IstInAbwicklung == true);
            // Comparing the nullable flag with true drops units whose flag is false and also those
            // where it is null.
            var summenAbwicklung = summen.Where(k => k.KreditnehmerTyp.Wert == "0" && k.Summen != null && k.Summen.IstInAbwicklung == true);
            var kundenSummenAbwicklung = summenAbwicklung.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));
            var abwicklungskredite = MakeRisikoGruppeReportModels(arbeit, kreditnehmerAbwicklung, kundenSummenAbwicklung, true, RisikoGruppeReportUnterKategorie.AbwicklungsKredite);
            result.AddRange(abwicklungskredite);

            //Abschirmungskredite
            var kreditnehmerAbschirmung = kreditnehmer.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == "0" && k.Summen != null && k.Summen.AbschirmungsBedarf > 0);
            // Only a strictly positive AbschirmungsBedarf counts. Units with zero need stay out of
            // this section.
            var summenAbschirmung = summen.Where(k => k.KreditnehmerTyp.Wert == "0" && k.Summen != null && k.Summen.AbschirmungsBedarf > 0);
            var kundenSummenAbschirmung = summenAbschirmung.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));
            var abschirmungskredite = MakeRisikoGruppeReportModels(arbeit, kreditnehmerAbschirmung, kundenSummenAbschirmung, true, RisikoGruppeReportUnterKategorie.AbschirmungsKredite);
            result.AddRange(abschirmungskredite);

            return result;
        }
        /// <summary>
        /// Only borrowers and customer units with Überziehung greater than zero are considered.
        /// Otherwise it works like the type-filtered overload above.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditnehmernUndÜberziehung(KapDaten arbeit, string kreditnehmerTyp)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossen(arbeit).Where(k => k.Summen.Überziehung > 0);

            var summen = arbeit.KundeEinheit
                .Include(k => k.Summen)
                .Where(k => (k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0)
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && k.Summen.Überziehung > 0);

            // Only overdrawn borrowers are kept; a valid type narrows them further, any other
            // value, including null, keeps every type.
            if (!string.IsNullOrEmpty(kreditnehmerTyp) && new[] { "0", "1", "2" }.Contains(kreditnehmerTyp))
            {
                kreditnehmer = kreditnehmer.Where(k => k.KreditnehmerTyp.Wert == kreditnehmerTyp);
                summen = summen.Where(k => k.KreditnehmerTyp.Wert == kreditnehmerTyp);
            }

            var kundenSummen = summen.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }
        /// <summary>
        /// Leaves out borrowers in Abwicklung. On the totals side, a null IstInAbwicklung counts as
        /// not in Abwicklung, so such units are kept.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditnehmernOhneAbwickler(KapDaten arbeit)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenOhneAbwickler(arbeit);

            var kundenSummen = arbeit.KundeEinheit
                .Where(k => (k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0)
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value
                            && (!k.Summen.IstInAbwicklung.HasValue || !k.Summen.IstInAbwicklung.Value))
                .GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }
        /// <summary>
        /// Here the totals come from the same borrower list, not from KundeEinheit. ToList runs the
        /// source once, so the grouping and the builder both enumerate the same materialized list.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAktivenKunden(KapDaten arbeit)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.KundenAktiv(arbeit).ToList();

            var kundenSummen = kreditnehmer.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }
        /// <summary>
        /// The optional filters are passed on to the borrower source. Only when both kreditnehmerNr
        /// and kreditnehmerArt are given are the totals narrowed as well. If only one is set, the
        /// totals cover all marked or indirectly active units.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAktivenKreditnehmern(KapDaten arbeit, bool ausführlich = false, string kreditnehmerNr = null, int? kreditnehmerArt = null)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.AlleAktivMitEnthaltenenKreditnehmernMitKwg18(arbeit, ausführlich, kreditnehmerNr, kreditnehmerArt);

            var summen = arbeit.KundeEinheit
                .Where(k => k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0);
            // This replaces the earlier query instead of extending it. The marker condition is
            // dropped, and any unit linked to the borrower through a legal, economic or direct
            // economic unit is taken.
            if (!string.IsNullOrEmpty(kreditnehmerNr) && kreditnehmerArt.HasValue)
                summen = arbeit.KundeEinheit.Where(k => k.RechtlicheEinheiten.Any(r => r.RechtlicheEinheit.KreditnehmerNr == kreditnehmerNr && r.RechtlicheEinheit.KreditnehmerArt == kreditnehmerArt.Value) 
                    || k.WirtschaftlicheEinheiten.Any(r => r.WirtschaftlicheEinheit.KreditnehmerNr == kreditnehmerNr && r.WirtschaftlicheEinheit.KreditnehmerArt == kreditnehmerArt.Value)
                    || k.WirtschaftlicheEinheitenDirekt.Any(r => r.WirtschaftlicheEinheit.KreditnehmerNr == kreditnehmerNr && r.WirtschaftlicheEinheit.KreditnehmerArt == kreditnehmerArt.Value));

            var kundenSummen = summen
                .GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }
        /// <summary>
        /// With null totals and bildeSummen false, both total lists of every model stay empty. Only
        /// the borrower lists are filled.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditnehmernMitNichtAbgeschlossenenEnthaltenen(KapDaten arbeit)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.AlleMitAbgeschlossenenMitNichtAbgeschlossenenEnthaltenen(arbeit);

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, null, false);

            return result;
        }
        /// <summary>
        /// Same as above, but the borrower source also gets the comparison context.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditnehmernMitNichtAbgeschlossenenEnthaltenenMitVgl(KapDaten arbeit, KapDaten vglContext)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.AlleMitAbgeschlossenenMitNichtAbgeschlossenenEnthaltenenMitVgl(arbeit, vglContext);

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, null, false);

            return result;
        }


        /// <summary>
        /// Groups the totals by RisikogruppeBank instead of Risikogruppe, so the bank builder must
        /// use that same key.
        /// </summary>
        internal static List<RisikoGruppeReportModel> RisikoGruppeBankMitAbgeschlossenenKreditnehmern(KapDaten arbeit)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossen(arbeit);

            var kundenSummen = arbeit.KundeEinheit
                .Where(k => (k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0)
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                .GroupBy(k => k.RisikogruppeBank != null ? k.RisikogruppeBank.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            // The bank builder forms groups from the borrowers themselves, not from the key table.
            var result = MakeRisikoGruppeBankReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }

        /// <summary>
        /// Restricted to borrower type "0" on both sides. The borrower source is again chosen by
        /// bildeAnzahlKn19.
        /// </summary>
        public static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKundenKrediten(KapDaten arbeit, bool bildeAnzahlKn19 = false)
        {
            var kreditnehmer = !bildeAnzahlKn19 ? KreditnehmerReportModelFactory.KundenKrediteAktivUndAbgeschlossen(arbeit) : KreditnehmerReportModelFactory.KundenKrediteAktivUndAbgeschlossenMitAnzahlKn19(arbeit);

            var kundenSummen = arbeit.KundeEinheit
                .Where(k => (k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0)
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value
                            && k.KreditnehmerTyp.Wert == "0")
                .GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }

        /// <summary>
        /// Builds its models inline. Inclusive totals come from each borrower's
        /// EnthalteneKreditnehmer, and the comparison totals of the borrowers are attached. No
        /// subcategory is set.
        /// </summary>
        public static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKundenKreditenInklVglWerten(KapDaten arbeit, KapDaten vergleichsContext)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.KundenKrediteAktivUndAbgeschlossenMitEnthaltenenKundenUndVergleichswerten(arbeit, vergleichsContext);
            var kreditnehmerByRisikogruppe = kreditnehmer.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g);

            var result = new List<RisikoGruppeReportModel>();
            // new SchlüsselRisikogruppe[1] is a one-element array holding null. It places the "-"
            // group first, ahead of the key rows sorted by Wert.
            foreach (var risikogruppe in new SchlüsselRisikogruppe[1].Concat(arbeit.Set<SchlüsselRisikogruppe>().OrderBy(s => s.Wert)))
            {
                var wert = risikogruppe != null ? risikogruppe.Wert : "-";
                var text = risikogruppe != null ? risikogruppe.Text : "(nicht gesetzt)";

                // A key row without borrowers gets an empty list. The Any check below then drops
                // it.
                var kreditnehmerOfRisikogruppe = kreditnehmerByRisikogruppe.ContainsKey(wert) ? kreditnehmerByRisikogruppe[wert].ToList() : new List<KreditnehmerReportModel>();

                // Duplicates are kept here. If one customer is included in two borrowers of the
                // group, its totals appear twice. The Distinct by Id on the next line keeps them
                // once.
                var kundenSummenInkl = kreditnehmerOfRisikogruppe.SelectMany(kn => kn.EnthalteneKreditnehmer.Select(k => k.Summen)).ToList();
                var kundenSummenDistinct = kundenSummenInkl.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();

                // Borrowers without comparison totals are skipped rather than adding null entries.
                var summenVgl = kreditnehmerOfRisikogruppe.Select(kn => kn.SummenVergleichsPrüfung).Where(s => s != null).ToList();

                var model = new RisikoGruppeReportModel
                {
                    Wert = wert,
                    Text = text,
                    Kreditnehmer = kreditnehmerOfRisikogruppe,
                    KundenSummenInklMfe = kundenSummenInkl,
                    KundenSummenDistinct = kundenSummenDistinct,
                    KreditnehmerSummenVergleich = summenVgl
                };
                // Only groups with at least one borrower are returned.
                if (model.Kreditnehmer.Any())
                    result.Add(model);
            }

            return result;
        }

        /// <summary>
        /// Same inline construction as above, for the borrowers with a risk-group deviation, but
        /// without comparison totals.
        /// </summary>
        public static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditnehmernUndRisikoGruppenAbweichung(KapDaten arbeit)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.KundenKrediteAktivUndAbgeschlossenUndRisikoGruppenAbweichung(arbeit);
            var kreditnehmerByRisikogruppe = kreditnehmer.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g);

            var result = new List<RisikoGruppeReportModel>();
            foreach (var risikogruppe in new SchlüsselRisikogruppe[1].Concat(arbeit.Set<SchlüsselRisikogruppe>().OrderBy(s => s.Wert)))
            {
                var wert = risikogruppe != null ? risikogruppe.Wert : "-";
                var text = risikogruppe != null ? risikogruppe.Text : "(nicht gesetzt)";

                var kreditnehmerOfRisikogruppe = kreditnehmerByRisikogruppe.ContainsKey(wert) ? kreditnehmerByRisikogruppe[wert].ToList() : new List<KreditnehmerReportModel>();

                var kundenSummenInkl = kreditnehmerOfRisikogruppe.SelectMany(kn => kn.EnthalteneKreditnehmer.Select(k => k.Summen)).ToList();
                var kundenSummenDistinct = kundenSummenInkl.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();

                var model = new RisikoGruppeReportModel
                {
                    Wert = wert,
                    Text = text,
                    Kreditnehmer = kreditnehmerOfRisikogruppe,
                    KundenSummenInklMfe = kundenSummenInkl,
                    KundenSummenDistinct = kundenSummenDistinct
                };
                if (model.Kreditnehmer.Any())
                    result.Add(model);
            }

            return result;
        }

        /// <summary>
        /// Borrowers are ordered by Kreditbetrag descending, then by KreditnehmerNr. An empty
        /// totals dictionary leaves KundenSummenDistinct empty in every group.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAktivenKundenKreditenMitFremdanteilenOderDurchlaufendenKrediten(KapDaten arbeit)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.KundenKrediteAktivMitFremdanteilenOderDurchlaufendenKrediten(arbeit).OrderByDescending(k => k.Summen.Kreditbetrag).ThenBy(k => k.KreditnehmerNr);

            var kundenSummen = new Dictionary<string, IEnumerable<KreditnehmerSummen>>();

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }

        /// <summary>
        /// Builds the distinct totals for each risk group of institute and securities borrowers.
        /// They combine the group's own customer-level totals with the totals of customer units
        /// linked through legal or economic units.
        /// </summary>
        public static List<RisikoGruppeReportModel> AlleMitAbgeschlossenenKreditinstitutenUndWertpapieren(KapDaten arbeit)
        {
            var banken = KreditnehmerReportModelFactory.KreditinstituteUndWertpapiereAktivUndAbgeschlossen(arbeit);

            var banksByRisikogruppe = banken.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-");

            var kundenSummen = new Dictionary<string, IEnumerable<KreditnehmerSummen>>();
            foreach (var group in banksByRisikogruppe)
            {
                var risikogruppe = group.Key;

                // These ids are matched against link tables. One query per group is sent for each
                // of the two link kinds.
                var knIds = group.Select(k => k.Id).ToArray();

                var rechtlich = arbeit.KundenEinheitZuRechtlicheEinheit.Where(r => r.RechtlicheEinheit_Id.HasValue && knIds.Contains(r.RechtlicheEinheit_Id.Value))
                    .Select(z => z.KundenEinheit.Summen).ToList();

                var wirtschaftlich = arbeit.KundenEinheitZuWirtschaftlicheEinheit.Where(r => r.WirtschaftlicheEinheit_Id.HasValue && knIds.Contains(r.WirtschaftlicheEinheit_Id.Value))
                    .Select(z => z.KundenEinheit.Summen).ToList();

                // Only borrowers with KreditnehmerArt 0 contribute their own totals directly.
                // Other kinds contribute only through the links above.
                var knSummen = group.Where(k => k.KreditnehmerArt == 0).Select(k => k.Summen).ToList();

                // Union with an Id comparer merges the three sources. A customer that is itself in
                // the group and is also linked through a legal unit is counted once.
                var summen = knSummen.Union(rechtlich, new PropertyComparer<KreditnehmerSummen>(s => s.Id)).Union(wirtschaftlich, new PropertyComparer<KreditnehmerSummen>(s => s.Id)).ToList();

                kundenSummen[risikogruppe] = summen;
            }

            // The dictionary keys come from the same "-" rule as the builder, so every group finds
            // its totals.
            var result = MakeRisikoGruppeReportModels(arbeit, banken, kundenSummen, true);

            return result;
        }

        /// <summary>
        /// An empty dictionary and bildeSummen false give borrower lists with empty totals.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleMitAbweichendenEnthaltenenKreditnehmern(KapDaten arbeit)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.AlleMitEnthaltenenKreditnehmernMitAbweichendenRisikoGruppen(arbeit);

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, new Dictionary<string, IEnumerable<KreditnehmerSummen>>(), false);

            return result;
        }

        /// <summary>
        /// Takes the borrowers flagged with OrganMarker. It then collects totals for all customer
        /// units that are among them directly or linked to them.
        /// </summary>
        internal static List<RisikoGruppeReportModel> AlleOrganKredite(KapDaten arbeit, bool ausführlich = false)
        {
            var kreditnehmer = KreditnehmerReportModelFactory.AlleMitEnthaltenenKreditnehmern(arbeit).Where(k => k.OrganMarker.HasValue && k.OrganMarker.Value).ToList();

            // The ids are split by KreditnehmerArt: 0 means the customer unit itself, 1 a legal
            // unit and 2 an economic unit. Each list is matched against its own link.
            var kdIds = kreditnehmer.Where(k => k.KreditnehmerArt == 0).Select(k => k.Id).ToArray();
            var reIds = kreditnehmer.Where(k => k.KreditnehmerArt == 1).Select(k => k.Id).ToArray();
            var weIds = kreditnehmer.Where(k => k.KreditnehmerArt == 2).Select(k => k.Id).ToArray();

            // Risikogruppe is eager-loaded because the grouping below reads its Wert. A null link
            // id is compared as 0.
            var summen = arbeit.KundeEinheit
                .Include(k => k.Summen)
                .Include(k => k.Risikogruppe)
                .Where(k => kdIds.Contains(k.Id)
                            || k.RechtlicheEinheiten.Any(r => reIds.Contains(r.RechtlicheEinheit_Id ?? 0))
                            || k.WirtschaftlicheEinheiten.Any(r => weIds.Contains(r.WirtschaftlicheEinheit_Id ?? 0)));

            var kundenSummen = summen.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g.Select(k => k.Summen));

            var result = MakeRisikoGruppeReportModels(arbeit, kreditnehmer, kundenSummen, true);

            return result;
        }

        /// <summary>
        /// Shared builder. It walks the "-" entry and then the key rows by Wert. For each group it
        /// attaches the borrowers, the inclusive totals (only when bildeSummen is true) and the
        /// distinct totals from the dictionary, and tags each model with unterKategorie.
        /// </summary>
        private static List<RisikoGruppeReportModel> MakeRisikoGruppeReportModels(KapDaten arbeit, IEnumerable<KreditnehmerReportModel> kreditnehmer,
            Dictionary<string, IEnumerable<KreditnehmerSummen>> kundenSummen, bool bildeSummen, RisikoGruppeReportUnterKategorie unterKategorie = RisikoGruppeReportUnterKategorie.Alle)
        {
            // Borrowers whose Wert is not a key row and is not "-" match no loop entry and are
            // left out.
            var kreditnehmerByRisikogruppe = kreditnehmer.GroupBy(k => k.Risikogruppe != null ? k.Risikogruppe.Wert : "-")
                .ToDictionary(g => g.Key, g => g);

            var result = new List<RisikoGruppeReportModel>();
            foreach (var risikogruppe in new SchlüsselRisikogruppe[1].Concat(arbeit.Set<SchlüsselRisikogruppe>().OrderBy(s => s.Wert)))
            {
                var wert = risikogruppe != null ? risikogruppe.Wert : "-";
                var text = risikogruppe != null ? risikogruppe.Text : "(nicht gesetzt)";

                var kreditnehmerOfRisikogruppe = kreditnehmerByRisikogruppe.ContainsKey(wert) ? kreditnehmerByRisikogruppe[wert].ToList() : new List<KreditnehmerReportModel>();

                // FactoryHelper.GetEnthalteneKundenSummen is called per borrower and the results
                // are concatenated. Overlapping inclusions are therefore repeated.
                var kundenSummenInkl = bildeSummen ? kreditnehmerOfRisikogruppe.SelectMany(kn => FactoryHelper.GetEnthalteneKundenSummen(kn, arbeit)).ToList() : new List<KreditnehmerSummen>();
                // A null dictionary or a missing key gives an empty list. Null entries are
                // filtered out.
                var kundenSummenDistinct = (kundenSummen != null && kundenSummen.ContainsKey(wert)) ? kundenSummen[wert].Where(s => s != null).ToList() : new List<KreditnehmerSummen>();

                var model = new RisikoGruppeReportModel
                {
                    Wert = wert,
                    Text = text,
                    UnterKategorie = unterKategorie,
                    Kreditnehmer = kreditnehmerOfRisikogruppe,
                    KundenSummenInklMfe = kundenSummenInkl,
                    KundenSummenDistinct = kundenSummenDistinct,
                };
                // Groups without borrowers are skipped, even if the dictionary holds totals for
                // them.
                if (model.Kreditnehmer.Any())
                    result.Add(model);
            }

            return result;
        }

        /// <summary>
        /// Bank variant. Groups are formed from the borrowers' RisikogruppeBank, so only groups
        /// that actually occur appear. The key table is not consulted, and no subcategory is set.
        /// </summary>
        private static List<RisikoGruppeReportModel> MakeRisikoGruppeBankReportModels(KapDaten arbeit, IEnumerable<KreditnehmerReportModel> kreditnehmer,
            Dictionary<string, IEnumerable<KreditnehmerSummen>> kundenSummen, bool bildeSummen)
        {
            var result = new List<RisikoGruppeReportModel>();
            // The comparer treats two keys as equal when their Wert matches, and maps null to "-".
            // Different instances with the same Wert therefore fall into one group.
            foreach (var kundenSummenGroup in kreditnehmer.GroupBy(k => k.RisikogruppeBank, new PropertyComparer<SchlüsselKundeRisiko>(s => s == null ? "-" : s.Wert)))
            {
                var risikogruppe = kundenSummenGroup.Key;

                var wert = risikogruppe != null ? risikogruppe.Wert : "-";
                var text = risikogruppe != null ? risikogruppe.Text : "(nicht gesetzt)";

                // The group is used as the borrower sequence. It is enumerated once for the totals
                // and once more by ToList below.
                var kreditnehmerOfRisikogruppe = kundenSummenGroup;

                var kundenSummenInkl = bildeSummen ? kreditnehmerOfRisikogruppe.SelectMany(kn => FactoryHelper.GetEnthalteneKundenSummen(kn, arbeit)).ToList() : new List<KreditnehmerSummen>();
                // Unlike the shared builder, null entries are not filtered here, and the
                // dictionary is read without a null check.
                var kundenSummenDistinct = (kundenSummen.ContainsKey(wert) ? kundenSummen[wert].ToList() : new List<KreditnehmerSummen>());

                var model = new RisikoGruppeReportModel
                {
                    Wert = wert,
                    Text = text,
                    Kreditnehmer = kreditnehmerOfRisikogruppe.ToList(),
                    KundenSummenInklMfe = kundenSummenInkl,
                    KundenSummenDistinct = kundenSummenDistinct
                };
                if (model.Kreditnehmer.Any())
                    result.Add(model);
            }
            // Sorts by Wert here, since the grouping follows the order in which borrowers first
            // appear.
            result = result.OrderBy(r => r.Wert).ToList();

            return result;
        }
    }
}
