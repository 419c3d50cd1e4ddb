/*
 * Imports raw dBase data files chosen by the user and recalculates the audit afterwards. Execute
 * checks the import switch, shows a multi-select file dialog and hands the chosen files to a
 * BackgroundWorker. Import then blocks the UI, builds an importer through the factory, reads the
 * files and saves if the importer allows it. It then reports read errors, optionally takes over
 * data from a comparison check, recalculates when anything was stored and requests a refresh.
 * Progress reaches the progress window through mediator messages, and the finally block always
 * hides it and unblocks the UI.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Import;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;

namespace evdelix.Main.Commands.Import
{
    public class ImportDataCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            // When the dBase import is switched off in the settings, the configured message is
            // shown instead and nothing else happens.
            if (AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Import.TurnOffDbaseImport)
            {
                MessageBox.Show(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Import.TurnOffDbaseMessage, "dBase-Import", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // The initial folder is the expanded raw-data directory when it exists; null leaves
            // the choice to the dialog.
            var openFileDialog = new OpenFileDialog
            {
                DefaultExt = "01.dbf",
                Filter = Helper.Properties.Settings.Default.DefaultRohdatenFilterString,
                CheckPathExists = true,
                Multiselect = true,
                InitialDirectory = Directory.Exists(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis.ReplacePlatzHalter())
                                       ? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis.ReplacePlatzHalter()
                                       : null
            };
            var result = openFileDialog.ShowDialog();

            // This is equivalent to result != true: cancelling or closing both end the command.
            if ((result == null) || (result == false)) { return; }

            var fileNames = openFileDialog.FileNames;

            // The import runs off the UI thread. No completion handler is attached, so Import
            // catches and reports its own failures.
            var bw = new BackgroundWorker();
            bw.DoWork += (sender, e) => Import(fileNames);
            bw.RunWorkerAsync();
        }

        private void Import(IEnumerable<string> fileNames)
        {
            try
            {
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
                var importer = ImportProcessFactory.CreateImportProcess(fileNames.ToArray());
                // MajorStep is subscribed before the progress window appears, so every step the
                // importer reports moves the progress bar through UpdateMajorStep.
                importer.MajorStep += UpdateMajorStep;
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, importer.TotalReadSteps, "Auslesen der Daten", "Initialisierung", "Die Importdauer ist abhängig vom Datenvolumen..."));

                List<string> dBaseReadErrors;
                // Unreadable files are returned in dBaseReadErrors and reported after the save
                // step, not here.
                importer.ReadFiles(out dBaseReadErrors);
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Daten erfolgreich eingelesen."));

                var saved = false;
                if (importer.CanExecute)
                {
                    // The same progress window is reused for saving: its value resets to 0 and its
                    // maximum switches from TotalReadSteps to TotalSaveSteps.
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, 0)
                                                                 {
                                                                     MaxValue = importer.TotalSaveSteps,
                                                                     Message = "Speicherung der Daten",
                                                                     CurrentStep = "Initialisierung"
                                                                 });
                    saved = importer.Save();
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Speicherung erfolgreich"));
                }

                if (dBaseReadErrors.Any())
                {
                    var infoText = "folgende Dateien konnten nicht eingelesen werden: " + string.Join(", ", dBaseReadErrors);
                    MessageBox.Show(infoText, "Fehler beim Importieren", MessageBoxButton.OK, MessageBoxImage.Error);
                    Logger.LogWarnung(LogThema.Import.ToString(), infoText);
                }

                // Taking over comparison-check data counts as a change even when nothing was saved
                // above, so it also triggers the recalculation.
                if (importer.EnthältVergleichsPrüfung)
                {
                    var overrideVpPrüferdaten = MessageBox.Show("Sollen Kreditnehmer-Bezeichnung, -Ort, -Branche und -Berufsgruppe aus der Vergleichsprüfung in die KAP-Daten übernommen werden?", "Vergleichsprüfung importieren", MessageBoxButton.YesNo, MessageBoxImage.Question);
                    if (overrideVpPrüferdaten == MessageBoxResult.Yes)
                    {
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, 0)
                        {
                            MaxValue = 1,
                            Message = "Daten aus Vergleichsprüfung übernehmen",
                            CurrentStep = "Übernehme Daten"
                        });
                        DatenAusVergleichsPrüfungÜbernehmenCommand.DatenAusVergleichsPrüfungÜbernehmen(SchichtTyp.VergleichsArbeitsschicht, importer.StichTag);
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Daten der Vergleichsprüfung wurden übernommen") { CurrentValue = 1 });
                        saved = true;
                    }
                }

                // Recalculation runs only if something was stored, but the refresh message is sent
                // either way.
                if (saved)
                {
                    var kalkmotor = new KalkulationMotor();
                    kalkmotor.BerechneGesamtePrüfungNeu(true);
                }

                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());

            }
            catch (Exception exc)
            {
                // Any failure is logged and shown with its message, and the finally block still
                // closes the progress window and unblocks the UI.
                Logger.LogFehler(exc);
                MessageBox.Show(exc.Message, "Importieren von Daten", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportRzData));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }
        }

        private void UpdateMajorStep(object sender, string stepname, int? majorStepNumber, int? countMinorSteps)
        {
            // A null step number sets the progress to 0, and the step name becomes the
            // current-step text.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, majorStepNumber.GetValueOrDefault()) { CurrentStep = stepname });
        }
    }
}
