/*
 * Builds the data sources for numbered reports on risk groups, structure comparisons, collateral,
 * exposure values and loans. Each method gets its rows from a report-model factory, or for
 * collateral straight from the Sicherheit set of _context, sometimes filtering, sorting or
 * trimming them. It then wraps them in one list model together with _context, a title, a scope
 * caption and a sort caption that stays empty when none is given. The result is always a new list
 * whose only element is that model. Where a factory takes a second context, _vergleichsContext is
 * passed alongside _context, and nothing here assigns either field.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;


using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;
using evdelix.Backend;

namespace evdelix.Report.Factories
{
    /// <summary>
    /// Klasse für jegliche Art von Binding-Source für Reports
    /// </summary>
    internal partial class BindingSourceFactory : System.IDisposable
    {
        #region Risikogruppen

        /// <summary>
        /// Same title and captions as GetR50780BindingSource. The difference is the factory call,
        /// which here also receives _vergleichsContext, and its result is materialized with ToList
        /// before it reaches the model.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR50770BindingSource()
        {
            var risikogruppen = RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmernMitNichtAbgeschlossenenEnthaltenenMitVgl(_context, _vergleichsContext).ToList();

            var ret = new RisikoGruppeListeReportModel(_context, "Engagements mit nicht abgeschlossenen Kunden",
                "alle relevanten Kredite", "", risikogruppen);

            // The single model is returned as the only element of a new list, the shape every
            // method below returns as well.
            return new List<RisikoGruppeListeReportModel> { ret };
        }

        public List<RisikoGruppeListeReportModel> GetR50780BindingSource()
        {
            // Queries _context alone, unlike GetR50770BindingSource.
            var risikogruppen = RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmernMitNichtAbgeschlossenenEnthaltenen(_context).ToList();

            var ret = new RisikoGruppeListeReportModel(_context, "Engagements mit nicht abgeschlossenen Kunden",
                "alle relevanten Kredite", "", risikogruppen);

            return new List<RisikoGruppeListeReportModel> { ret };
        }

        #endregion Risikogruppen

        #region Strukturvergleiche

        /// <summary>
        /// Rows come from a factory that needs both contexts. GetR50810BindingSource has the same
        /// shape but calls AlleMitRelevanterAbweichung and uses the title "Strukturabweichungen".
        /// </summary>
        internal List<StrukturVergleichReportModel> GetR50790BindingSource()
        {
            var strukturvergleich = new StrukturVergleichReportModel(_context, "Schichtabweichungen", "alle relevanten Kundenkredite", "",
                StrukturVergleichKreditnehmerReportModelFactory.AlleMitAbweichung(_context, _vergleichsContext).ToList());

            return new List<StrukturVergleichReportModel> { strukturvergleich };
        }

        /// <summary>
        /// This is the only method in this region that needs no second context. The factory result
        /// goes to the model without ToList, so it is handed over in whatever form the factory
        /// returns it.
        /// </summary>
        internal List<RisikoGruppeListeReportModel> GetR50800BindingSource()
        {
            var strukturvergleich = new RisikoGruppeListeReportModel(_context, "Kontrollreport Einzelkredite",
                "alle relevanten Einzelkredite", "", RisikoGruppeReportModelFactory.AlleMitAktivenKunden(_context));

            return new List<RisikoGruppeListeReportModel> { strukturvergleich };
        }

        internal List<StrukturVergleichReportModel> GetR50810BindingSource()
        {
            var strukturvergleich = new StrukturVergleichReportModel(_context, "Strukturabweichungen", "alle relevanten Kundenkredite", "",
                StrukturVergleichKreditnehmerReportModelFactory.AlleMitRelevanterAbweichung(_context, _vergleichsContext).ToList());

            return new List<StrukturVergleichReportModel> { strukturvergleich };
        }

        #endregion Strukturvergleiche

        #region Sicherheiten

        /// <summary>
        /// Changed collateral values are found by passing both _context and _vergleichsContext to
        /// the factory. Rows keep the factory's order, since no sort is applied here.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR50900BindingSource()
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context, "Korrekturen der Sicherheitenwerte",
                "alle relevanten Kundenkredite", "", KreditnehmerReportModelFactory.KundenMitSicherheitenÄnderungen(_context, _vergleichsContext).ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        #endregion

        #region Obligowerte



        /// <summary>
        /// Shares its title with GetR50920BindingSource. This one uses both contexts and the scope
        /// "alle relevanten Kundenkredite", while GetR50920BindingSource queries _context alone
        /// over "alle relevanten Kreditnehmer".
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR50910BindingSource()
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context, "Korrekturen der Obligowerte",
                "alle relevanten Kundenkredite", "", KreditnehmerReportModelFactory.KundenMitObligoÄnderungen(_context, _vergleichsContext).ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        internal List<KreditnehmerListeReportModel> GetR50920BindingSource()
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context, "Korrekturen der Obligowerte",
                "alle relevanten Kreditnehmer", "", KreditnehmerReportModelFactory.AlleMitEnthaltenenKreditnehmernMitObligoÄnderungen(_context).ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        #endregion

        #region Kredite

        /// <summary>
        /// minInanspruchnahme serves twice: as the filter argument to KundenKrediteAktiv and,
        /// inserted as is, in the title, so 500 yields "Inanspruchname ab 500 TEUR". Rows run from
        /// the largest EigenanteilInanspruchnahme down, and equal amounts fall back to ascending
        /// KreditnehmerNr so their order is fixed.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR40000BindingSource(long minInanspruchnahme)
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context,
                $"Inanspruchname ab {minInanspruchnahme} TEUR", "alle Kundenkredite", "",
                KreditnehmerReportModelFactory.KundenKrediteAktiv(_context, minInanspruchnahme).OrderByDescending(k => k.Summen.EigenanteilInanspruchnahme).ThenBy(k => k.KreditnehmerNr)
                    .ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        /// <summary>
        /// Sorting happens before Take, so with anzahlKredite 10 the ten largest Kreditbetrag
        /// values are kept. If the tenth and eleventh amounts are equal, the lower KreditnehmerNr
        /// wins the last place, and the same number appears in the title.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR40100BindingSource(int anzahlKredite)
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context,
                $"Zusammenstellung der {anzahlKredite} größten Kredite", "alle Kundenkredite", "",
                KreditnehmerReportModelFactory.KundenKrediteAktiv(_context).OrderByDescending(k => k.Summen.Kreditbetrag).ThenBy(k => k.KreditnehmerNr).Take(anzahlKredite)
                    .ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        /// <summary>
        /// Same as GetR40100BindingSource except that the ranking key is
        /// EigenanteilInanspruchnahme, matching the "größten Inanspruchnahme" title.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR40200BindingSource(int anzahlKredite)
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context,
                $"Zusammenstellung der {anzahlKredite} größten Inanspruchnahme", "alle Kundenkredite", "",
                KreditnehmerReportModelFactory.KundenKrediteAktiv(_context).OrderByDescending(k => k.Summen.EigenanteilInanspruchnahme).ThenBy(k => k.KreditnehmerNr)
                    .Take(anzahlKredite).ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        /// <summary>
        /// Lists the borrowers that KundenKrediteAktiv returns for the overdraft minimum
        /// minÜberziehung. It adds totals over all listed rows and, separately, over the subset
        /// with IstInAbwicklung set.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR40300BindingSource(int minÜberziehung)
        {
            // The 0 fills the position that GetR40000BindingSource uses for minInanspruchnahme, so
            // that minimum stays at zero while minÜberziehung goes in as the third argument.
            // ToList runs the query once, so the rows and the totals below come from the same
            // data.
            var kreditnehmer = KreditnehmerReportModelFactory.KundenKrediteAktiv(_context, 0, minÜberziehung)
                .OrderByDescending(k => k.Summen.Überziehung).ThenBy(k => k.KreditnehmerNr).ToList();
            // Totals are taken over exactly the filtered, sorted borrowers shown in the report,
            // through each borrower's Summen.
            var summen = kreditnehmer.Select(k => k.Summen).ToList();
            // A null IstInAbwicklung counts as false; only an explicit true puts a Summen into
            // this subset.
            var summenImAbwicklung = summen.Where(s => s.IstInAbwicklung.HasValue && s.IstInAbwicklung.Value).ToList();

            // Each total maps null amounts to 0 through GetValueOrDefault. For example,
            // Kreditbetrag values of 100, null and 50, where only the 50 row has IstInAbwicklung
            // true, give KreditBetragGesamt 150 and KreditBetragNurAbwicklungsKredite 50. An empty
            // result leaves every total at 0.
            var kreditnehmerliste =
                new KreditnehmerListeReportModel(_context, $"Kreditnehmer mit Überziehungen über {minÜberziehung} TEUR",
                    "alle Kundenkredite", "", kreditnehmer)
                {
                    KreditBetragGesamt = summen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                    KreditBetragNurAbwicklungsKredite = summenImAbwicklung.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                    EigentanteilInanspruchnahmeGesamt = summen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                    EigentanteilInanspruchnahmeNurAbwicklungsKredite = summenImAbwicklung.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                    ÜberziehungGesamt = summen.Sum(s => s.Überziehung.GetValueOrDefault()),
                    ÜberziehungNurAbwicklungsKredite = summenImAbwicklung.Sum(s => s.Überziehung.GetValueOrDefault()),
                    BlankoInanspruchnahmeGesamt = summen.Sum(s => s.BlankoInanspruchnahme.GetValueOrDefault()),
                    BlankoZusageGesamt = summen.Sum(s => s.BlankoZusage.GetValueOrDefault()),
                    BlankoKreditbetragGesamt = summen.Sum(s => s.BlankoKreditbetrag.GetValueOrDefault()),
                    BlankoKreditbetragNurAbwicklungsKredite = summenImAbwicklung.Sum(s => s.BlankoKreditbetrag.GetValueOrDefault()),
                    BlankoInanspruchnahmeNurAbwicklungsKredite = summenImAbwicklung.Sum(s => s.BlankoInanspruchnahme.GetValueOrDefault()),
                    BlankoZusageNurAbwicklungsKredite = summenImAbwicklung.Sum(s => s.BlankoZusage.GetValueOrDefault())
            };

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        /// <summary>
        /// Rows come from KundenKrediteAktivUndAbgeschlossen filtered by minBlankoZhI, and the same
        /// threshold appears in the title. They are ranked by BlankoZusage descending, with
        /// KreditnehmerNr as tie-breaker.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR40400BindingSource(long minBlankoZhI)
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context,
                $"Blankoanteile ab {minBlankoZhI} TEUR", "alle geprüften Kundenkredite", "",
                KreditnehmerReportModelFactory.KundenKrediteAktivUndAbgeschlossen(_context, minBlankoZhI).OrderByDescending(k => k.Summen.BlankoZusage)
                    .ThenBy(k => k.KreditnehmerNr).ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        #endregion Kredite

        #region Abwicklungskredite

        /// <summary>
        /// Both Abwicklungskredite reports draw the same rows from
        /// KundenKrediteAktivUndInAbwicklung. This one orders by Kreditbetrag descending with
        /// KreditnehmerNr breaking ties, and its sort caption states that order.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR40600BindingSource()
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context, "Abwicklungskredite",
                "alle Kundenkredite", "sortiert nach Kreditbetrag (absteigend)",
                KreditnehmerReportModelFactory.KundenKrediteAktivUndInAbwicklung(_context).OrderByDescending(k => k.Summen.Kreditbetrag).ThenBy(k => k.KreditnehmerNr)
                    .ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        /// <summary>
        /// Name-ordered variant of GetR40600BindingSource. Name is the only sort key, with no
        /// KreditnehmerNr tie-breaker, unlike the other sorted reports.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR40610BindingSource()
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context, "Abwicklungskredite",
                "alle Kundenkredite", "sortiert nach Name",
                KreditnehmerReportModelFactory.KundenKrediteAktivUndInAbwicklung(_context).OrderBy(k => k.Name).ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        #endregion Abwicklungskredite

        #region Blankoanteil

        /// <summary>
        /// kreditnehmerTyp drives both the factory filter and the scope caption. "0", "1" and "2"
        /// get their own captions, and any other value, null included, falls through to "alle
        /// geprüften Kredite".
        /// </summary>
        internal List<RisikoGruppeListeReportModel> GetR30100BindingSource(string kreditnehmerTyp)
        {
            var risikogruppen = RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmern(_context, kreditnehmerTyp);
            var ret = new RisikoGruppeListeReportModel(_context, "Blankoanteile nach Risikogruppe",
                kreditnehmerTyp == "0" ? "alle geprüften Kundenkredite" :
                kreditnehmerTyp == "1" ? "alle geprüften Wertpapiere" :
                kreditnehmerTyp == "2" ? "alle geprüften Kreditinstitute" :
                "alle geprüften Kredite", "", risikogruppen);

            return new List<RisikoGruppeListeReportModel> { ret };
        }

        /// <summary>
        /// Passes the same risk groups as GetR30100BindingSource, and no ordering is applied in
        /// this method. Only the sort caption differs.
        /// </summary>
        internal List<RisikoGruppeListeReportModel> GetR30110BindingSource(string kreditnehmerTyp)
        {
            var risikogruppen = RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmern(_context, kreditnehmerTyp);
            var ret = new RisikoGruppeListeReportModel(_context, "Blankoanteile nach Risikogruppe",
                kreditnehmerTyp == "0" ? "alle geprüften Kundenkredite" :
                kreditnehmerTyp == "1" ? "alle geprüften Wertpapiere" :
                kreditnehmerTyp == "2" ? "alle geprüften Kreditinstitute" :
                "alle geprüften Kredite", "sortiert nach Name", risikogruppen);

            return new List<RisikoGruppeListeReportModel> { ret };
        }


        #endregion Blankoanteil

        #region Sicherheiten

        /// <summary>
        /// Reads collateral directly from _context.Sicherheit instead of through a factory. Include
        /// loads each SicherheitsArt in the same query as its collateral.
        /// </summary>
        public List<SicherheitenListeReportModel> GetR30800BindingSource()
        {
            // Both an unset and an explicit false Rechtswirksam are selected, so only rows with
            // Rechtswirksam true are left out. Rows are ordered by SicherheitsGeberKundenNr
            // descending, then by SicherheitsNr ascending within the same giver.
            var sicherheiten = new SicherheitenListeReportModel(_context, "Nicht rechtswirksame Sicherheiten", "Alle Sicherheiten, zu denen das agree21-Feld \"Rechtswirksamkeit geprüft\" nicht befüllt ist", "",
                _context.Sicherheit.Include(s => s.SicherheitsArt)
                    .Where(s => s.Rechtswirksam == null || s.Rechtswirksam == false)
                    .OrderByDescending(p => p.SicherheitsGeberKundenNr).ThenBy(s => s.SicherheitsNr).ToList());

            return new List<SicherheitenListeReportModel> { sicherheiten };
        }

        #endregion Sicherheiten

        #region Bemerkung

        /// <summary>
        /// Ordered by KreditnehmerNr. GetR30910BindingSource takes the same factory rows, orders
        /// them by Name and carries a matching sort caption.
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR30900BindingSource()
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context, "Kredite mit abweichender Sicherheitenbewertung", "alle geprüften Kredite", "",
                KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitSicherheitBemerkung(_context).OrderBy(k => k.KreditnehmerNr).ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        internal List<KreditnehmerListeReportModel> GetR30910BindingSource()
        {
            var kreditnehmerliste = new KreditnehmerListeReportModel(_context, "Kredite mit abweichender Sicherheitenbewertung", "alle geprüften Kredite", "sortiert nach Name",
                KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitSicherheitBemerkung(_context).OrderBy(k => k.Name).ToList());

            return new List<KreditnehmerListeReportModel> { kreditnehmerliste };
        }

        #endregion Bemerkung



    }
}
