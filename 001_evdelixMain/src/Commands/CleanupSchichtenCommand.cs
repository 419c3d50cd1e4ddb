/*
 * Runs a cleanup process for every Schicht row in the database on a BackgroundWorker, while the UI
 * is blocked and a progress window shows the steps. CleanupAllSchichten reads all rows, then
 * executes one CleanupSchichtProcess per row with its SchichtTyp and Stichtag. A shared step
 * counter advances on each major step a process reports. On success the worker method itself hides
 * the progress window, requests a data refresh and unblocks the UI; the completion handler does
 * the same only when the work threw.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Import.Processes;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    /// <summary>
    /// CleanupSchichtenCommand löscht Schichten.
    /// </summary>
    internal class CleanupSchichtenCommand : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var worker = new BackgroundWorker();
            worker.DoWork += CleanupAllSchichten;
            // Nothing is left to do on success, because CleanupAllSchichten already sent the
            // closing messages as its last steps.
            worker.RunWorkerCompleted += (s, args) =>
            {
                if (args.Error == null)
                {
                    return;
                }

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.CleanupSchichten), true);
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
                System.Windows.MessageBox.Show(args.Error.Message);
            };
            worker.RunWorkerAsync();
        }

        private void CleanupAllSchichten(object sender, DoWorkEventArgs e)
        {
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);

            var currentStep = 0;

            Mediator.Instance.NotifyColleagues(this, new
                ProgressWindowShowMessage(ProgressWindowType.CleanupSchichten, currentStep, 1,
                    "Leere Datenbank", "Initialisierung"), true);

            // The rows are copied into a list so that the context is disposed before any cleanup
            // process runs.
            var schichten = new List<Schicht>();
            using (var context = new KapContext())
            {
                schichten = context.Schicht.ToList();
            }

            // The maximum is reset to the row count, while the value advances once per major step
            // of each process rather than once per row.
            Mediator.Instance.NotifyColleagues(this, new
                ProgressWindowUpdateMessage(ProgressWindowType.CleanupSchichten, currentStep)
                {
                    MaxValue = schichten.Count
                }, true);

            foreach (var schicht in schichten)
            {
                var process = new CleanupSchichtProcess(schicht.SchichtTyp,
                    schicht.Stichtag, false);

                process.MajorStep += (o, name, number, steps) =>
                {
                    // currentStep++ sends the old value and then increments: two major steps send
                    // 0 and 1 and leave currentStep at 2, which the final update below reports.
                    Mediator.Instance.NotifyColleagues(this, new
                        ProgressWindowUpdateMessage(ProgressWindowType.CleanupSchichten,
                            currentStep++)
                        {
                            CurrentStep = name
                        }, true);
                };
                
                // An exception here ends DoWork without reaching the hide and unblock messages;
                // the worker's completion handler then restores the UI and shows the error.
                process.Execute();
            }

            Mediator.Instance.NotifyColleagues(this, new
                    ProgressWindowUpdateMessage(ProgressWindowType.CleanupSchichten, "Prüfung erfolgreich geleert")
                    {
                        CurrentValue = currentStep
                    }, true);
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.CleanupSchichten), true);

            Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
        }

        /// <summary>
        /// Subscriptions are ignored and the event is never raised, which matches CanExecute always
        /// returning true.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
