/*
 * Runs the KWG 18 code calculation on a background worker while the UI is blocked and a progress
 * window shows. On completion it reports any error, refreshes the data unless it ran within a
 * batch, then hides the progress window, unblocks the UI and raises CommandCompleted.
 */
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands.Batch
{
    /// <summary>
    /// Sets the KWG 18 code on every open, marked or indirectly active borrower up to the audit's limit that has
    /// none yet (KalkulationKwg18Code). Like the other batch actions it reports CommandCompleted when done.
    /// </summary>
    public class SetzeKwg18CodeCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        public event System.EventHandler CommandCompleted;

        public void Execute(object parameter)
        {
            // A bool parameter marks a run within a batch; any other value, including null, counts
            // as a single run.
            var partOfBulk = parameter is bool ? (bool)parameter : false;

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.SetKwg18Code, 1, 2, "Setze Kwg18-Code", "Daten werden berechnet."));

            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (sender, e) => new KalkulationKwg18Code().Berechne(null, true);
            worker.RunWorkerCompleted += (sender, e) =>
            {
                if (e.Error != null)
                    System.Windows.MessageBox.Show($"Fehler beim Setzen des Kwg18-Codes.\r\n\"{e.Error.Message}\".");

                if (!partOfBulk) Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.SetKwg18Code));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());

                // Raised even after an error, so a batch still moves on to its next action.
                CommandCompleted?.Invoke(this, System.EventArgs.Empty);
            };
            worker.RunWorkerAsync();
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// CanExecute is always true, so the empty accessors simply discard subscribers.
        /// </summary>
        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }
}
