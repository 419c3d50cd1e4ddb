/*
 * Base flow for importing a comparison Prüfung, run through Import and completed by PostProcess.
 * Import drops the temporary database and lets the subclass fill it. It then checks compatibility,
 * Institut and Stichtag against the main database, cleans the other Schichten and turns the
 * imported Arbeitsschicht into a VergleichsArbeitsschicht. Finally it synchronises the temporary
 * database into the main one. PostProcess takes the error, if any, drops the temporary database
 * again and reports; on success outside consolidation it marks the primary comparison Schicht and
 * recalculates structure deviations.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Import.Processes;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Sync;
using evdelix.Sync.Utility;

namespace evdelix.Main.Commands.Import
{
    public abstract class Kap7VergleichsDatenImporter : IVergleichsDatenImporter
    {
        /// <summary>
        /// Counts progress updates; Import resets it to 0, and UpdateProgress increments it before
        /// each message.
        /// </summary>
        private int _stepCounter;
        /// <summary>
        /// Set by VergleichePrüfungen from the imported Arbeitsschicht; PostProcess uses it for the
        /// log entry and to pick the primary comparison Schicht.
        /// </summary>
        private DateTime _vergleichsStichtag;
        /// <summary>
        /// Stichtag of the main database's Arbeitsschicht, set in VergleichePrüfungen and available
        /// to subclasses in BearbeiteTmpPrüfung.
        /// </summary>
        protected DateTime BasisStichtag;
        /// <summary>
        /// When true, VergleichePrüfungen skips the older-Stichtag check, and PostProcess skips the
        /// adoption prompt, the primary flag update and KalkulationStrukturAbweichung.
        /// </summary>
        private readonly bool _isKonsolidierung;

        protected Kap7VergleichsDatenImporter(bool isKonsolidierung = false)
        {
            _isKonsolidierung = isKonsolidierung;
        }

        public void Import()
        {
            _stepCounter = 0;

            // Initial estimate with one cleanup; BearbeiteTmpPrüfung replaces it once the number
            // of Schichten to clean is known.
            var totalsteps =
                6 + Synchronizer.TotalStepsStatic +
                CleanupSchichtProcess.TotalStepsStatic;

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportOldData, _stepCounter, totalsteps, "Prüfung einlesen", "Initialisiere"), true);
            KapTmpDatabase.Drop();

            // The order matters: the data must be in the temporary database before it is compared,
            // and the comparison sets the Stichtage used by the later steps.
            VergleichsDatenEinlesen();
            UpdateProgress("Prüfungen vergleichen");
            VergleichePrüfungen();
            UpdateProgress("Vergleichsprüfung bearbeiten");
            BearbeiteTmpPrüfung();
            UpdateProgress("Prüfungen zusammenführen");
            Synchronisiere();
        }

        public void PostProcess(Exception importError)
        {
            // This drop runs on both success and failure, so the temporary database is removed
            // after each import.
            UpdateProgress("Temporäre Daten löschen");
            KapTmpDatabase.Drop();

            if (importError != null)
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportOldData), true);
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
                Logger.LogFehler(importError, true);
                MessageBox.Show($"Ein Fehler ist aufgetreten:\r\n{importError.Message}",
                    "Import-Fehler",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
            else
            {
                Logger.LogInformation(LogThema.Import, "Vergleichsprüfung vom " + _vergleichsStichtag.ToShortDateString() + " wurde eingelesen");

                if (!_isKonsolidierung)
                {
                    var result = MessageBox.Show("Sollen Kreditnehmer-Bezeichnung, -Ort, -Branche und -Berufsgruppe aus der Vergleichsprüfung in die KAP-Daten übernommen werden?",
                        "Vergleichsprüfung importieren", MessageBoxButton.YesNo, MessageBoxImage.Question);

                    if (result == MessageBoxResult.Yes)
                    {
                        // MaxValue is reset to 2 for this follow-up phase, while the counter keeps
                        // counting on from the import.
                        UpdateProgress("Daten aus Vergleichsprüfung übernehmen", 2);
                        DatenAusVergleichsPrüfungÜbernehmenCommand.DatenAusVergleichsPrüfungÜbernehmen(SchichtTyp.VergleichsArbeitsschicht, _vergleichsStichtag);
                        UpdateProgress("Daten der Vergleichsprüfung wurden übernommen");
                    }
                    using (var db = new KapContext())
                    {
                        foreach (var schicht in db.Schicht.Where(s => s.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht || s.SchichtTyp == SchichtTyp.VergleichsBasisschicht))
                        {
                            // Only a VergleichsArbeitsschicht whose Stichtag equals the
                            // just-imported date is marked; every other comparison Schicht, e.g.
                            // one from an earlier import, is cleared.
                            schicht.IstPrimäreVergleichsSchicht = schicht.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht && schicht.Stichtag == _vergleichsStichtag;
                        }
                        db.SaveChanges();                     
                    }

                    new KalkulationStrukturAbweichung().Berechne();
                }

                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(),true);
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportOldData),true);
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(),true);

                MessageBox.Show("Die Prüfung wurde erfolgreich eingelesen.", "Import", MessageBoxButton.OK, MessageBoxImage.Information);                
            }
        }

        /// <summary>
        /// Reads the Arbeitsschicht and its Prüfung first from the main database, then from the
        /// temporary one, and validates them; First throws if either is missing.
        /// </summary>
        private void VergleichePrüfungen()
        {
            Schicht arbeitsSchicht;
            Prüfung prüfung;
            using(var context = new KapContext())
            {
                arbeitsSchicht = context.Schicht.First(s => s.SchichtTyp == SchichtTyp.Arbeitsschicht);
                prüfung = context.Prüfung.First(p => p.Schicht_Id == arbeitsSchicht.Id);
            }

            KapDatabase.SelectDatabase(KapDatabase.Servername, KapTmpDatabase.TmpDatabaseName);

            Schicht importPrüfungsSchicht;
            Prüfung importPrüfgung;
            using (var db = new KapContext())
            {
                // An incompatible temporary database aborts the import; the connection is switched
                // back to the main database first.
                if (!KapDatabase.DataBaseIsCompatible())
                {
                    KapDatabase.VerbindungsdatenZurückSetzen();
                    throw new Exception("Die zu importierende Prüfung ist mit der aktuellen Datenbank nicht kompatibel!");
                }

                importPrüfungsSchicht = db.Schicht.First(s => s.SchichtTyp == SchichtTyp.Arbeitsschicht);
                importPrüfgung = db.Prüfung.First(p => p.Schicht_Id == importPrüfungsSchicht.Id);
            }

            // The connection returns to the main database before any of the checks below can
            // throw.
            KapDatabase.VerbindungsdatenZurückSetzen();

            if (!_isKonsolidierung)
            {
                // Überprüfe den Stichtag des Vergleichs mit der (alten) aktuellen Prüfung.
                if (importPrüfungsSchicht.Stichtag >= arbeitsSchicht.Stichtag)
                    throw new Exception("Der Stichtag der zu importierenden Püfung muss älter sein als der Stichtag der aktuellen Prüfung!");
            }
            // A different InstitutsNr is not fatal in itself: the user may continue, and the
            // import aborts only if they decline.
            if (importPrüfgung.InstitutsNr != prüfung.InstitutsNr)
                if (!MBox.Question("Die Importdaten sind von einem anderen Institut. Soll dennoch ein Import versucht werden?", "Fehler beim Prüfen der Institutsnummer"))
                    throw new Exception("Die zu importierende Püfung ist von anderem Institut!");

            _vergleichsStichtag = importPrüfungsSchicht.Stichtag.Value;
            BasisStichtag = arbeitsSchicht.Stichtag.Value;
        }

        /// <summary>
        /// Virtual because the consolidation importer replaces this step.
        /// </summary>
        protected virtual void BearbeiteTmpPrüfung()
        {
            KapDatabase.SelectDatabase(KapDatabase.Servername, KapTmpDatabase.TmpDatabaseName);

            try
            {
                // Zunächst überprüfen, welche Schichten in der Import-Prüfung vorhanden sind.
                List<Tuple<SchichtTyp, DateTime?>> zuBereinigendeSchichten;
                using (var db = new KapContext())
                {
                    zuBereinigendeSchichten = db.Schicht
                        .Where(s => s.SchichtTyp != SchichtTyp.Arbeitsschicht)
                        .Select(s => new { s.SchichtTyp, s.Stichtag })
                        .ToList()
                        .Select(s => Tuple.Create(s.SchichtTyp, s.Stichtag))
                        .ToList();
                }

                // With the count known, MaxValue becomes 6 + sync steps + cleanup steps ×
                // Schichten; e.g. 3 Schichten give 6 + S + 3 × C. This call also advances the
                // counter.
                UpdateProgress(default(string), 6 + Synchronizer.TotalStepsStatic + CleanupSchichtProcess.TotalStepsStatic * zuBereinigendeSchichten.Count );

                foreach (var t in zuBereinigendeSchichten)
                {
                    var clean = new CleanupSchichtProcess(t.Item1, t.Item2, true);
                    // Each major cleanup step advances the progress by one.
                    clean.MajorStep += (o, name, number, steps) => UpdateProgress();
                    clean.Execute();
                }

                using (var db = new KapContext())
                {
                    // Arbeitsschicht der Import-Prüfung in Vergleichsschicht umwidmen.
                    var schicht = db.Schicht.First(s => s.SchichtTyp == SchichtTyp.Arbeitsschicht);
                    // The cleanup above excluded the Arbeitsschicht, so it survives here and is
                    // retyped before synchronisation carries it into the main database.
                    schicht.SchichtTyp = SchichtTyp.VergleichsArbeitsschicht;

                    // Alle Protokolleinträge löschen
                    db.Protokoll.RemoveRange(db.Protokoll);
                    db.SaveChanges();
                }
            }
            finally
            {
                KapDatabase.VerbindungsdatenZurückSetzen();
            }
        }

        private void Synchronisiere()
        {
            var sclHaputdatenbank = KapDatabase.Servername;
            // Maps from the temporary database as side 1 to the main database as side 2 on the
            // same server.
            var sync = new Synchronizer(sclHaputdatenbank, KapTmpDatabase.TmpDatabaseName, sclHaputdatenbank, KapDatabase.Databasename, MappingRichtung.Von1Nach2);
            sync.MajorStep += (o, name, number, steps) => UpdateProgress();
            sync.Execute();
        }

        private void UpdateProgress(string stepname = null, int? newMaxValue = null)
        {
            // The pre-increment moves the progress by one on each call; a null stepname or
            // MaxValue is passed on unchanged.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportOldData, ++_stepCounter)
            { CurrentStep = stepname, MaxValue = newMaxValue }, true);
        }

        protected abstract void VergleichsDatenEinlesen();
    }
}
