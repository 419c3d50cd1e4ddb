/*
 * Imports an Excel workbook chosen by the user into the application's data, then recalculates.
 * Execute runs on the UI thread: it stops with a configured message when the import is switched
 * off, asks for a .xlsx file and whether borrower names should be taken over, then starts a
 * BackgroundWorker. Import runs on the worker thread and blocks the UI. It opens an ExcelContainer
 * or an ExcelOpenXmlContainer depending on the UseAceForExcel setting, and the matching save
 * process reports its steps through UpdateMajorStep and UpdateMinorStep into the progress window.
 * ImportCompleted runs afterwards and starts a full recalculation only when Import did not throw.
 */
using System;
using System.ComponentModel;
using System.IO;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using Microsoft.Win32;
using evdelix.Import.Containers;
using evdelix.Import.Processes;
using evdelix.Main.Commands.Shared;
using System.Windows;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands.Import
{
    public class ImportExcelDataCommand : AktivWennEingeloggtCommand
    {
        /// <summary>
        /// Set on the UI thread before the worker starts and read later by Import; only the OpenXml
        /// path passes it on to its save process.
        /// </summary>
        private bool _knNamenÜbernehmen;
        public override void Execute(object parameter)
        {
            if (AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Import.TurnOffExcelImport)
            {
                MessageBox.Show(
                    AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Import
                        .TurnOffExcelMessage,
                    "Excel-Import", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            // The raw data directory is offered as the start folder only if it exists after
            // ReplacePlatzHalter; otherwise null leaves the choice to the dialog.
            var openDialog = new OpenFileDialog
            {
                DefaultExt = "*.xlsx",
                Filter = "Excel|*.xlsx",
                CheckPathExists = true,
                Multiselect = false,
                InitialDirectory = Directory.Exists(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis.ReplacePlatzHalter()) ? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis.ReplacePlatzHalter() : null
            };
            // ShowDialog gives null or false on cancel, so only true continues.
            if (openDialog.ShowDialog() != true) return;
            var fileName = openDialog.FileName;
            var namenMessage = MessageBox.Show("Sollen die Namen der Kreditnehmer übernommen werden?", "Namen der Kreditnehmer übernehmen", MessageBoxButton.YesNo, MessageBoxImage.Question);
            _knNamenÜbernehmen = namenMessage == MessageBoxResult.Yes;
            var worker = new BackgroundWorker();
            // fileName is captured by both lambdas, so the worker and the completion handler see
            // the same path after Execute has returned.
            worker.DoWork += (sender, e) => { Import(fileName); };
            worker.RunWorkerCompleted += (sender, args) =>  ImportCompleted(args,fileName);
            worker.RunWorkerAsync();
        }

        private void Import(string fileName)
        {
            try
            {
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(),true);
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, 1, "Importieren der Excel-Daten", "Initialisierung", "Die Dauer des Excel-Imports ist stark von der Anzahl der aktiven Konten abhängig."), true);
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Daten erfolgreich eingelesen."), true);
                // Resets the progress to 0 of 7; the save processes' major steps then move the
                // value through UpdateMajorStep.
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, 0) { MaxValue = 7, Message = "Importieren der Excel-Daten", CurrentStep = "Initialisierung" }, true);

                if (AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Import.UseAceForExcel)
                {
                    // The using block disposes the container after the save process, also when
                    // opening or saving throws.
                    using (var container = new ExcelContainer(fileName))
                    {
                        container.Open();

                        var process = new SaveExcelContainerProcess(container);
                        process.MajorStep += UpdateMajorStep;
                        process.MinorStep += UpdateMinorStep;
                        process.Execute();
                    }
                }
                else
                {
                    using (var container = new ExcelOpenXmlContainer(fileName))
                    {
                        container.Open();

                        var process = new SaveExcelOpenXmlContainerProcess(container, _knNamenÜbernehmen);
                        process.MajorStep += UpdateMajorStep;
                        process.MinorStep += UpdateMinorStep;
                        process.Execute();
                    }
                }

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Speicherung erfolgreich"), true);
            }
            catch (Exception e)
            {
                Logger.LogFehler(e, true);
                MessageBox.Show(e.Message, "Importieren der Excel-Daten", MessageBoxButton.OK, MessageBoxImage.Hand);
                // Rethrowing makes the BackgroundWorker report the failure in args.Error, which
                // keeps ImportCompleted from recalculating; the message box has already shown the
                // error.
                throw new Exception(e.Message);
            }
            finally
            {
                // Runs after success and failure alike, so the progress window closes and the UI
                // is unblocked even after an error.
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportRzData),true);
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(),true);
            }
        }

        private void ImportCompleted(RunWorkerCompletedEventArgs args, string fileName)
        {
            // Only a run without error logs success and recalculates; when Error is set nothing
            // more happens here.
            if (args.Error == null)
            {
                Logger.LogInformation(LogThema.Import, $"Daten aus Datei {fileName} erfolgreich eingelesen");
                var motor = new KalkulationMotor();
                motor.BerechneGesamtePrüfungNeu(true);
            }
        }

        private void UpdateMajorStep(object sender, string stepname, int? majorStepNumber, int? countMinorSteps)
        {
            // A missing step number becomes 0 through GetValueOrDefault; countMinorSteps is not
            // used.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, majorStepNumber.GetValueOrDefault()) { CurrentStep = stepname }, true);
        }

        private void UpdateMinorStep(object sender, string stepName, int? minorStepNumber = null)
        {
            // Only the step name is shown; minorStepNumber does not move the progress value.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, stepName), true);
        }
    }
}
