/*
 * Writes a password-protected backup of the current KapContext database to a file whose directory
 * and name come from the backup settings. Execute prepares the target, moves any earlier backup
 * aside, blocks the UI and shows a progress window. It then runs BackupDatabase on the calling
 * thread or on a BackgroundWorker, depending on RunSynchron. Both paths end in BackupCompleted,
 * which unblocks the UI, keeps or restores the earlier backup and reports the result. Execute sets
 * _fileName and _previousBackup and BackupCompleted reads them, so Execute must not run again
 * before the previous backup has completed.
 */
using evdelix.Backend;
using evdelix.Import.Serialization;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Windows;
using backend = evdelix.Backend;

namespace evdelix.Main.Commands
{
    public class SerializeCommand : AktivWennEingeloggtCommand
    {
        private string _fileName;
        private string _previousBackup;

        /// <summary>
        /// When true, the backup runs and completes inside Execute on the calling thread. Otherwise
        /// Execute returns while the backup runs in the background.
        /// </summary>
        public bool RunSynchron { get; set; }

        #region Overrides of AktivWennEingeloggtCommand

        public override void Execute(object parameter)
        {
            var programDir = backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokalesBackupVerzeichnis;
            // If the configured directory does not exist after placeholder replacement, output
            // stays null. The bare file name is then used, so it resolves against the current
            // working directory.
            var output = Directory.Exists(Helper.Helper.ReplacePlatzHalter(programDir)) ? Helper.Helper.ToValidFilePath(Helper.Helper.ReplacePlatzHalter(backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokalesBackupVerzeichnis)) : null;
            _fileName = Helper.Helper.ToValidFileName(Helper.Helper.ReplacePlatzHalter(backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.BackupDokument));

            if (output != null) _fileName = Path.Combine(output, _fileName);
            // An existing backup of the same name is set aside before the new one is written and
            // is restored if the new backup fails.
            _previousBackup = null;
            if (File.Exists(_fileName))
            {
                _previousBackup = _fileName + ".bak";
                // A leftover .bak file is deleted first because File.Move throws when the
                // destination already exists.
                if (File.Exists(_previousBackup)) File.Delete(_previousBackup);
                File.Move(_fileName, _previousBackup);
            }

            // Fortschrittsanzeige aktualisieren, da die große XML-Datei unter Umständen lange exportiert wird!
            Mediator.Instance.NotifyColleagues(
                this, new BlockUiMessage(), true);
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.BackupDatabase, 1, 2, "Sicherung der Prüfung", "Die Sicherung der aktuellen Prüfung wird durchgeführt."), true);

            if (RunSynchron)
            {
                // The exception is captured instead of thrown, so the synchronous path reports it
                // through BackupCompleted, just as the BackgroundWorker path does with e.Error.
                Exception exception = null;
                try
                {
                    BackupDatabase();
                }
                catch (Exception e)
                {
                    exception = e;
                }
                BackupCompleted(exception);
            }
            else
            {
                var bw = new BackgroundWorker();
                bw.DoWork += (sender, e) => BackupDatabase();
                // e.Error carries any exception that BackupDatabase threw on the worker thread, or
                // null on success.
                bw.RunWorkerCompleted += (sender, e) => BackupCompleted(e.Error);

                // Starte eigentlichen Vorgang
                bw.RunWorkerAsync();
            }
        }

        private void BackupCompleted(Exception e)
        {
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
            Mediator.Instance.NotifyColleagues(
                this, new ProgressWindowHideMessage(ProgressWindowType.BackupDatabase), true);

            // If an earlier backup was set aside, success deletes it. Failure removes any partial
            // new file and moves the old one back to _fileName.
            if (_previousBackup != null)
            {
                if (e == null)
                {
                    File.Delete(_previousBackup);
                }
                else
                {
                    if (File.Exists(_fileName)) File.Delete(_fileName);
                    File.Move(_previousBackup, _fileName);
                }
                _previousBackup = null;
            }

            if (e == null)
            {
                backend.Logger.LogInformation(LogThema.Datenbank, "Die Prüfungs-Sicherung wurde erfolgreich durchgeführt.");
                MessageBox.Show(string.Format("Die Sicherungsdatei wurde nach '{0}' gespeichert.", _fileName), "Prüfungs-Sicherung", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                backend.Logger.LogInformation(LogThema.Datenbank, "Die Prüfungs-Sicherung konnte nicht erfolgreich beendet werden.");
                backend.Logger.LogFehler(e, true);
                MessageBox.Show("Ein Fehler ist aufgetreten. Bitte ändern Sie das 'Verzeichnis für die Datensicherung' in den Einstellungen.", "Prüfungs-Sicherung", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public void BackupDatabase()
        {
            using (var ctx = new backend.KapContext())
            {
                // KapSerializer is given an open SqlConnection, so the context's connection is
                // cast and opened before serializing.
                SqlConnection con = ctx.Database.Connection as SqlConnection;
                con.Open();
                KapSerializer.Serialize(con, _fileName, backend.KapDatabase.ZipPassword);
            }
        }
        #endregion
    }
}
