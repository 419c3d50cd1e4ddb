/*
 * Builds the data sources for several risk-group reports. Each method gets a list of risk-group
 * models from RisikoGruppeReportModelFactory, wraps it in one RisikoGruppeListeReportModel with a
 * title, a scope text and a sort text, and returns that wrapper as a one-element list. The shared
 * _context goes both to the factory call and to the wrapper. Only GetR21500BindingSource changes
 * the factory's result before wrapping it, by pruning its nested lists in place.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;
using System;
using System.Collections.Generic;

namespace evdelix.Report.Factories
{
    internal partial class BindingSourceFactory : IDisposable
    {
        /// <summary>
        /// Covers completed credit institutions and securities. The sort text only labels the
        /// report; no sorting happens in this method.
        /// </summary>
        internal List<RisikoGruppeListeReportModel> GetR21030BindingSource()
        {
            var model = new RisikoGruppeListeReportModel(_context
                                                        , "Kreditnehmer nach Risikogruppe KI/WP"
                                                        , "alle geprüften Kreditinstitute und Wertpapiere"
                                                        , "sortiert nach Name"
                                                        ,
                                                        RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditinstitutenUndWertpapieren(_context));

            return new List<RisikoGruppeListeReportModel>() {model };
        }

        internal List<RisikoGruppeListeReportModel> GetR21500BindingSource()
        {
            // This is the same factory call as in GetR21600BindingSource, but the result is
            // filtered below, so the two reports show different subsets of the same data.
            var model = RisikoGruppeReportModelFactory.AlleMitAbweichendenEnthaltenenKreditnehmern(_context);
            // Keeps only borrowers whose Marker is true and removes the rest from each group's
            // list in place. A group whose borrowers are all removed stays in the list with an
            // empty Kreditnehmer list.
            model.ForEach(m => m.Kreditnehmer.RemoveAll(k => k.Marker != true));
            // Runs after the Marker filter, so it only visits borrowers that were kept. In each of
            // them it keeps only the contained borrowers with KreditnehmerArt 0, which matches the
            // "enthaltene Kunden" title.
            model.ForEach(m => m.Kreditnehmer.ForEach(km => km.EnthalteneKreditnehmer.RemoveAll(k => k.KreditnehmerArt != 0)));
            var reportModel = new RisikoGruppeListeReportModel(_context
                                                                 , "Kontrollreport abweichende Risikogruppe (enthaltene Kunden)"
                                                                 , "alle relevanten, aktiven Kredite"
                                                                 , "Z/hI, KnNr"
                                                                 , model);
            return new List<RisikoGruppeListeReportModel>() { reportModel };
        }

        internal List<RisikoGruppeListeReportModel> GetR21600BindingSource()
        {
            // Uses the unfiltered result, so every contained borrower of every kind stays in the
            // report. The sort text is empty here.
            var model = RisikoGruppeReportModelFactory.AlleMitAbweichendenEnthaltenenKreditnehmern(_context);
            var reportModel = new RisikoGruppeListeReportModel(_context 
                                                  ,"Kontrollreport abweichende Risikogruppen (enthaltene Einheiten)"
                                                  , "alle relevanten Kredite"
                                                  , ""
                                                  , model);
            return new List<RisikoGruppeListeReportModel>() { reportModel };
        }

        /// <summary>
        /// kreditnehmerTyp picks the scope text: "0" gives customer loans, "1" securities and "2"
        /// credit institutions. Any other value, null included, gives the general text. The value
        /// goes to the factory unchanged, together with false as the last argument.
        /// </summary>
        internal List<RisikoGruppeListeReportModel> GetR20200BindingSource(string kreditnehmerTyp)
        {
            var reportModel = new RisikoGruppeListeReportModel(_context
                                                               , "Risikogruppenauswertung"
                                                               , kreditnehmerTyp == "0" ? "alle geprüften Kundenkredite" :
                                                                 kreditnehmerTyp == "1" ? "alle geprüften Wertpapiere" :
                                                                 kreditnehmerTyp == "2" ? "alle geprüften Kreditinstitute" :
                                                                                          "alle geprüften Kredite"
                                                               , ""
                                                               , RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmern(_context, kreditnehmerTyp, false));
            return new List<RisikoGruppeListeReportModel>() { reportModel };
        }

        /// <summary>
        /// Differs from GetR20200BindingSource only in its title and in passing true instead of
        /// false as the factory's last argument. The scope-text mapping is the same.
        /// </summary>
        internal List<RisikoGruppeListeReportModel> GetR20260BindingSource(string kreditnehmerTyp)
        {
            var reportModel = new RisikoGruppeListeReportModel(_context
                                                               , "Risikogruppenauswertung (nach §19,2 KWG)"
                                                               , kreditnehmerTyp == "0" ? "alle geprüften Kundenkredite" :
                                                                 kreditnehmerTyp == "1" ? "alle geprüften Wertpapiere" :
                                                                 kreditnehmerTyp == "2" ? "alle geprüften Kreditinstitute" :
                                                                                          "alle geprüften Kredite"
                                                               , ""
                                                               , RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmern(_context, kreditnehmerTyp, true));
            return new List<RisikoGruppeListeReportModel>() { reportModel };
        }

        internal List<RisikoGruppeListeReportModel> GetR21100BindingSource()
        {   
            // Building the list with Add gives the same single-element result as the collection
            // initializers in the other methods.
            var res = new List<RisikoGruppeListeReportModel>();

            // The scope text states that multiple captures are not removed from the figures.
            var reportModel = new RisikoGruppeListeReportModel(_context
                                                               , "Risikogruppenauswertung der Bankeinstufung"
                                                               , "aller geprüften Kredite  (Mehrfacherfassungen nicht herausgerechnet)"
                                                               , ""
                                                               , RisikoGruppeReportModelFactory.RisikoGruppeBankMitAbgeschlossenenKreditnehmern(_context));
            res.Add(reportModel);
            return res;
        }
    }
}
