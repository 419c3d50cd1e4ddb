/*
 * Exports a partial examination as a database backup file. After a target path is chosen, the
 * working database is copied to a temporary one and the connection is switched to that copy. A
 * CleanupSchichtProcess then runs for each matching shift, the Basisschicht row is retyped and the
 * protocol is cleared. The connection is switched back, the copy is backed up to the chosen file
 * and then dropped. All database work runs on a BackgroundWorker while the UI is blocked and a
 * progress window counts steps; the completed handler hides the window, unblocks the UI and
 * reports success or logs the error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Import.Processes;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;
using Mediator = evdelix.Main.Messaging.Mediator;


namespace evdelix.Main.Commands.Export
{
    
    public class ExportTeilprüfungCommand : AktivWennEingeloggtCommand
    {

        /// <summary>
        /// Path picked in the dialog; set before the worker starts and read by both worker
        /// handlers, so it carries the target of the current run into DoWork and
        /// RunWorkerCompleted.
        /// </summary>
        private string _fileName;

        public override void Execute(object parameter)
        {
            // Drops any temporary copy left over from an earlier run, for example one whose DoWork
            // threw before reaching its own Drop at the end, so CopyFrom below starts without a
            // leftover copy.
            KapTmpDatabase.Drop();

            var pattern = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Tp1Dokument;
            // The file-name pattern from the settings has its placeholders replaced with all
            // arguments null and is then made a valid file name; it only prefills the dialog. The
            // output directory is used as start folder only when it exists, otherwise null leaves
            // the choice to the dialog.
            var defaultFilename = evdelix.Helper.Helper.ToValidFileName(pattern.ReplacePlatzHalter(null, null, null, null));
            // Dialog anzeigen um den Dateinamen zu erfragen
            var saveFileDialog = new Microsoft.Win32.SaveFileDialog
                                     {
                                         Filter = evdelix.Helper.Properties.Settings.Default.DefaultTp1DatenFilterString,
                                         Title = "Teilprüfungsdaten erstellen",
                                         FileName = defaultFilename,
                                         DefaultExt = "kaptp1",
                                         InitialDirectory = Directory.Exists(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter(null, null, null, null).ToValidFilePath()) ? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter(null, null, null, null).ToValidFilePath() : null,
                                         FilterIndex = 0
                                     };

            var dialogResult = saveFileDialog.ShowDialog();

            // Cancelling or closing the dialog yields false or null; both end the command before
            // anything has been copied.
            if (dialogResult != true)
            {
                return;
            }

            _fileName = saveFileDialog.FileName;

            if (File.Exists(_fileName))
            {
                var result = MessageBox.Show(string.Format("{0} ist bereits vorhanden. Wollen sie die Datei überschreiben?", _fileName), "Datei bereits vorhanden", MessageBoxButton.YesNo, MessageBoxImage.Question)
                                      == MessageBoxResult.Yes;

                if (!result)
                {
                    return;
                }

                // The existing file is removed only after the user agreed to overwrite it, so the
                // backup later writes to a free path; answering No keeps the file and ends the
                // command.
                File.Delete(_fileName);
            }

            var worker = new BackgroundWorker();

            worker.DoWork += (sender, doWorkEventArgs) =>
                             {
                                 // Ermitteln, wie viele Schichttypen geexportier werden sollen.
                                 List<Tuple<SchichtTyp, DateTime?>> schichtenTypen;
                                 using (var kapDb = new KapContext())
                                 {
                                     // Only VergleichsArbeitsschicht, VergleichsBasisschicht and
                                     // Arbeitsschicht rows are collected, one tuple of type and
                                     // Stichtag per row, so several rows of one type each get
                                     // their own cleanup. The anonymous projection runs in the
                                     // query and the tuples are built in memory after the first
                                     // ToList.
                                     schichtenTypen =
                                         kapDb.Schicht.Where(s => s.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht
                                                                  || s.SchichtTyp == SchichtTyp.VergleichsBasisschicht
                                                                  || s.SchichtTyp == SchichtTyp.Arbeitsschicht)
                                              .Select(s => new {s.SchichtTyp, s.Stichtag})
                                              .ToList()
                                              .Select(s => Tuple.Create<SchichtTyp, DateTime?>(s.SchichtTyp, s.Stichtag))
                                              .ToList();
                                 }

                                 var stepCounter = 0;
                                 // Three fixed steps (copy, save, delete) plus TotalStepsStatic
                                 // per collected shift; with two shifts and a static count of 5,
                                 // for example, the bar runs from 0 to 3 + 2*5 = 13.
                                 var totalSteps = 3 + (CleanupSchichtProcess.TotalStepsStatic*schichtenTypen.Count);

                                 // UI Blockieren und Progress Window anzeigen
                                 Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
                                 Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.TeilprüfungExport, 0, totalSteps, "Teilprüfung Export", "Initialisiere"));

                                 // Die Daten auf die Tmp-DB kopieren, diese nach erfolgreichem Kopieren als Datenbank setzen.
                                 Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungExport, "Prüfung kopieren") { CurrentValue = ++stepCounter });
                                 // The copy is taken from the current connection data before they
                                 // are switched; SelectDatabase then points KapDatabase at the
                                 // copy, which stays selected until VerbindungsdatenZurückSetzen
                                 // below or in the error branch of RunWorkerCompleted.
                                 KapTmpDatabase.CopyFrom(KapDatabase.Servername, KapDatabase.Databasename);
                                 KapDatabase.SelectDatabase(KapTmpDatabase.TmpDatabaseServer, KapTmpDatabase.TmpDatabaseName);

                                 foreach (var schichtTypeStamp in schichtenTypen)
                                 {
                                     // Each process gets the shift's type and Stichtag plus true
                                     // and runs while the copy is selected; every MajorStep it
                                     // raises advances the shared stepCounter by one.
                                     var cleanupSchichtProcess = new CleanupSchichtProcess(schichtTypeStamp.Item1, schichtTypeStamp.Item2, true);
                                     cleanupSchichtProcess.MajorStep += (o, name, number, steps) =>
                                                                        {
                                                                            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungExport, "Teilprüfung erzeugen") { CurrentValue = ++stepCounter });
                                                                        };
                                     cleanupSchichtProcess.Execute();
                                 }

                                 using (var kapDb = new KapContext())
                                 {
                                     // First throws if the copy holds no Basisschicht row; the
                                     // exception ends DoWork and reaches RunWorkerCompleted as
                                     // e.Error while the copy is still selected.
                                     var teilSchicht = kapDb.Schicht.First(s => s.SchichtTyp == SchichtTyp.Basisschicht);
                                     teilSchicht.SchichtTyp = SchichtTyp.VergleichsArbeitsschicht;
                                     // All protocol rows are removed in the same SaveChanges as
                                     // the type change, so both are stored together.
                                     kapDb.Protokoll.RemoveRange(kapDb.Protokoll);
                                     kapDb.SaveChanges();
                                 }

                                 // Switching back before Backup and Drop means the copy is no
                                 // longer the selected database when it is saved and deleted.
                                 KapDatabase.VerbindungsdatenZurückSetzen();

                                 Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungExport, "Teilprüfung speichern") { CurrentValue = ++stepCounter });
                                 // If the backup throws, the Drop below is skipped and the copy
                                 // stays until the next run's Drop at the start of Execute.
                                 KapTmpDatabase.Backup(_fileName);
                                 Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungExport, "Temporäre Daten löschen") { CurrentValue = ++stepCounter });
                                 KapTmpDatabase.Drop();
                             };

            // Runs after DoWork returns or throws; BackgroundWorker passes any exception in
            // e.Error instead of rethrowing it.
            worker.RunWorkerCompleted += (s, e) =>
                                         {
                                             Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.TeilprüfungExport));
                                             Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());

                                             if (e.Error == null)
                                             {
                                                 MessageBox.Show(string.Format("Die Teilprüfung wurde erfolgreich unter folgendem Dateinamen erstellt: \"{0}\".", _fileName), "Teilprüfung erstellt", MessageBoxButton.OK, MessageBoxImage.Information);
                                             }
                                             else
                                             {
                                                 // Reset only while the copy is still selected; a
                                                 // second reset would select it again.
                                                 if (KapDatabase.Databasename == KapTmpDatabase.TmpDatabaseName)
                                                     KapDatabase.VerbindungsdatenZurückSetzen();
                                                 Logger.LogFehler(e.Error, true);
                                                 MessageBox.Show(string.Format("Ein Fehler ist aufgetreten {0}", e.Error.Message), "Teilprüfung erstellt", MessageBoxButton.OK, MessageBoxImage.Stop);
                                             }
                                         };

            // Starts DoWork on a background thread and returns at once; blocking the UI and
            // showing progress happen inside DoWork.
            worker.RunWorkerAsync();
        }
    }
}
