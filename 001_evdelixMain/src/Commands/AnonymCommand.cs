/*
 * Runs the anonymization on a BackgroundWorker so the window stays responsive, while Mediator
 * messages block the UI and drive the Anonymisieren progress window. The completion handler runs
 * on the thread that called RunWorkerAsync, here the UI thread. It hides the window, unblocks the
 * UI and then either reports the saved path or logs and shows the error.
 */
using System.ComponentModel;
using System.IO;
using System.Windows;
using evdelix.Anonym;
using evdelix.Backend;
using evdelix.Import.Serialization;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    /// <summary>
    /// Writes an anonymized backup (.kap7_anonym) of the open audit: the audit is copied into the temporary
    /// database, the Anonymizer runs there, and the copy is serialized to the chosen file (the form RestoreCommand
    /// reads back) and dropped, also on an error. The open audit itself is not changed.
    /// </summary>
    public class AnonymCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            var saveFileDialog = new Microsoft.Win32.SaveFileDialog
            {
                Filter = "Anonymisierte KAP7-Dateien|*.kap7_anonym",
                Title = "Anonymisierte Prüfung erstellen",
                FileName = KapDatabase.Databasename,
                DefaultExt = "kap7_anonym"
            };
            // A cancelled dialog ends the command before any database work starts.
            if (saveFileDialog.ShowDialog() != true) return;
            var fileName = saveFileDialog.FileName;
            // An existing file at the chosen path is deleted before the worker starts, on the UI
            // thread; if the delete throws, the exception leaves Execute and no worker is started.
            if (File.Exists(fileName)) File.Delete(fileName);

            var worker = new BackgroundWorker();
            worker.DoWork += (sender, e) =>
            {
                // Empties the temporary database before the open audit is copied into it.
                KapTmpDatabase.Drop();
                var anonymizer = new Anonymizer(KapTmpDatabase.TmpDatabaseServer, KapTmpDatabase.TmpDatabaseName);
                var stepCounter = 0;
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
                // The bar's maximum is the anonymizer's step count plus three, and each MajorStep,
                // the save and the clean-up add one. With TotalSteps 5 and one event per step, the
                // counter reaches 5 after the steps, 6 at the save and 7 at the clean-up, out of
                // 8.
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.Anonymisieren, 0, anonymizer.TotalSteps + 3, "Anonymisierung", "Prüfung kopieren"), true);
                try
                {
                    KapTmpDatabase.CopyFrom(KapDatabase.Servername, KapDatabase.Databasename);
                    // stepCounter is captured by this lambda and shared with the later save and
                    // clean-up updates; passing true makes the worker wait until the UI handler
                    // has run.
                    anonymizer.MajorStep += (o, name, number, steps) =>
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.Anonymisieren, name) { CurrentValue = ++stepCounter }, true);
                    anonymizer.Execute();
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.Anonymisieren, "Anonymisierte Prüfung speichern") { CurrentValue = ++stepCounter }, true);
                    // Serializes from the temporary database, so the file holds the anonymized
                    // copy, not the open audit.
                    using (var con = KapDatabase.GetSqlConnection(KapTmpDatabase.TmpDatabaseServer, KapTmpDatabase.TmpDatabaseName))
                    {
                        con.Open();
                        KapSerializer.Serialize(con, fileName, KapDatabase.ZipPassword);
                    }
                }
                finally
                {
                    // Runs on success and on failure, so the temporary copy is dropped either way;
                    // an exception still reaches RunWorkerCompleted as e.Error.
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.Anonymisieren, "Temporäre Daten löschen") { CurrentValue = ++stepCounter }, true);
                    KapTmpDatabase.Drop();
                }
            };
            worker.RunWorkerCompleted += (sender, e) =>
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.Anonymisieren));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                if (e.Error == null)
                {
                    MessageBox.Show($"Die anonymisierte Prüfung wurde unter \"{fileName}\" gespeichert.", "Anonymisierung", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {
                    Logger.LogFehler(e.Error, true);
                    MessageBox.Show($"Fehler bei der Anonymisierung: {e.Error.Message}", "Anonymisierung", MessageBoxButton.OK, MessageBoxImage.Stop);
                }
            };
            worker.RunWorkerAsync();
        }
    }
}
