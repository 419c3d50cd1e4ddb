/*
 * Builds the data objects behind a set of numbered credit reports, one method per report. Each
 * method takes a selection of borrowers or risk groups from a model factory using the shared
 * _context and wraps it, with a title, a subtitle and a sort caption, in a single list-report
 * model. The model is returned as a one-element list. Most methods differ only in the selection
 * call, the ordering and the captions. GetR10030BindingSource also copies comparison-audit data
 * from a second context and computes gross and net credit totals. GetR20450BindingSource chooses
 * its subtitle from a type code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal partial class BindingSourceFactory : IDisposable
    {
        #region BindingSources

        /// <summary>
        /// Returns the function-check report for all active borrowers that have a stored function
        /// check. The borrowers are enriched with data from the comparison layer, and their credit
        /// sums are totalled twice: once with duplicates (Gesamt) and once with them removed
        /// (Netto).
        /// </summary>
        internal List<KreditnehmerListeReportModel> GetR10030BindingSource()
        {
            // Only units whose Funktionsprüfung exists and has an Id above zero are kept, so an
            // unsaved check with Id 0 is excluded; the list is ordered by Name.
            var einheiten = KreditnehmerReportModelFactory.AlleAktivMitFunktionsprüfung(_context)
                .Where(k => k.Funktionsprüfung != null && k.Funktionsprüfung.Id > 0)
                .OrderBy(k => k.Name).ToList();

            // A using block accepts a null context, and the check below skips the enrichment when
            // none is returned. The context is disposed when the block ends, so nothing read from
            // it may be used after that.
            using (var vsContext = KapDaten.GetPrimäreVergleichsSchichtContext())
            {
                if (vsContext != null)
                {
                    foreach (var einheit in einheiten)
                    {
                        // Matches on both KreditnehmerNr and KreditnehmerArt, because the number
                        // alone can occur with several kinds; the first match wins.
                        var registerkarte = vsContext.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == einheit.KreditnehmerNr && k.KreditnehmerArt == einheit.KreditnehmerArt);
                        // Units without a counterpart keep their comparison fields as they were
                        // and still appear in the report.
                        if (registerkarte == null)
                            continue;
                        // The comparison auditor is always taken over from a match, even when it
                        // is null; the risk group below is only set when the match has one.
                        einheit.PrüferVergleichsPrüfung = registerkarte.Prüfer;
                        // Text and Wert are copied into a new key object so the report model does
                        // not hold the risk-group entity of vsContext after that context is
                        // disposed.
                        if (registerkarte.Risikogruppe != null)
                            einheit.RisikogruppeVergleichsPrüfung = new Backend.DbModel.Keys.SchlüsselRisikogruppe
                            {
                                Text = registerkarte.Risikogruppe.Text,
                                Wert = registerkarte.Risikogruppe.Wert
                            };
                    }
                }
            }

            // Each unit contributes the sum records found by the helper, so a record shared by
            // several units appears once per unit in these lists; an empty unit list gives totals
            // of zero.
            var einzelKundenKreditsummen = einheiten.SelectMany(k => FactoryHelper.GetEnthalteneKundenSummen(k, _context)).ToList();
            var kundenKreditsummen = einheiten.SelectMany(k => FactoryHelper.GetEnthalteneKundenKrediteSummen(k, _context)).ToList();
            // Distinct keeps the first record for each Id. For example, if two units both contain
            // record Id 7 with Kreditbetrag 100, the Gesamt total counts 200 and the Netto total
            // counts 100.
            var einzelKundenKreditSummenNetto = einzelKundenKreditsummen.Distinct(new PropertyComparer<Backend.DbModel.Kreditnehmer.KreditnehmerSummen>(k => k.Id)).ToList();
            var kundenKreditsummenNetto = kundenKreditsummen.Distinct(new PropertyComparer<Backend.DbModel.Kreditnehmer.KreditnehmerSummen>(k => k.Id)).ToList();

            // All eight totals treat a missing amount as 0 through GetValueOrDefault. The
            // Kundenkredite totals use the second pair of lists and are summed in the same way as
            // the unit totals.
            var model = new KreditnehmerListeReportModel(_context, "Kreditauswahl Funktionsprüfung", "alle Kredite", "sortiert nach Name", einheiten)
            {
                KreditBetragGesamt = einzelKundenKreditsummen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                KreditBetragNetto = einzelKundenKreditSummenNetto.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                EigentanteilInanspruchnahmeGesamt = einzelKundenKreditsummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilInanspruchnahmeNetto = einzelKundenKreditSummenNetto.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                KreditBetragKundenKrediteGesamt = kundenKreditsummen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                KreditBetragKundenKrediteNetto = kundenKreditsummenNetto.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                EigentanteilInanspruchnahmeKundenKrediteGesamt = kundenKreditsummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilInanspruchnahmeKundenKrediteNetto = kundenKreditsummenNetto.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault())
            };
            // Wrapped in a one-element list, like every binding source in this class.
            var returnÜberUns = new List<KreditnehmerListeReportModel> { model };
            return returnÜberUns;
        }

        internal List<KreditnehmerListeReportModel> GetR10100BindingSource()
        {
            // Passes the active borrowers unsorted, in the order the factory yields them; the sort
            // text is a caption only.
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer gruppiert nach Prüfern", "aktive Kreditnehmer", "sortiert nach Kreditnehmernummer", KreditnehmerReportModelFactory.AlleAktiv(_context).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10110BindingSource()
        {
            // Same selection as GetR10100BindingSource, again without an ordering here; only the
            // sort caption differs.
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer gruppiert nach Prüfern", "aktive Kreditnehmer", "sortiert nach Name", KreditnehmerReportModelFactory.AlleAktiv(_context).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10150BindingSource()
        {
            // Selects active borrowers with a review; the empty string leaves the sort caption
            // blank.
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer nach Durchsicht", "alle durchgesehenen Kredite", "", KreditnehmerReportModelFactory.AlleAktivUndDurchsicht(_context).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10160BindingSource()
        {
            // Same data as GetR10150BindingSource; only the sort caption differs.
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer nach Durchsicht", "alle durchgesehenen Kredite", "sortiert nach Name", KreditnehmerReportModelFactory.AlleAktivUndDurchsicht(_context).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10200BindingSource()
        {
            // Orders by number first and then by kind, so entries with the same KreditnehmerNr are
            // listed by KreditnehmerArt.
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmerliste gruppiert nach Filiale", "aktive Kreditnehmer", "sortiert nach Kreditnehmernummer (aufsteigend), KnArt", KreditnehmerReportModelFactory.AlleAktiv(_context).OrderBy(k => k.KreditnehmerNr).ThenBy(k => k.KreditnehmerArt).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10300BindingSource()
        {
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer gruppiert nach Sachbearbeiter", "aktive Kreditnehmer", "sortiert nach Kreditnehmernummer", KreditnehmerReportModelFactory.AlleAktiv(_context).OrderBy(k => k.KreditnehmerNr).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10310BindingSource()
        {
            // Unlike GetR10300BindingSource, this selects active borrowers with a function check
            // and orders them by Name.
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer gruppiert nach Sachbearbeiter", "aktive Kreditnehmer", "sortiert nach Name", KreditnehmerReportModelFactory.AlleAktivMitFunktionsprüfung(_context).OrderBy(k => k.Name).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10350BindingSource()
        {
            // Orders by KreditnehmerNr with an empty sort caption; GetR10360BindingSource is the
            // by-name variant.
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer nach Kundenberater", "alle Kredite", "", KreditnehmerReportModelFactory.AlleAktiv(_context).OrderBy(k => k.KreditnehmerNr).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10360BindingSource()
        {
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer nach Kundenberater", "alle Kredite", "sortiert nach Name", KreditnehmerReportModelFactory.AlleAktiv(_context).OrderBy(k => k.Name).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10400BindingSource()
        {
            // Selects active borrowers that are not yet completed, ordered by number;
            // GetR10410BindingSource gives the same set ordered by Name.
            var model = new KreditnehmerListeReportModel(_context, "Offene Kredite nach Kreditnehmernummer", "alle Kredite", "", KreditnehmerReportModelFactory.AlleAktivUndNichtAbgeschlossen(_context).OrderBy(k => k.KreditnehmerNr).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10410BindingSource()
        {
            var model = new KreditnehmerListeReportModel(_context, "Offene Kredite nach Kreditnehmernummer", "alle Kredite", "sortiert nach Name", KreditnehmerReportModelFactory.AlleAktivUndNichtAbgeschlossen(_context).OrderBy(k => k.Name).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10450BindingSource()
        {
            // Selects active borrowers that are completed but have no review yet, ordered by
            // number.
            var model = new KreditnehmerListeReportModel(_context, "Offene Durchsichten nach Kreditnehmer", "alle abgeschlossenen Kredite", "", KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenUndNichtDurchsicht(_context).OrderBy(k => k.KreditnehmerNr).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10500BindingSource()
        {
            // Uses the same ordering as GetR10200BindingSource, by number and then kind, under a
            // different title.
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmerliste", "alle Kredite", "sortiert nach Kreditnehmernummer (aufsteigend), Kreditnehmerart", KreditnehmerReportModelFactory.AlleAktiv(_context).OrderBy(k => k.KreditnehmerNr).ThenBy(k => k.KreditnehmerArt).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<KreditnehmerListeReportModel> GetR10600BindingSource()
        {
            var model = new KreditnehmerListeReportModel(_context, "Kreditnehmer alphabetisch", "alle Kredite", "", KreditnehmerReportModelFactory.AlleAktiv(_context).OrderBy(k => k.Name).ToList());
            return new List<KreditnehmerListeReportModel> { model };
        }

        internal List<RisikoGruppeListeReportModel> GetR20300BindingSource()
        {
            // Uses the by-type variant of the completed-borrower grouping, passing false like
            // GetR20400BindingSource.
            var model = new RisikoGruppeListeReportModel(_context, "ATK Kontrollreport", "alle geprüften Kredite", "sortiert nach Kreditnehmernummer", RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmernNachKnTyp(_context, false));
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        internal List<RisikoGruppeListeReportModel> GetR20400BindingSource()
        {
            // The factory result is passed on as it is, and this class applies no ordering;
            // GetR20405BindingSource makes the same call and only changes the sort caption.
            var model = new RisikoGruppeListeReportModel(_context, "Kreditnehmer nach Risikogruppe", "alle geprüften Kredite", "sortiert nach Kreditnehmernummer", RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmern(_context, false));
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        internal List<RisikoGruppeListeReportModel> GetR20405BindingSource()
        {
            var model = new RisikoGruppeListeReportModel(_context, "Kreditnehmer nach Risikogruppe", "alle geprüften Kredite", "sortiert nach Name", RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmern(_context, false));
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        internal List<RisikoGruppeListeReportModel> GetR20410BindingSource()
        {
            // Passes true to the customer-credit grouping, whereas GetR20600BindingSource and
            // GetR20610BindingSource pass false.
            var model = new RisikoGruppeListeReportModel(_context, "KN nach Risikogruppe (§19,2 KWG)", "alle geprüften Kundenkredite", "", RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKundenKrediten(_context, true));
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        /// <summary>
        /// The same type code chooses the subtitle and is passed to the factory, so both always
        /// match.
        /// </summary>
        internal List<RisikoGruppeListeReportModel> GetR20450BindingSource(string kreditnehmerTyp)
        {
            // The codes "0", "1" and "2" map to customer credits, securities and credit
            // institutions. Any other value, including null, falls back to all credits; for
            // example, "1" gives "alle geprüften Wertpapiere".
            var reportTitle = kreditnehmerTyp == "0" ? "alle geprüften Kundenkredite" :
                kreditnehmerTyp == "1" ? "alle geprüften Wertpapiere" :
                kreditnehmerTyp == "2" ? "alle geprüften Kreditinstitute" : "alle geprüften Kredite";
            var model = new RisikoGruppeListeReportModel(_context, "Überziehung nach Risikogruppe", reportTitle, "", RisikoGruppeReportModelFactory
                .AlleMitAbgeschlossenenKreditnehmernUndÜberziehung(_context, kreditnehmerTyp).ToList());
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        internal List<RisikoGruppeListeReportModel> GetR20460BindingSource()
        {
            // Keeps only entries whose ÜberziehungGesamt is above zero, so groups with no
            // overdraft or a negative total are dropped.
            var model = new RisikoGruppeListeReportModel(_context, "Überziehung nach Risikogruppe", "alle geprüften Überziehungs-Kredite",
                "sortiert nach Name",
                RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmern(_context, false).Where(k => k.ÜberziehungGesamt > 0).ToList());
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        internal List<RisikoGruppeListeReportModel> GetR20470BindingSource()
        {
            // Same overdraft filter as GetR20460BindingSource, but applied to the factory
            // selection without Abwickler.
            var model = new RisikoGruppeListeReportModel(_context, "Überziehung nach Risikogruppe", "alle geprüften Überziehungs-Kredite ohne Abwickler",
                "sortiert nach Name",
                RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmernOhneAbwickler(_context).Where(k => k.ÜberziehungGesamt > 0).ToList());
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        internal List<RisikoGruppeListeReportModel> GetR20600BindingSource()
        {
            // Customer-credit grouping with false, under a blank sort caption;
            // GetR20610BindingSource is the same call with a by-name caption.
            var model = new RisikoGruppeListeReportModel(_context, "Kreditnehmer nach Risikogruppe", "alle geprüften Kundenkredite", "", RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKundenKrediten(_context, false));
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        internal List<RisikoGruppeListeReportModel> GetR20610BindingSource()
        {
            var model = new RisikoGruppeListeReportModel(_context, "Kreditnehmer nach Risikogruppe", "alle geprüften Kundenkredite", "sortiert nach Name", RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKundenKrediten(_context, false));
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        internal List<RisikoGruppeListeReportModel> GetR21020BindingSource()
        {
            // Combines credit institutions and securities in one risk-group selection.
            var model = new RisikoGruppeListeReportModel(_context, "Kreditnehmer nach Risikogruppe KI/WP", "alle geprüften Kreditinstitute und Wertpapiere", "", RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditinstitutenUndWertpapieren(_context));
            return new List<RisikoGruppeListeReportModel>
            {
                model
            };
        }

        #endregion BindingSources
    }
}
