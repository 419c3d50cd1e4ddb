/*
 * Writes one backup file for each Prüfung selected in the multi-backup wizard into the configured
 * local backup directory. The command is enabled while that selection is non-empty and re-queries
 * whenever the collection changes. Execute reloads the settings, checks the directory, then blocks
 * the UI and shows a progress window through the Mediator. It runs BackupDatabase either on the
 * calling thread or on a BackgroundWorker. In both paths BackupCompleted runs afterwards with any
 * exception. BackupDatabase switches KapDatabase's selected database for each entry, so
 * BackupCompleted resets it with SelectDatabase(null, null).
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Import;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;
using MessageBox = System.Windows.MessageBox;

namespace evdelix.Main.Commands
{
    public class MultiBackupCommand : ICommand
    {
        private readonly WizardMultiBackupWindowViewModel _viewModel;

        public MultiBackupCommand(WizardMultiBackupWindowViewModel viewModel)
        {
            _viewModel = viewModel;
            _viewModel.SelectedPrüfungen.CollectionChanged += SelectedPrüfungen_CollectionChanged;
        }

        private void SelectedPrüfungen_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        public bool CanExecute(object parameter)
        {
            return _viewModel.SelectedPrüfungen.Any();
        }

        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// When true, the backup and its completion handling run on the caller's thread and block
        /// it until every file is written. When false, a BackgroundWorker runs the backup instead.
        /// </summary>
        public bool RunSynchron { get; set; }
        public void Execute(object parameter)
        {
            // The parameter is optional: if it is not a Window, nothing is closed after a
            // successful backup.
            var window = parameter as Window;

            // Settings are reloaded from file, so the directory and the file name pattern match
            // the saved configuration at the moment of this call.
            AnwendungsEinstellungen.LadeVonDatei();

            // Placeholders in the configured directory are replaced before the path is made valid.
            // A missing directory aborts here, before the UI is blocked.
            var backupVerzeichnis = (AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokalesBackupVerzeichnis).ReplacePlatzHalter().ToValidFilePath();

            if (!Directory.Exists(backupVerzeichnis))
            {
                MessageBox.Show(@"Das Verzeichnis " + backupVerzeichnis + @" existiert nicht!", @"Sicherung der Prüfung", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }


            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
            // The progress range runs from 0 to the number of selected entries, counted at this
            // point.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.BackupDatabase, 0, _viewModel.SelectedPrüfungen.Count, "Sicherung der Prüfung", "Die Sicherung der Prüfungen wird gestartet.", null), true);

            if (RunSynchron)
            {
                Exception exception = null;
                try
                {
                    BackupDatabase(backupVerzeichnis);
                }
                catch (Exception ex)
                {
                    exception = ex;
                }
                // Catching the exception lets the completion step run for both outcomes, just as
                // e.Error carries it in the BackgroundWorker path.
                BackupCompleted(backupVerzeichnis, window, exception);
            }
            else
            {
                var bgw = new System.ComponentModel.BackgroundWorker();
                // DoWork runs on a thread-pool thread. RunWorkerCompleted is raised through the
                // synchronization context captured when RunWorkerAsync was called, such as the WPF
                // dispatcher, so BackupCompleted's message boxes appear on that thread.
                bgw.DoWork += delegate { BackupDatabase(backupVerzeichnis); };
                bgw.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e) { BackupCompleted(backupVerzeichnis, window, e.Error); };
                bgw.RunWorkerAsync();
            }
        }

        private void BackupCompleted(string backupVerzeichnis, Window window, Exception e)
        {
            // This resets the database selection that the loop changed for each entry; it happens
            // whether or not the backup succeeded.
            KapDatabase.SelectDatabase(null, null);
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.BackupDatabase), true);
            if (e == null)
            {
                Logger.LogInformation(LogThema.Benutzer, "Die Sicherung wurde erfolgreich durchgeführt.");
                MessageBox.Show(@"Die Sicherungsdatei(n) wurden nach '" + backupVerzeichnis + @"' gespeichert.", @"Prüfungs-Sicherung", MessageBoxButton.OK, MessageBoxImage.Information);
                window?.Close();
            }
            else
            {
                Logger.LogInformation(LogThema.Benutzer, "Die Sicherung konnte nicht erfolgreich beendet werden.");
                Logger.LogFehler(e, true);
                MessageBox.Show(@"Ein Fehler ist aufgetreten. Die Fehlermeldung lautet: '" + e.Message + @"'.", @"Prüfungs-Sicherung", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void BackupDatabase(string backupVerzeichnis)
        {
            string fileName;
            string databaseName;

            var server = _viewModel.SelectedServer;
            var doc = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.MultiBackupDokument;

            // The loop stops at the first failing backup. Files already written for earlier
            // entries are kept.
            for (var index = 0; index < _viewModel.SelectedPrüfungen.Count; index++)
            {
                var selected = _viewModel.SelectedPrüfungen[index];

                // CurrentValue is the zero-based index, so with 3 entries the progress reads 0, 1
                // and 2 while each backup runs.
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.BackupDatabase, $"Die Sicherung der Prüfung {selected.DatenbankName} wird ausgeführt.") { CurrentValue = index }, true);

                databaseName = selected.DatenbankName;
                // Each entry builds its file name from the same pattern after its database has
                // been selected. If two entries resolve to the same name, the second one sets the
                // first file aside as .bak and deletes it after its own backup succeeds.
                KapDatabase.SelectDatabase(server, databaseName);
                fileName = doc.ReplacePlatzHalter().ToValidFileName();
                fileName = Path.Combine(backupVerzeichnis, fileName);

                // An existing file with the same name is set aside and is put back if this backup
                // fails.
                if (File.Exists(fileName))
                {
                    // Only one set-aside copy exists at a time: an older .bak is deleted first,
                    // because File.Move throws when the target already exists.
                    if (File.Exists(fileName + ".bak")) File.Delete(fileName + ".bak");
                    File.Move(fileName, fileName + ".bak");
                }

                try
                {
                    KapBackupFile.Backup(databaseName, fileName, false);
                }
                catch
                {
                    if (File.Exists(fileName + ".bak"))
                    {
                        // A partly written file is removed before the saved copy is moved back,
                        // and the rethrow then ends the loop.
                        if (File.Exists(fileName)) File.Delete(fileName);
                        File.Move(fileName + ".bak", fileName);
                    }
                    throw;
                }
                // After a successful backup, the set-aside copy is discarded.
                if (File.Exists(fileName + ".bak")) File.Delete(fileName + ".bak");
            }
        }
    }
}
