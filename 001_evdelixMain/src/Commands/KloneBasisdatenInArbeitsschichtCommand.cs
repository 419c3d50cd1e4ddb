/*
 * Copies the base layer (Basisschicht) into the working layer (Arbeitsschicht) on a
 * BackgroundWorker while the UI is blocked. KloneSchicht first runs a cleanup of the working layer
 * and then a SchichtKloner from the base layer to the working layer. The kloner's MajorStep and
 * MinorStep events are turned into progress-window updates through the shared step and record
 * fields. When the worker ends, data are refreshed, the UI is unblocked and the progress window is
 * hidden before any error is shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using evdelix.Backend.DbModel;
using evdelix.Import.Processes;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class KloneBasisdatenInArbeitsschichtCommand : ICommand
    {
        #region private fields 

        /// <summary>
        /// Sent to the progress window as its total step count; the start message and each major
        /// kloner step each advance _currentStep by one.
        /// </summary>
        private const int TotalSteps = 25;

        /// <summary>
        /// The step and record fields are written by the kloner event handlers and read by
        /// UpdateProgress(int) to build the progress text.
        /// </summary>
        private int _currentStep;

        private string _currentStepName = string.Empty;

        private int _currentStepCurrentRecord;

        private int _currentStepTotalRecords;

        #endregion

        #region public methods 

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            BackgroundWorker backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += KloneSchicht;
            backgroundWorker.RunWorkerCompleted += (sender, e) =>
            {
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());

                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.CloneBaseLayer));

                // An exception thrown inside KloneSchicht arrives here as e.Error, so the refresh,
                // unblock and hide messages above are sent on both success and failure.
                if (e.Error != null)
                {
                    System.Windows.MessageBox.Show("Fehler beim Klonen der RZ-Daten:\r\n" + e.Error.Message, "Klonen der RZ-Daten", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                }
            };

            // The UI is blocked before the worker starts and unblocked only in RunWorkerCompleted.
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            backgroundWorker.RunWorkerAsync();
        }

        private void UpdateProgress(int current)
        {
            // For example, step name A with record 40 of 200 gives the text "Klone A", a line
            // break, a tab, then "40 von 200".
            string message = string.Format("Klone {0}\r\n\t{1} von {2}", _currentStepName, _currentStepCurrentRecord, _currentStepTotalRecords);
            UpdateProgress(current, message);
        }

        private void UpdateProgress(int current, string message)
        {
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.CloneBaseLayer, current) {CurrentStep =  message});
        }

        private void KloneSchicht(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            // 1. Alte RZ-Daten löschen
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.CloneBaseLayer, ++_currentStep, TotalSteps, "Klonen der RZ-Daten", "Initialisierung"));

            UpdateProgress(_currentStep, "Lösche alte KAP-Daten");
            var cleanupProcess = new CleanupSchichtProcess(SchichtTyp.Arbeitsschicht, null, false);
            cleanupProcess.Execute();

            // 2. Basisdaten kopieren

            var schichtKloner = new SchichtKloner(SchichtTyp.Basisschicht, SchichtTyp.Arbeitsschicht, null, null);
            schichtKloner.MajorStep += (o, name, number, steps) =>
            {
                _currentStepName = name;
                _currentStepCurrentRecord = 0;
                // A major step resets the record counter, and a null record count is shown as 0.
                _currentStepTotalRecords = steps ?? 0;
                UpdateProgress(++_currentStep);
            };
            schichtKloner.MinorStep += (o, name, number) =>
            {
                // A minor step changes only the record number, so the progress value stays on the
                // current major step.
                _currentStepCurrentRecord = number ?? 0;
                UpdateProgress(_currentStep);
            };

            schichtKloner.Execute();
        }

        /// <summary>
        /// Subscriptions are discarded, so no listener is ever told that CanExecute changed.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
        #endregion
    }
}
