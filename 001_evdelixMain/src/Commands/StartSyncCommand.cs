/*
 * Synchronizes the currently selected client database into the server and database chosen in the
 * sync wizard. It reports progress through Mediator messages. It then recalculates the target
 * database and, after that, the original client database. Once both recalculations finish it
 * closes the wizard's server tab and, the first time only, sets Result and unblocks the UI.
 */
using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;
using evdelix.Sync;

namespace evdelix.Main.Commands
{
    public class StartSyncCommand : ICommand
    {
        private readonly WizardSyncWindowViewModel _viewModel;

        public StartSyncCommand(WizardSyncWindowViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            Synchronisiere();
        }

        public void Synchronisiere()
        {
            // Target server and database name come from the wizard.
            var datenbankName = _viewModel.Datenbankname;
            var server = _viewModel.ServerComboText;

            // The client connection is captured before SelectDatabase changes it, so the original
            // database can be reselected later.
            var clientServername = KapDatabase.Servername;
            var clientDatabasename = KapDatabase.Databasename;

            var synchronizer = new Synchronizer(clientServername, clientDatabasename, server, datenbankName);
            synchronizer.MajorStep += SyncOnMajorStep;

            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.Synchronisiere, 0, synchronizer.TotalSteps, "Synchronisierung der lokalen Kopie", "Initialisierung"));
            synchronizer.Execute();

            // Switches to the synchronized target with no logged-in user, so that the first
            // recalculation runs there.
            KapDatabase.SelectDatabase(server, datenbankName);
            KapDatabase.SetEingeloggterBenutzer(null);
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.Synchronisiere));

            var motorLokal = new KalkulationMotor();
            // On completion, the connection data are reset and the original client database is
            // selected before the second recalculation starts.
            motorLokal.KalulationFertig += (sender, args) =>
            {
                KapDatabase.VerbindungsdatenZurückSetzen();
                KapDatabase.SelectDatabase(clientServername, clientDatabasename);
                var motorNetzwerk = new KalkulationMotor();
                motorNetzwerk.KalulationFertig += (o, eventArgs) =>
                {
                    _viewModel.IsServerTabOpen = false;
                    // Result works as a run-once guard. If another path has already set it, the UI
                    // is not unblocked again from here.
                    if (_viewModel.Result != null) return;
                    _viewModel.Result = true;
                    Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                };
                motorNetzwerk.BerechneGesamtePrüfungNeu(Definitely: false);
            };
            motorLokal.BerechneGesamtePrüfungNeu(Definitely: false);
        }
        /// <summary>
        /// A null step number is reported as step 0.
        /// </summary>
        private void SyncOnMajorStep(object sender, string stepName, int? majorStepNumber, int? countMinorSteps)
        {
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.Synchronisiere, majorStepNumber ?? 0)
            {
                CurrentStep = stepName
            });
        }
    }
}
