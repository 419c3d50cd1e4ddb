/*
 * Runs the key import on a background worker for the current Arbeitsschicht. The worker blocks the
 * UI, reads the Stichtag of the first Arbeitsschicht and saves a keys-only ImportContainer for
 * that date into the Arbeitsschicht. The completion handler runs after DoWork finishes or throws.
 * It unblocks the UI and either shows the error or confirms success and asks listeners to refresh
 * their data.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Import;
using evdelix.Import.Processes;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace evdelix.Main.Commands.Import
{
    public class ImportSchlüsselCommand: AktivWennEingeloggtCommand
    {
        
        public override void Execute(object parameter)
        {
            var worker = new BackgroundWorker();

            worker.DoWork += (sender, e) => {
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
                DateTime stichtag;
                using (KapContext db = new KapContext()) {
                    // First throws if there is no Arbeitsschicht, and .Value throws if its
                    // Stichtag is null; either exception ends DoWork and reaches
                    // RunWorkerCompleted as e.Error.
                    stichtag = db.Schicht.First(s => s.SchichtTyp == SchichtTyp.Arbeitsschicht).Stichtag.Value;
                }
                
                var container = ImportContainer.NurSchlüssel(stichtag);
                var prozess = new SaveContainerToSchichtProcess(container, SchichtTyp.Arbeitsschicht, false);
                prozess.Execute();
            };

            // Runs even when DoWork threw, so the UI is always unblocked; an error is reported
            // instead of the success message.
            worker.RunWorkerCompleted += (sender, e) =>
            {
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);

                if (e.Error != null)
                {
                    MessageBox.Show("Beim Einlesen der Schlüssel ist ein Fehler aufgetreten: " + e.Error.Message,
                        "Schlüssel", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                MessageBox.Show("Alle Schlüssel wurden erfolgreich eingelesen.", "Schlüssel",
                    MessageBoxButton.OK, MessageBoxImage.Information);
                
                // The refresh is only requested on success, because the error branch returns
                // before it.
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
            };

            worker.RunWorkerAsync();
        }
    }

}
