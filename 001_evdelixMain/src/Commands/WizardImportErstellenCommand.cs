/*
 * Drives the create step of the import wizard. CanExecute is re-announced whenever the view model
 * changes one of the properties it reads. Execute starts a BackgroundWorker that copies the wizard
 * fields into the view model's import process, picks the next free database name, selects and
 * initializes that database, saves the raw data, validates the working layer and moves the wizard
 * on. Progress goes to the progress windows through Mediator messages, and the finally block
 * always hides progress and unblocks the UI.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Import;
using evdelix.Import.Processes;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
    public class WizardImportErstellenCommand : ICommand
    {
        private readonly WizardCreateWindowViewModel _viewModel;

        public string ServerName { get; set; }

        /// <summary>
        /// These are names of databases that already exist; they are used only to find the next
        /// free sequence number.
        /// </summary>
        public IEnumerable<string> DatenbankNamen { get; set; }

        public WizardImportErstellenCommand(WizardCreateWindowViewModel viewModel, string serverName, IEnumerable<string> datenbankNamen)
        {
            _viewModel = viewModel;
            ServerName = serverName;
            DatenbankNamen = datenbankNamen;
            // This subscription is what makes the PropertyChanged filter below raise
            // CanExecuteChanged.
            viewModel.PropertyChanged += ViewModelOnPropertyChanged;
        }

        private void ViewModelOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Every property read by CanExecute is listed here, so the button is re-evaluated
            // whenever one of them changes.
            if (propertyChangedEventArgs.PropertyName == "Prüfungsname" || propertyChangedEventArgs.PropertyName == "ImportProcess" || propertyChangedEventArgs.PropertyName == "StichTag")
            {
                CanExecuteChanged?.Invoke(this, null);
            }
        }

        /// <summary>
        /// All three checks must pass: a non-blank Prüfungsname, a StichTag value, and an
        /// ImportProcess that reports it can execute. A null ImportProcess counts as false.
        /// </summary>
        public bool CanExecute(object parameter) => !string.IsNullOrWhiteSpace(_viewModel.Prüfungsname) && _viewModel.StichTag.HasValue && (_viewModel.ImportProcess?.CanExecute ?? false);

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            var backgroundWorker = new BackgroundWorker();
            // ServerName and DatenbankNamen are read when the worker runs, not when Execute is
            // called.
            backgroundWorker.DoWork += (sender, e) => Import(ServerName, DatenbankNamen);
            backgroundWorker.RunWorkerAsync();
        }

        private void Import(string serverName, IEnumerable<string> databaseNames)
        {
            try
            {
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());

                var importProcess = _viewModel.ImportProcess;

                // A blank institute name is stored as "(fehlt)".
                importProcess.InstitutsName = !String.IsNullOrWhiteSpace(_viewModel.InstitutsName) ? _viewModel.InstitutsName : "(fehlt)";
                importProcess.Prüfungsname = _viewModel.Prüfungsname;
                importProcess.PrüfungsArt = _viewModel.PrüfungsArt;
                importProcess.Team = _viewModel.Team;
                importProcess.KlassifizierungsArt = _viewModel.KlassifizierungsArt;

                // Datenbanknamen generieren
                var datenbankprefix = string.Format("KAP_{0}_{1}_", importProcess.InstitutsNr, importProcess.StichTag.ToString("yyyyMMdd"));
                // nr becomes the highest sequence number among names that contain the prefix. For
                // example, existing suffixes 0001 and 0003 give 3, and the new database ends in
                // 0004. With no match the new one ends in 0001.
                int nr = 0;

                foreach (var databaseName in databaseNames)
                {
                    // Names are matched with Contains, and the number is taken from the fourth
                    // underscore-separated part, which is where the prefix puts it. If that part
                    // is not a number, int.Parse throws and the catch below reports the error.
                    if (!databaseName.Contains(datenbankprefix)) continue;
                    var split = databaseName.Split('_');
                    var databasenr = int.Parse(split[3]);
                    if (databasenr > nr) nr = databasenr;
                }
                nr++;
                datenbankprefix += nr.ToString("0000");

                KapDatabase.SelectDatabase(serverName, datenbankprefix);
                // The logged-in user is cleared before the newly selected database is initialized.
                KapDatabase.SetEingeloggterBenutzer(null);

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ConnectDatabase, 1, 2, "Verbindung zur Datenbank wird hergestellt", "Bitte warten"));
                KapDatabase.Initialize();
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ConnectDatabase, 2));
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ConnectDatabase));
                // The step handlers are attached only after the connection window is hidden, so
                // save progress goes to the import window.
                importProcess.MinorStep += UpdateMinorStep;
                importProcess.MajorStep += UpdateMajorStep;
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, importProcess.TotalSaveSteps, "Speicherung der Rohdaten", "Initialisierung", "Die Importdauer ist abhängig vom Datenvolumen..."));
                // The import window is shown with TotalSaveSteps as its maximum, and
                // UpdateMajorStep moves its value during Save.
                var saveResult = importProcess.Save();
                // Success is reported only when Save returns true; otherwise the import stops here
                // and the wizard does not advance.
                if (!saveResult)
                {
                    MessageBox.Show("Die Rohdaten konnten nicht gespeichert werden.", "Importieren der Rohdaten", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Speicherung erfolgreich"));

                if (saveResult)
                {
                    var process = new ValidiereDatenProcess(SchichtTyp.Arbeitsschicht, null);

                    // The same window is reused for validation, with its maximum changed to the
                    // validation step count and its value reset to 0.
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, 0) { MaxValue = process.TotalSteps, Message = "Überprüfe Arbeitsdaten", CurrentStep = "Überprüfe" });

                    process.Execute();

                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Arbeitsdaten überprüft") { CurrentValue = process.TotalSteps });
                }

                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());

                // After a successful import, the database is marked as not yet complete, the
                // wizard moves to the next tab and the categories command runs.
                _viewModel.DatenbankVollständig = false;
                _viewModel.ParentTabIndex++;

                _viewModel.KategorienCommand.Execute(null);
            }
            catch (Exception ex)
            {
                // Any exception from naming, connecting, saving or validating is logged and shown,
                // and the wizard does not advance.
                Logger.LogFehler(ex);
                MessageBox.Show(ex.Message, "Importieren der Rohdaten", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                // This block also runs after the early return on a failed save.
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportRzData));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }
        }

        private void UpdateMajorStep(object sender, string stepname, int? majorStepNumber, int? countMinorSteps)
        {
            // The major step number becomes the progress value, and a null step number shows as 0.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, majorStepNumber.GetValueOrDefault()) {CurrentStep = stepname } );
        }

        private void UpdateMinorStep(object sender, string stepName, int? minorStepNumber)
        {
            // A minor step only changes the displayed text, not the progress value.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, stepName) );
        }
    }
}
