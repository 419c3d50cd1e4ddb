/*
 * Builds the data for a range of numbered reports. Each method asks a static model factory for
 * rows from the current audit context in _context, sometimes together with the comparison context
 * in _vergleichsContext. It then puts the rows into one header model whose texts give the report's
 * title, data-source line and sort line. Every method returns a list holding exactly that one
 * model. Methods that use the comparison context also copy the Stichtag of its first Prüfung onto
 * the model; only GetR61150BindingSource sets _vergleichsContext up itself, so the others work
 * with whatever the field holds when they are called.
 */
using evdelix.Backend;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Report.Factories
{
    internal partial class BindingSourceFactory : IDisposable
    {
        /// <summary>
        /// Takes the active customer credits from KundenkrediteAktivMitAbschirmungsbedarf, passing
        /// null as its second argument, and wraps them in a KreditnehmerListeReportModel. The
        /// header texts are passed in order title, data-source line and sort line, with an empty
        /// sort line.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR70600BindingSource()
        {
            var reportModel = KreditnehmerReportModelFactory.KundenkrediteAktivMitAbschirmungsbedarf(_context, null);

            // ToList enumerates the factory result once into a new List, so the constructor
            // receives a filled list rather than the factory's sequence.
            var kreditnehmerListeReportModelRange = new KreditnehmerListeReportModel(_context,
                "EWB - Risiko-Controlling",
                "alle aktiven Kundenkredite",
                "",
                reportModel.ToList());

            // Wrapping the single model in a list gives callers an enumerable with exactly one
            // element; the same shape is returned by every method here.
            return new List<KreditnehmerListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Uses the same factory call and the same null argument as GetR70600BindingSource, so both
        /// get the same kind of rows; only the title and data-source texts differ.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR70650BindingSource()
        {
            var reportModel = KreditnehmerReportModelFactory.KundenkrediteAktivMitAbschirmungsbedarf(_context, null);

            var kreditnehmerListeReportModelRange = new KreditnehmerListeReportModel(_context,
                "Risikoabschirmung gesamt - Bürgschaften SE-BVR",
                "alle Kundenkredite",
                string.Empty,
                reportModel.ToList());

            return new List<KreditnehmerListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Loads active and closed credits together with their BVR fields and lists them under a
        /// Sanierungskredite BVR header with an empty sort line.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR70700BindingSource()
        {
            var reportModel = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitBvrFeldern(_context);

            var kreditnehmerListeReportModelRange = new KreditnehmerListeReportModel(_context,
                "Sanierungskredite Bü/Gar SE-BVR",
                "alle relevanten Kredite",
                string.Empty,
                reportModel.ToList());

            return new List<KreditnehmerListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Same structure as GetR70700BindingSource, but the rows come from
        /// AlleAktivUndAbgeschlossenMitEwbFeldern, so the list carries the EWB fields instead of
        /// the BVR fields.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR70800BindingSource()
        {
            var reportModel = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitEwbFeldern(_context);

            var kreditnehmerListeReportModelRange = new KreditnehmerListeReportModel(_context,
                "Sanierungskredite EWB SE-BVR",
                "alle relevanten Kredite",
                string.Empty,
                reportModel.ToList());

            return new List<KreditnehmerListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// The PrüfungsKategorien factory returns one model rather than a row sequence, so this
        /// method sets its three header properties directly instead of passing them to a
        /// constructor. The model is returned as the single list element.
        /// </summary>
        public List<PrüfungsKategorienReportModel> GetR60200BindingSource()
        {
            var reportModel = PrüfungsKategorienReportModelFactory.MitAbgeschlossenenKreditnehmern(_context);

            // The three assignments replace whatever header texts the model held when the factory
            // returned it, so the texts below are the ones the report shows.
            reportModel.ReportTitel = "Kreditnehmer mit Mängeln";
            reportModel.ReportDatenquelle = "Aktive Kreditnehmer mit Mängeln";
            reportModel.ReportSortierung = "sortiert nach Kreditnehmernummer (aufsteigend), Kreditnehmerart";

            return new List<PrüfungsKategorienReportModel>
            {
                reportModel
            };
        }

        /// <summary>
        /// Same source as GetR60200BindingSource; only the data-source line and the sort line
        /// ("sortiert nach Name") differ.
        /// </summary>
        public List<PrüfungsKategorienReportModel> GetR60210BindingSource()
        {
            var reportModel = PrüfungsKategorienReportModelFactory.MitAbgeschlossenenKreditnehmern(_context);

            reportModel.ReportTitel = "Kreditnehmer mit Mängeln";
            reportModel.ReportDatenquelle = "Kreditnehmer mit Mängeln";
            reportModel.ReportSortierung = "sortiert nach Name";

            return new List<PrüfungsKategorienReportModel>
            {
                reportModel
            };
        }

        /// <summary>
        /// Same source as GetR60200BindingSource, but the title names both defects and notes, and
        /// the data-source line covers all audited borrowers.
        /// </summary>
        public List<PrüfungsKategorienReportModel> GetR60230BindingSource()
        {
            var reportModel = PrüfungsKategorienReportModelFactory.MitAbgeschlossenenKreditnehmern(_context);

            reportModel.ReportTitel = "Kreditnehmer mit Mängeln und Hinweisen";
            reportModel.ReportDatenquelle = "alle geprüften Kreditnehmer";
            reportModel.ReportSortierung = "sortiert nach Name";

            return new List<PrüfungsKategorienReportModel>
            {
                reportModel
            };
        }

        /// <summary>
        /// Produces exactly the same model and texts as GetR60230BindingSource except for a title
        /// that adds the grouping by Sachbearbeiter.
        /// </summary>
        public List<PrüfungsKategorienReportModel> GetR60235BindingSource()
        {
            var reportModel = PrüfungsKategorienReportModelFactory.MitAbgeschlossenenKreditnehmern(_context);

            reportModel.ReportTitel = "Kreditnehmer mit Mängeln und Hinweisen gruppiert nach Sachbearbeiter";
            reportModel.ReportDatenquelle = "alle geprüften Kreditnehmer";
            reportModel.ReportSortierung = "sortiert nach Name";

            return new List<PrüfungsKategorienReportModel>
            {
                reportModel
            };
        }

        /// <summary>
        /// Switches the source to MitFunktionsprüfungsKreditnehmern; the header texts mirror
        /// GetR60230BindingSource but name the function-test credits as data source.
        /// </summary>
        public List<PrüfungsKategorienReportModel> GetR60240BindingSource()
        {
            var reportModel = PrüfungsKategorienReportModelFactory.MitFunktionsprüfungsKreditnehmern(_context);

            reportModel.ReportTitel = "Kreditnehmer mit Mängeln und Hinweisen";
            reportModel.ReportDatenquelle = "alle geprüften Funktionsprüfungskredite";
            reportModel.ReportSortierung = "sortiert nach Name";

            return new List<PrüfungsKategorienReportModel>
            {
                reportModel
            };
        }

        /// <summary>
        /// Same source as GetR60240BindingSource, with the title extended by the grouping by
        /// Sachbearbeiter; the other two texts are identical.
        /// </summary>
        public List<PrüfungsKategorienReportModel> GetR60245BindingSource()
        {
            var reportModel = PrüfungsKategorienReportModelFactory.MitFunktionsprüfungsKreditnehmern(_context);

            reportModel.ReportTitel = "Kreditnehmer mit Mängeln und Hinweisen gruppiert nach Sachbearbeiter";
            reportModel.ReportDatenquelle = "alle geprüften Funktionsprüfungskredite";
            reportModel.ReportSortierung = "sortiert nach Name";

            return new List<PrüfungsKategorienReportModel>
            {
                reportModel
            };
        }

        /// <summary>
        /// Same source as GetR60240BindingSource, but sorted by Kreditnehmernummer and described as
        /// covering all credits.
        /// </summary>
        public List<PrüfungsKategorienReportModel> GetR60270BindingSource()
        {
            var reportModel = PrüfungsKategorienReportModelFactory.MitFunktionsprüfungsKreditnehmern(_context);

            reportModel.ReportTitel = "Kreditnehmer der Funktionsprüfung und zugehörige Mängel";
            reportModel.ReportDatenquelle = "alle Kredite";
            reportModel.ReportSortierung = "sortiert nach Kreditnehmernummer";

            return new List<PrüfungsKategorienReportModel>
            {
                reportModel
            };
        }

        /// <summary>
        /// Loads risk groups whose active customer credits have external shares or pass-through
        /// credits. The factory result is passed on as returned, without a ToList call, unlike the
        /// KreditnehmerListeReportModel methods.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR60900BindingSource()
        {
            var reportModel = RisikoGruppeReportModelFactory.AlleMitAktivenKundenKreditenMitFremdanteilenOderDurchlaufendenKrediten(_context);

            var kreditnehmerListeReportModelRange = new RisikoGruppeListeReportModel(_context,
                "Kreditnehmer mit Fremdanteilen / durchlaufenden Krediten",
                "alle Kundenkredite", "sortiert nach Kreditnehmernummer",
                reportModel);

            return new List<RisikoGruppeListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Lists borrowers by selection criterion with no filter: the null second argument is the
        /// same slot that GetR62100BindingSource fills with its filter string.
        /// </summary>
        public List<AuswahlkriteriumListeReportModel> GetR62000BindingSource()
        {
            var reportModel = AuswahlkriteriumReportModelFactory.AlleMitAktivenKreditnehmern(_context, null);

            var kreditnehmerListeReportModelRange = new AuswahlkriteriumListeReportModel(_context,
                "Kreditnehmer nach Auswahlkriterien",
                "alle aktiven Kredite", "sortiert nach Kreditnehmernummer",
                reportModel);

            return new List<AuswahlkriteriumListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Passes auswahlKriteriumFilter both to the factory and into the title. If it is null, the
        /// interpolation inserts nothing, so the title ends in "Auswahlkriterium " followed by
        /// nothing.
        /// </summary>
        public List<AuswahlkriteriumListeReportModel> GetR62100BindingSource(string auswahlKriteriumFilter)
        {
            var reportModel = AuswahlkriteriumReportModelFactory.AlleMitAktivenKreditnehmern(_context, auswahlKriteriumFilter);

            var kreditnehmerListeReportModelRange = new AuswahlkriteriumListeReportModel(_context,
                $"Kreditnehmer mit Auswahlkriterium {auswahlKriteriumFilter}",
                "alle aktiven Kredite", "sortiert nach Kreditnehmernummer",
                reportModel);

            return new List<AuswahlkriteriumListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Loads risk groups of closed borrowers whose risk group differs between the audit and the
        /// bank, and shows them with an empty sort line.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR60500BindingSource()
        {
            var reportModel = RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKreditnehmernUndRisikoGruppenAbweichung(_context);

            var abweichungRisikoGruppenListeReportModelRange = new RisikoGruppeListeReportModel(_context,
                "Risikogruppenabweichung Prüfung / Bank",
                "alle geprüften Kredite",
                string.Empty,
                reportModel);

            return new List<RisikoGruppeListeReportModel>
            {
                abweichungRisikoGruppenListeReportModelRange
            };
        }

        /// <summary>
        /// Passes both _context and _vergleichsContext to the factory so the rows include
        /// comparison values. This method does not initialise _vergleichsContext, so it uses
        /// whatever the field holds at call time.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR60600BindingSource()
        {
            var reportModel = RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenInklVglWerten(_context, _vergleichsContext);

            var abweichungRisikoGruppenListeReportModelRange = new RisikoGruppeListeReportModel(_context,
                "Risikogruppen-Veränderung Prüfung / Vergleichsprüfung",
                "alle geprüften Kundenkredite",
                string.Empty,
                reportModel);

            return new List<RisikoGruppeListeReportModel>
            {
                abweichungRisikoGruppenListeReportModelRange
            };
        }

        /// <summary>
        /// Builds a model identical to the one from GetR60600BindingSource: same factory call, same
        /// contexts and same header texts.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR60700BindingSource()
        {
            var reportModel = RisikoGruppeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenInklVglWerten(_context, _vergleichsContext);

            var abweichungRisikoGruppenListeReportModelRange = new RisikoGruppeListeReportModel(_context,
                "Risikogruppen-Veränderung Prüfung / Vergleichsprüfung",
                "alle geprüften Kundenkredite",
                string.Empty,
                reportModel);

            return new List<RisikoGruppeListeReportModel>
            {
                abweichungRisikoGruppenListeReportModelRange
            };
        }

        /// <summary>
        /// Lists active borrowers without a system proposal, with comparison values from
        /// _vergleichsContext, under a title about borrowers missing in TP2.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR61100BindingSource()
        {
            var reportModel = KreditnehmerReportModelFactory.AlleAktivenOhneSystemvorschlagMitVergleichsWerten(_context, _vergleichsContext);

            var abweichungsAnalyseModel = new KreditnehmerListeReportModel(_context,
                "Fehlende Kreditnehmer per 31.12. in TP2",
                "alle relevanten Kredite",
                string.Empty,
                reportModel.ToList());

            // If _vergleichsContext is null, the null-conditional makes the date null. Otherwise
            // First() takes the first Prüfung and throws InvalidOperationException when there is
            // none.
            abweichungsAnalyseModel.StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag;

            return new List<KreditnehmerListeReportModel>
            {
                abweichungsAnalyseModel
            };
        }

        /// <summary>
        /// The only method here that creates the comparison context on demand, so this report can
        /// run even when nothing has set _vergleichsContext before.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR61150BindingSource()
        {
            // The check comes before the factory call so that the factory and the Stichtag lookup
            // below both see the initialised context. If the field is already set, it is reused
            // unchanged.
            if (_vergleichsContext == null)
            {
                this.InitVergleichsContext(false);
            }

            // Takes borrowers that are closed in the comparison audit and missing from the current
            // one, and shows them under a title about borrowers missing from TP1.
            var reportModel = KreditnehmerReportModelFactory.InVergleichAbgeschlossenUndInArbeitFehlende(_context, _vergleichsContext);

            var abweichungsAnalyseModel = new KreditnehmerListeReportModel(_context,
                "Fehlende Kreditnehmer der TP1",
                "alle relevanten Kredite",
                string.Empty,
                reportModel.ToList());

            // After the lazy initialisation above, the ?. only yields null if
            // InitVergleichsContext left the field null.
            abweichungsAnalyseModel.StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag;

            return new List<KreditnehmerListeReportModel>
            {
                abweichungsAnalyseModel
            };
        }

        public List<KreditnehmerListeReportModel> GetR61200BindingSource()
        {
            var reportModel = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitVergleichsWerten(_context, _vergleichsContext);

            var abweichungsAnalyseModel = new KreditnehmerListeReportModel(_context,
                "Abweichungsanalyse Teilprüfung I - Teilprüfung II",
                "alle geprüften Kredite",
                "gruppiert nach Risikogruppe, sortiert nach Kreditnehmernummer",
                reportModel.ToList());

            // Copies the comparison audit's reference date onto the model; with a null
            // _vergleichsContext it stays null.
            abweichungsAnalyseModel.StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag;

            return new List<KreditnehmerListeReportModel>
            {
                abweichungsAnalyseModel
            };
        }

        /// <summary>
        /// The three numeric slots of AlleAktivUndAbgeschlossenMitVergleichsWertenUndProzent are
        /// filled one at a time by this method and the next two. Here minGrenze goes into the first
        /// slot and the others get 0. For example, minGrenze = 20 passes (20, 0, 0) and yields the
        /// title "Abweichungsanalyse Zusage / höh. Inanspruchnahme über 20 %".
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR61300BindingSource(long minGrenze)
        {
            // The long minGrenze goes to the factory unchanged; it is neither checked nor clamped,
            // so negative or very large values reach the factory as given.
            var reportModel = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitVergleichsWertenUndProzent(_context, _vergleichsContext, minGrenze, 0, 0);

            var abweichungsAnalyseModel = new KreditnehmerListeReportModel(_context,
                $"Abweichungsanalyse Zusage / höh. Inanspruchnahme über {minGrenze} %",
                "alle geprüften Kredite",
                "gruppiert nach Risikogruppe, sortiert nach Kreditnehmernummer",
                reportModel.ToList());

            abweichungsAnalyseModel.StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag;

            return new List<KreditnehmerListeReportModel>
            {
                abweichungsAnalyseModel
            };
        }

        /// <summary>
        /// Same as GetR61300BindingSource, but minGrenze moves to the second slot: minGrenze = 50
        /// passes (0, 50, 0) and the title reads "Abweichungsanalyse Inanspruchnahme über 50 %".
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR61400BindingSource(long minGrenze)
        {
            // The first and third slots are 0, so only the second threshold comes from the caller.
            var reportModel = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitVergleichsWertenUndProzent(_context, _vergleichsContext, 0, minGrenze, 0);

            var abweichungsAnalyseModel = new KreditnehmerListeReportModel(_context,
                $"Abweichungsanalyse Inanspruchnahme über {minGrenze} %",
                "alle geprüften Kredite",
                "gruppiert nach Risikogruppe, sortiert nach Kreditnehmernummer",
                reportModel.ToList());

            abweichungsAnalyseModel.StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag;

            return new List<KreditnehmerListeReportModel>
            {
                abweichungsAnalyseModel
            };
        }

        /// <summary>
        /// Third variant of the threshold analysis: minGrenze = 10 passes (0, 0, 10) and the title
        /// names the Blankoanteile above 10 %.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR61500BindingSource(long minGrenze)
        {
            var reportModel = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitVergleichsWertenUndProzent(_context, _vergleichsContext, 0, 0, minGrenze);

            var abweichungsAnalyseModel = new KreditnehmerListeReportModel(_context,
                $"Abweichungsanalyse Blankoanteile über {minGrenze} %",
                "alle geprüften Kredite",
                "gruppiert nach Risikogruppe, sortiert nach Kreditnehmernummer",
                reportModel.ToList());

            abweichungsAnalyseModel.StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag;

            return new List<KreditnehmerListeReportModel>
            {
                abweichungsAnalyseModel
            };
        }

        /// <summary>
        /// Same factory call and same data-source and sort texts as GetR61200BindingSource; only
        /// the title names the collateral deviation analysis.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR61600BindingSource()
        {
            var reportModel = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitVergleichsWerten(_context, _vergleichsContext);

            var abweichungsAnalyseModel = new KreditnehmerListeReportModel(_context,
                "Abweichungsanalyse Sicherheiten",
                "alle geprüften Kredite",
                "gruppiert nach Risikogruppe, sortiert nach Kreditnehmernummer",
                reportModel.ToList());

            abweichungsAnalyseModel.StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag;

            return new List<KreditnehmerListeReportModel>
            {
                abweichungsAnalyseModel
            };
        }

        /// <summary>
        /// Same rows as GetR61600BindingSource. The title refers to uncapped collateral, and the
        /// sort line reads "sortiert nach Risikogruppe, Kreditnehmernummer" instead of naming a
        /// grouping.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR61700BindingSource()
        {
            var reportModel = KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitVergleichsWerten(_context, _vergleichsContext);

            var abweichungsAnalyseModel = new KreditnehmerListeReportModel(_context,
                "Abweichungsanalyse ungekappte Sicherheiten",
                "alle geprüften Kredite",
                "sortiert nach Risikogruppe, Kreditnehmernummer",
                reportModel.ToList());

            abweichungsAnalyseModel.StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag;

            return new List<KreditnehmerListeReportModel>
            {
                abweichungsAnalyseModel
            };
        }

        /// <summary>
        /// Both optional parameters default to null and are passed unchanged to
        /// MitFunktionsprüfungsAntworten, so a caller can narrow the rows to one borrower number
        /// and borrower type or leave both null.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR63050BindingSource(string kreditnehmerNr = null, int? kreditnehmerArt = null)
        {
            // This result goes to the constructor without ToList, unlike the list-based
            // KreditnehmerListeReportModel methods above.
            var reportModel = KreditnehmerReportModelFactory.MitFunktionsprüfungsAntworten(_context, kreditnehmerNr, kreditnehmerArt);

            var kreditnehmerListeReportModelRange = new KreditnehmerListeReportModel(_context,
                "Ergebnis der Funktionsprüfung", string.Empty, string.Empty,
                reportModel);

            return new List<KreditnehmerListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Same factory call and parameters as GetR63050BindingSource; only the title and the
        /// data-source line differ.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR63055BindingSource(string kreditnehmerNr = null, int? kreditnehmerArt = null)
        {
            var reportModel = KreditnehmerReportModelFactory.MitFunktionsprüfungsAntworten(_context, kreditnehmerNr, kreditnehmerArt);

            var kreditnehmerListeReportModelRange = new KreditnehmerListeReportModel(_context,
                "Funktionsprüfung Zusammenfassung", "alle Funktionskredite", string.Empty,
                reportModel);

            return new List<KreditnehmerListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Works like GetR63050BindingSource, but the rows come from MitStdDokuAntworten, and both
        /// header lines below the title are empty.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR64050BindingSource(string kreditnehmerNr = null, int? kreditnehmerArt = null)
        {
            var reportModel = KreditnehmerReportModelFactory.MitStdDokuAntworten(_context, kreditnehmerNr, kreditnehmerArt);

            var kreditnehmerListeReportModelRange = new KreditnehmerListeReportModel(_context,
                "Standardisierte Ergebnisdokumentation", string.Empty, string.Empty,
                reportModel);

            return new List<KreditnehmerListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Lists closed customer credits whose KWG §18 code counts as not fulfilled, with an empty
        /// sort line.
        /// </summary>
        public List<Kwg18CodeListeReportModel> GetR50000BindingSource()
        {
            var reportModel = Kwg18CodeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenMitKwg18CodeNichtErfüllt(_context);

            var kwg18CodeListeReportModel = new Kwg18CodeListeReportModel(_context,
                "Kundenkredite § 18 KWG nicht erfüllt",
                "alle geprüften Kundenkredite",
                string.Empty,
                reportModel.ToList());

            return new List<Kwg18CodeListeReportModel>
            {
                kwg18CodeListeReportModel
            };
        }

        /// <summary>
        /// Identical to GetR50000BindingSource except for the sort line "sortiert nach Name".
        /// </summary>
        public List<Kwg18CodeListeReportModel> GetR50010BindingSource()
        {
            var reportModel = Kwg18CodeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenMitKwg18CodeNichtErfüllt(_context);

            var kwg18CodeListeReportModel = new Kwg18CodeListeReportModel(_context,
                "Kundenkredite § 18 KWG nicht erfüllt",
                "alle geprüften Kundenkredite",
                "sortiert nach Name",
                reportModel.ToList());

            return new List<Kwg18CodeListeReportModel>
            {
                kwg18CodeListeReportModel
            };
        }

        /// <summary>
        /// Lists closed customer credits whose KWG §18 code is marked as not needed and that have
        /// no documents.
        /// </summary>
        public List<Kwg18CodeListeReportModel> GetR50100BindingSource()
        {
            var reportModel = Kwg18CodeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenMitKwg18CodeEntbehrlichUndOhneUnterlagen(_context);

            var kwg18CodeListeReportModel = new Kwg18CodeListeReportModel(_context,
                "Kundenkredite § 18 KWG entbehrlich ohne Unterlagen",
                "alle geprüften Kundenkredite",
                string.Empty,
                reportModel.ToList());

            return new List<Kwg18CodeListeReportModel>
            {
                kwg18CodeListeReportModel
            };
        }

        /// <summary>
        /// Identical to GetR50100BindingSource except for the sort line "sortiert nach Name".
        /// </summary>
        public List<Kwg18CodeListeReportModel> GetR50110BindingSource()
        {
            var reportModel = Kwg18CodeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenMitKwg18CodeEntbehrlichUndOhneUnterlagen(_context);

            var kwg18CodeListeReportModel = new Kwg18CodeListeReportModel(_context,
                "Kundenkredite § 18 KWG entbehrlich ohne Unterlagen",
                "alle geprüften Kundenkredite",
                "sortiert nach Name",
                reportModel.ToList());

            return new List<Kwg18CodeListeReportModel>
            {
                kwg18CodeListeReportModel
            };
        }

        /// <summary>
        /// Declared internal like GetR50400BindingSource, GetR50410BindingSource and
        /// GetR50700BindingSource, while the other methods here are public. It lists all closed
        /// customer credits that carry a KWG §18 code.
        /// </summary>
        internal List<Kwg18CodeListeReportModel> GetR50200BindingSource()
        {
            var reportModel = Kwg18CodeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenMitKwg18Code(_context);

            var kwg18CodeListeReportModel = new Kwg18CodeListeReportModel(_context,
                "Verpflichtungen nach § 18 KWG",
                "alle geprüften Kundenkredite",
                string.Empty,
                reportModel.ToList());

            return new List<Kwg18CodeListeReportModel>
            {
                kwg18CodeListeReportModel
            };
        }

        /// <summary>
        /// Same rows as GetR50200BindingSource. The data-source line states that values are gross,
        /// before multiple entries are removed.
        /// </summary>
        internal List<Kwg18CodeListeReportModel> GetR50400BindingSource()
        {
            var reportModel = Kwg18CodeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenMitKwg18Code(_context);

            var kwg18CodeListeReportModel = new Kwg18CodeListeReportModel(_context,
                "Verpflichtungen nach § 18 KWG - Einzelauflistung",
                "alle geprüften Kundenkredite - Bruttowerte, vor Abzug von Mehrfacherfassungen",
                string.Empty,
                reportModel.ToList());

            return new List<Kwg18CodeListeReportModel>
            {
                kwg18CodeListeReportModel
            };
        }

        /// <summary>
        /// Uses the not-fulfilled rows of GetR50000BindingSource with the gross-value data-source
        /// line of GetR50400BindingSource and an ascending sort by name.
        /// </summary>
        internal List<Kwg18CodeListeReportModel> GetR50410BindingSource()
        {
            var reportModel = Kwg18CodeReportModelFactory.AlleMitAbgeschlossenenKundenKreditenMitKwg18CodeNichtErfüllt(_context);

            var kwg18CodeListeReportModel = new Kwg18CodeListeReportModel(_context,
                "Verpflichtungen nach § 18 KWG - nicht erfüllt Einzelauflistung",
                "alle geprüften Kundenkredite - Bruttowerte, vor Abzug von Mehrfacherfassungen",
                "sortiert nach Name (aufsteigend)",
                reportModel.ToList());

            return new List<Kwg18CodeListeReportModel>
            {
                kwg18CodeListeReportModel
            };
        }

        /// <summary>
        /// Calls AlleMitAktivenKreditnehmern with false and no borrower filter;
        /// GetR50750BindingSource differs only in passing true and in its title.
        /// </summary>
        internal List<RisikoGruppeListeReportModel> GetR50700BindingSource()
        {
            // The two null arguments are the slots that GetR50760BindingSource fills with its
            // optional borrower number and type.
            var reportModel = RisikoGruppeReportModelFactory.AlleMitAktivenKreditnehmern(_context, false, null, null);

            var kreditnehmerListeReportModelRange = new RisikoGruppeListeReportModel(_context,
                "Kontrollreport Kreditnehmereinheiten",
                "alle relevanten Kredite",
                string.Empty,
                reportModel);

            return new List<RisikoGruppeListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Passes true instead of the false used by GetR50700BindingSource and shows the result as
        /// the Gesamtstruktur control report.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR50750BindingSource()
        {
            var reportModel = RisikoGruppeReportModelFactory.AlleMitAktivenKreditnehmern(_context, true, null, null);

            var kreditnehmerListeReportModelRange = new RisikoGruppeListeReportModel(_context,
                "Kontrollreport Gesamtstruktur",
                "alle relevanten Kredite",
                string.Empty,
                reportModel);

            return new List<RisikoGruppeListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }

        /// <summary>
        /// Extends GetR50750BindingSource with optional borrower filters. With both left null, the
        /// factory call is the same as in GetR50750BindingSource, and only the title differs.
        /// </summary>
        public List<RisikoGruppeListeReportModel> GetR50760BindingSource(string kreditnehmerNr = null, int? kreditnehmerArt = null)
        {
            // kreditnehmerNr and kreditnehmerArt are forwarded as given, including null, into the
            // same slots that GetR50700BindingSource and GetR50750BindingSource leave null.
            var reportModel = RisikoGruppeReportModelFactory.AlleMitAktivenKreditnehmern(_context, true, kreditnehmerNr, kreditnehmerArt);

            var kreditnehmerListeReportModelRange = new RisikoGruppeListeReportModel(_context,
                "Kontrollreport Gesamtstruktur (ausführlich)",
                "alle relevanten Kredite",
                string.Empty,
                reportModel);

            return new List<RisikoGruppeListeReportModel>
            {
                kreditnehmerListeReportModelRange
            };
        }
    }
}
