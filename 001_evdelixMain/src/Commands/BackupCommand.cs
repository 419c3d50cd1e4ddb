/*
 * Backs up the database named by KapDatabase.Databasename to a file whose name and folder come
 * from the Datensicherung settings, each passed through Helper.ReplacePlatzHalter and then
 * ToValidFileName or ToValidFilePath. Execute builds the target path and moves any file already
 * there to a .bak copy. It then blocks the UI, shows a progress window and runs BackupDatabase
 * either inline or on a BackgroundWorker. Both paths end in BackupCompleted, which unblocks the
 * UI, deletes or restores the .bak copy depending on whether an exception occurred, logs the
 * outcome and tells the user.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Import;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class BackupCommand : Shared.AktivWennEingeloggtCommand
    {
        /// <summary>
        /// When true, Execute runs the backup on the calling thread and returns only after
        /// BackupCompleted has run; otherwise it returns as soon as the worker has started.
        /// </summary>
        public bool RunSynchron { get; set; }
        public override void Execute(object parameter)
        {
            var lokaleBackup = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokaleDatensicherung;
            var dateiName = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.BackupDokument;
            var fileName = Helper.Helper.ToValidFileName(
                Helper.Helper.ReplacePlatzHalter(dateiName, null, null, null));

            if (lokaleBackup)
            {
                var backupPath = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokalesBackupVerzeichnis;
                // The local folder is used only if it exists; if it does not, fileName stays the
                // bare file name with no folder in front of it.
                var lokalesBackupVerzeichnis = Directory.Exists(Helper.Helper.ToValidFilePath(Helper.Helper.ReplacePlatzHalter(backupPath, null, null, null))) ? 
                    Helper.Helper.ToValidFilePath(Helper.Helper.ReplacePlatzHalter(backupPath, null, null, null)) : null;
                if (lokalesBackupVerzeichnis != null)
                    fileName = Path.Combine(lokalesBackupVerzeichnis, fileName);
            }
            else
            {
                var backupPath = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.BackupVerzeichnis;
                // Unlike the local branch, this folder is combined without checking that it
                // exists.
                var backupVerzeichnis = Helper.Helper.ToValidFilePath(Helper.Helper.ReplacePlatzHalter(backupPath, null, null, null));
                if(backupVerzeichnis != null)
                    fileName = Path.Combine(backupVerzeichnis, fileName);
            }

            // Any existing file with the same name is set aside first and is put back if the new
            // backup fails.
            if (File.Exists(fileName))
            {
                // A leftover .bak from an earlier run is removed first, because File.Move throws
                // when the destination already exists. Example: a target Pruefung.kap is moved to
                // Pruefung.kap.bak.
                if (File.Exists(fileName + ".bak")) File.Delete(fileName + ".bak");
                File.Move(fileName, fileName + ".bak");
            }

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
            Mediator.Instance.NotifyColleagues(this, new
                ProgressWindowShowMessage(ProgressWindowType.BackupDatabase, 1, 2, "Sicherung der Prüfung", "Die Sicherung der Prüfung wird durchgeführt."), true);

            // Any exception is caught and handed to BackupCompleted, so in this mode Execute does
            // not throw for a failed backup.
            if (RunSynchron)
            {
                Exception e = null;
                try
                {
                    BackupDatabase(fileName);
                }
                catch (Exception exc)
                {
                    e = exc;
                }
                finally
                {
                    BackupCompleted(fileName, e);
                }
            }
            else
            {
                var worker = new BackgroundWorker();
                worker.DoWork += (sender, e) => BackupDatabase(fileName);
                // e.Error holds an exception thrown in DoWork, so both modes give BackupCompleted
                // the same kind of value, null meaning success.
                worker.RunWorkerCompleted +=
                    (sender, e) => BackupCompleted(fileName, e.Error);
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Lifts the UI block first, then settles the .bak copy. With a null exception the new file
        /// stands and the copy is deleted; with any other value the new file is deleted if one was
        /// written, and the copy is moved back to its name.
        /// </summary>
        private void BackupCompleted(string fileName, Exception e)
        {
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.BackupDatabase), true);

            if (File.Exists(fileName + ".bak"))
            {
                if (e == null)
                {
                    File.Delete(fileName + ".bak");
                }
                else
                {
                    if (File.Exists(fileName)) File.Delete(fileName);
                    File.Move(fileName + ".bak", fileName);
                }
            }

            if (e == null)
            {
                Logger.LogInformation(LogThema.Datenbank, "Die Sicherung wurde erfolgreich durchgeführt.");
                MessageBox.Show(
                    string.Format("Die Sicherungsdatei wurde nach '{0}' gespeichert.", fileName),
                    "Prüfungs-Sicherung", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                Logger.LogInformation(LogThema.Datenbank, "Die Sicherung konnte nicht erfolgreich beendet werden.");
                // The exception details go only to the log; the user sees a request to change the
                // backup folder setting.
                Logger.LogFehler(e, true);
                MessageBox.Show(
                    "Ein Fehler ist aufgetreten. Bitte ändern Sie das 'Verzeichnis für die Datensicherung' in den " +
                    "Einstellungen.", "Prüfungs-Sicherung",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
        }

        private static void BackupDatabase(string fileName)
        {
            KapBackupFile.Backup(KapDatabase.Databasename, fileName, false);
        }
    }
}
