/*
 * Creates a new database for a manually configured import from the wizard, saves the import data
 * into it and validates the working data. The command watches the wizard view model, so CanExecute
 * is checked again when Prüfungsname, ManuellerStichTag or InstitutsNr changes. Execute runs
 * Import on a background worker. Import picks the next free database name for the institute and
 * date, connects to it, and saves through the ImportContainerList while relaying its step events
 * to the progress window. Afterwards it validates the data and moves the wizard on. UI blocking
 * and the progress windows are driven through Mediator messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Import;
using evdelix.Import.Processes;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
    public class WizardManuelleDatenbankImportErstellenCommand : ICommand
    {
        #region Instanzvariablen

        private readonly WizardCreateWindowViewModel _viewModel;

        #endregion

        #region Konstruktoren

        public WizardManuelleDatenbankImportErstellenCommand(WizardCreateWindowViewModel viewModel, string serverName,
            IEnumerable<string> datenbankNamen)
        {
            _viewModel = viewModel;
            ServerName = serverName;
            DatenbankNamen = datenbankNamen;
            // Subscribing here lets ViewModelOnPropertyChanged raise CanExecuteChanged when one of
            // the required inputs changes.
            _viewModel.PropertyChanged += ViewModelOnPropertyChanged;
        }

        #endregion

        #region Events & EIgenschaften

        public string ServerName { get; set; }
        /// <summary>
        /// Database names on the server; Import scans them to find the highest index already used
        /// for the new name's prefix.
        /// </summary>
        public IEnumerable<string> DatenbankNamen { get; set; }

        public bool CanExecute(object parameter)
        {
            // SqlDateTime.MinValue is the lowest value SQL Server's datetime type accepts, so an
            // earlier date such as DateTime.MinValue keeps the command disabled.
            return (!string.IsNullOrWhiteSpace(_viewModel.Prüfungsname) &&
                    _viewModel.ManuellerStichTag >= SqlDateTime.MinValue.Value &&
                    !string.IsNullOrWhiteSpace(_viewModel.InstitutsNr));
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            var nextThread = new BackgroundWorker();
            // Import handles its own exceptions and restores the UI itself, so no completion
            // handler is attached.
            nextThread.DoWork += (sender, e) => Import(ServerName, DatenbankNamen);
            nextThread.RunWorkerAsync();
        }

        private void ViewModelOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Only the three inputs read by CanExecute trigger a new check; other property changes
            // are ignored.
            if (new[] {"Prüfungsname", "ManuellerStichTag", "InstitutsNr"}.Contains(propertyChangedEventArgs.PropertyName))
                CanExecuteChanged?.Invoke(this, null);
        }

        #endregion

        #region Instanzmethoden

        private void Import(string serverName, IEnumerable<string> databaseNames)
        {
            try
            {
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());

                // If ImportProcess is not an ImportContainerList, the cast yields null and the
                // next call throws, which the catch below reports.
                var importProcess = _viewModel.ImportProcess as ImportContainerList;
                importProcess.AddCustomContainer(_viewModel.InstitutsName, _viewModel.Prüfungsname,
                    _viewModel.ManuellerStichTag, _viewModel.InstitutsNr);
                importProcess.InstitutsName = !string.IsNullOrWhiteSpace(_viewModel.InstitutsName)
                    ? _viewModel.InstitutsName
                    : "(fehlt)";
                importProcess.Prüfungsname = _viewModel.Prüfungsname;
                importProcess.PrüfungsArt = _viewModel.PrüfungsArt;
                importProcess.KlassifizierungsArt = _viewModel.KlassifizierungsArt;
                // Numbers shorter than four digits are padded with zeros, so 12 becomes 0012; this
                // padded value goes into the database name.
                importProcess.InstitutsNr = _viewModel.InstitutsNr.PadLeft(4, '0');
                
                //Datenbank
                {
                    // Database names follow the pattern KAP_<InstitutsNr>_<StichTag as
                    // yyyyMMdd>_<four-digit index>.
                    var prefix = $"KAP_{importProcess.InstitutsNr}_{importProcess.StichTag.ToString("yyyyMMdd")}_";
                    int highestInd = 0;
                    foreach (var database in databaseNames)
                    {
                        if (!database.Contains(prefix)) continue;

                        var parts = database.Split(new char[] {'_'});
                        // The fourth segment is the index. A non-numeric segment makes int.Parse
                        // throw, which ends the import through the catch.
                        int actInd = int.Parse(parts[3]);
                        if (actInd > highestInd)
                        {
                            highestInd = actInd;
                        }
                    }

                    // increase highest index
                    highestInd++;

                    // Example: existing names ending in _0001 and _0003 give index 4, so the new
                    // name ends in _0004; with no matching name it ends in _0001.
                    prefix += highestInd.ToString("0000");

                    // The new database must be selected before Initialize runs below, and the
                    // logged-in user is reset to null for it.
                    KapDatabase.SelectDatabase(serverName, prefix);
                    KapDatabase.SetEingeloggterBenutzer(null);

                    Mediator.Instance.NotifyColleagues(this,
                        new ProgressWindowShowMessage(ProgressWindowType.ConnectDatabase, 1, 2,
                            "Verbindung zur Datenbank wird hergestellt", "Bitte warten"));
                    KapDatabase.Initialize();
                    Mediator.Instance.NotifyColleagues(this,
                        new ProgressWindowUpdateMessage(ProgressWindowType.ConnectDatabase, 2));
                    Mediator.Instance.NotifyColleagues(this,
                        new ProgressWindowHideMessage(ProgressWindowType.ConnectDatabase));
                }

                // Step events raised during Save are relayed to the ImportRzData progress window
                // opened next, which uses TotalSaveSteps as its maximum.
                importProcess.MinorStep += UpdateMinorStep;
                importProcess.MajorStep += UpdateMajorStep;

                Mediator.Instance.NotifyColleagues(this,
                    new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, importProcess.TotalSaveSteps,
                        "Speicherung der Rohdaten", "Initialisierung", "Die Importdauer ist abhängig vom Datenvolumen..."));
                // Validation, the refresh and the tab change below run only when Save reports
                // success.
                var result = importProcess.Save();
                if (!result)
                {
                    MessageBox.Show("Die Rohdaten konnten nicht gespeichert werden.", "Importieren der Rohdaten", MessageBoxButton.OK,
                        MessageBoxImage.Hand);
                    // The early return still runs the finally block, so the progress window is
                    // hidden and the UI is unblocked.
                    return;
                }
                Mediator.Instance.NotifyColleagues(this,
                    new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Speicherung erfolgreich"));
                if (result)
                {
                    //Arbeitsdaten überprüfen
                    var prozess = new ValidiereDatenProcess(SchichtTyp.Arbeitsschicht);
                    // The progress bar is reset to 0 with the validation's TotalSteps as the new
                    // maximum, then set to full once Execute returns.
                    Mediator.Instance.NotifyColleagues(this,
                        new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, 0)
                        {
                            MaxValue = prozess.TotalSteps,
                            Message = "Überprüfe Arbeitsdaten",
                            CurrentStep = "Überprüfe"
                        });

                    prozess.Execute();
                    Mediator.Instance.NotifyColleagues(this,
                        new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Arbeitsdaten überprüft")
                        {
                            CurrentValue = prozess.TotalSteps
                        });
                }

                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
                _viewModel.DatenbankVollständig = false;
                // Moves the wizard two tabs forward and then starts the category step through
                // KategorienCommand.
                _viewModel.ParentTabIndex += 2;
                _viewModel.KategorienCommand.Execute(null);
            }
            catch (System.Exception exception)
            {
                // Any failure, including connection and parsing errors, is logged and shown; the
                // finally block then restores the UI.
                Logger.LogFehler(exception);
                MessageBox.Show(exception.Message, "Importieren der Rohdaten", MessageBoxButton.OK,
                    MessageBoxImage.Hand);
            }
            finally
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportRzData));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }
        }

        private void UpdateMinorStep(object sender, string stepName, int? minorStepNumber)
        {
            // Only the step name is shown; the minor step number is not passed on.
            Mediator.Instance.NotifyColleagues(this,
                new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, stepName));
        }

        private void UpdateMajorStep(object sender, string stepname, int? majorStepNumber, int? countMinorSteps)
        {
            // A null major step number is shown as progress 0.
            Mediator.Instance.NotifyColleagues(this,
                new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, majorStepNumber.GetValueOrDefault())
                {
                    CurrentStep = stepname
                });
        }

        #endregion
    }
}
