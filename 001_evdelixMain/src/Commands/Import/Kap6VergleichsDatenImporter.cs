/*
 * Imports one kap6 file into the database and drives the progress window and UI lock through
 * Mediator messages. It reads the file, saves it if the read data allows, and reports any file
 * that failed to read. If the data holds a comparison examination, it offers to copy the borrower
 * fields and marks the primary comparison layer. It then recalculates the whole examination when
 * valued data exists. The finally block hides the progress window and unblocks the UI on every
 * path, including failures.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Import;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands.Import
{
    public class Kap6VergleichsDatenImporter : IVergleichsDatenImporter
    {
        private readonly string _fileName;

        public Kap6VergleichsDatenImporter(string fileName)
        {
            _fileName = fileName;
        }

        public void Import()
        {
            try
            {
                // The UI is blocked first; the matching UnBlockUiMessage in the finally block
                // releases it even if reading or saving throws.
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
                var containerList = new ImportContainerList(new[] { _fileName }, true);
                // Each major step reported while reading or saving moves the progress bar via
                // UpdateMajorStep.
                containerList.MajorStep += UpdateMajorStep;
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, containerList.TotalReadSteps, "Auslesen der Daten", "Initialisierung", "Die Importdauer ist abhängig vom Datenvolumen..."), true);
                containerList.ReadFiles(out var fileNamesWithError);
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Daten erfolgreich eingelesen."), true);

                bool bewerteteDatenVorhanden = false;
                // Saving is skipped when the container list reports it cannot execute, leaving
                // bewerteteDatenVorhanden false unless a comparison examination sets it below.
                if (containerList.CanExecute)
                {
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, 0) { MaxValue = containerList.TotalSaveSteps, Message = "Speicherung der Daten", CurrentStep = "Initialisierung" }, true);
                    // Save's result decides whether a full recalculation follows.
                    bewerteteDatenVorhanden = containerList.Save();
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Speicherung erfolgreich"), true);
                }

                // Failed files are reported after any save of the readable data, not instead of
                // it.
                if (fileNamesWithError.Any())
                {
                    var msg = "folgende Dateien konnten nicht eingelesen werden: " + String.Join(", ", fileNamesWithError);
                    MessageBox.Show(msg, "Fehler beim Importieren", MessageBoxButton.OK, MessageBoxImage.Error);
                    Logger.LogWarnung(LogThema.Import.ToString(), msg);
                }

                if (containerList.EnthältVergleichsPrüfung)
                {
                    var result = MessageBox.Show("Sollen Kreditnehmer-Bezeichnung, -Ort, -Branche und -Berufsgruppe aus der Vergleichsprüfung in die KAP-Daten übernommen werden?",
                        "Vergleichsprüfung importieren", MessageBoxButton.YesNo, MessageBoxImage.Question);

                    if (result == MessageBoxResult.Yes)
                    {
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, 0) { MaxValue = 1, Message = "Daten aus Vergleichsprüfung übernehmen", CurrentStep = "Übernehme Daten" }, true);
                        // Copies the borrower fields into the comparison working layer for the
                        // imported reference date.
                        DatenAusVergleichsPrüfungÜbernehmenCommand.DatenAusVergleichsPrüfungÜbernehmen(SchichtTyp.VergleichsArbeitsschicht, containerList.StichTag);
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Daten der Vergleichsprüfung wurden übernommen") { CurrentValue = 1 }, true);
                    }
                    using (var db = new KapContext())
                    {
                        // Runs whether or not the user answered Yes.
                        foreach (var schicht in db.Schicht.Where(s => s.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht || s.SchichtTyp == SchichtTyp.VergleichsBasisschicht))
                        {
                            // Example: a working layer whose Stichtag equals the imported StichTag
                            // becomes primary; base layers and working layers of other dates are
                            // set to false.
                            schicht.IstPrimäreVergleichsSchicht = schicht.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht && schicht.Stichtag == containerList.StichTag;
                        }
                        db.SaveChanges();
                    }
                    // Forces the recalculation below, even when Save returned false or was
                    // skipped.
                    bewerteteDatenVorhanden = true;
                }

                if (bewerteteDatenVorhanden) {
                    // Bewertetes Geschäft muss immer neu berechnet werden
                    var motor = new KalkulationMotor();
                    motor.BerechneGesamtePrüfungNeu(true);
                }

                // Sent only after a successful run; on an exception the catch block shows the
                // message instead.
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(),true);
            }
            catch (Exception ex)
            {
                Logger.LogFehler(ex, true);
                MessageBox.Show($"Ein Fehler ist aufgetreten:\r\n{ex.Message}",
                    "Importieren von Daten",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
            finally
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportRzData),true);
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(),true);
            }
        }

        public void PostProcess(Exception importError)
        {
        }

        private void UpdateMajorStep(object sender, string stepname, int? majorStepNumber, int? countMinorSteps)
        {
            // A null major step number moves the progress bar to 0.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, majorStepNumber ?? 0) { CurrentStep = stepname }, true);
        }
    }
}
