/*
 * Opens the exam (Prüfung) chosen in the open wizard. Execute selects its database on the chosen
 * server and checks that it is compatible. It shows progress and blocks the UI through Mediator
 * messages while doing so. Then it moves the wizard one tab on with no user logged in.
 * SynchronisiereLokaleKopie works out a local database name for the network exam and copies the
 * data there with Synchronizer. It then runs two full recalculations one after the other before it
 * unblocks the UI and advances the wizard.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Import.Utility;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;
using evdelix.Sync;
namespace evdelix.Main.Commands
{
    public class PrüfungWählenCommand : ICommand
    {
        /// <summary>
        /// Supplies the selection and receives the tab and focus changes; shared by both public
        /// methods.
        /// </summary>
        private readonly WizardOpenWindowViewModel _viewModel;

        public PrüfungWählenCommand(WizardOpenWindowViewModel viewModel)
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
            // Nothing happens until an exam is selected in the view model.
            if (_viewModel.SelectedPrüfung == null) return;
            _viewModel.IsServerTabOpen = false;

            var server = _viewModel.SelectedServer;
            var datenbankName = _viewModel.SelectedPrüfung.DatenbankName;
               
            _viewModel.DatenbankName = datenbankName;
            // The database is selected before the context below is created, so that KapContext
            // works against this selection.
            KapDatabase.SelectDatabase(server, datenbankName);

            // BlockUiMessage is sent before any work, and every exit path below sends a matching
            // UnBlockUiMessage.
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ConnectDatabase, 1, 2, "Verbindung zur Datenbank wird hergestellt", "Bitte warten"));
            using (var db = new KapContext())
            {
                // If the database is incompatible, the method hides the progress window, unblocks
                // the UI and returns without changing tab. KapDatabase stays pointed at the
                // incompatible database.
                if (!KapDatabase.DataBaseIsCompatible())
                {
                    MessageBox.Show("Die ausgewählte Prüfung ist mit der aktuellen Programmversion nicht kompatibel", "Prüfung öffnen", MessageBoxButton.OK, MessageBoxImage.Information);
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ConnectDatabase));
                    Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                    return;
                }
                var count = db.Schicht.Count();
            }
            // The progress window is set to step 2 of 2 just before it is hidden.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ConnectDatabase, 2));
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ConnectDatabase));

            if (!KapDatabase.DatabaseIstLokal())
            {
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                // Clears the logged-in user, so that the next wizard tab starts without a login.
                KapDatabase.SetEingeloggterBenutzer(null);
                _viewModel.ParentTabIndex++;
                _viewModel.FocusBenutzername = true;
            }
            else
            {
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                KapDatabase.SetEingeloggterBenutzer(null);
                _viewModel.ParentTabIndex++;
                _viewModel.FocusBenutzername = true;
            }
        }

        /// <summary>
        /// Reads the first Prüfung through ArbeitsschichtContext and uses it as the network exam.
        /// It returns early when there is none.
        /// </summary>
        public void SynchronisiereLokaleKopie()
        {
            string lokaleDatenbankname;
            using (var db = new ArbeitsschichtContext())
            {
                var netzwerkPrüfung = db.Prüfung.FirstOrDefault();
                if (netzwerkPrüfung == null) return;

                // An existing local copy is matched by PrüfungsKennzeichen and its database name
                // is reused.
                var lokalPrüfung = _viewModel.LokalePrüfungen.FirstOrDefault(p => p.PrüfungsKennzeichen == netzwerkPrüfung.PrüfungsKennzeichen);
                if (lokalPrüfung != null)
                {
                    lokaleDatenbankname = lokalPrüfung.DatenbankName;
                }
                else
                {

                    var lokalenDatenbanken = new System.Collections.Generic.List<string>();

                    // If the local server cannot be reached, the error is swallowed and the list
                    // stays empty. The new name then gets index 0001.
                    try
                    {
                        using (var sqlConnection = KapDatabase.GetLokaleSqlConnection())
                        {
                            sqlConnection.Open();

                            var databasedict = SqlHelpers.GetAllDatabaseNames(sqlConnection);
                            lokalenDatenbanken.AddRange(databasedict.Keys);
                            sqlConnection.Close();
                        }
                    }
                    catch
                    {

                    }
                    // A missing Stichtag becomes DateTime.MinValue, which is formatted as
                    // 00010101.
                    var stichtag = netzwerkPrüfung.Stichtag ?? DateTime.MinValue;
                    // For example, InstitutsNr 12 with Stichtag 31 Jan 2020 gives the prefix
                    // KAP_12_20200131_.
                    string datenbankname = $"KAP_{netzwerkPrüfung.InstitutsNr}_{stichtag.ToString("yyyyMMdd")}_";

                    var maxIndex = 0;
                    // Finds the highest index already used with this prefix. The fourth
                    // underscore-separated part of each matching name is parsed as an int, so a
                    // match whose part is not numeric makes int.Parse throw.
                    foreach (var lokalenDatenbank in lokalenDatenbanken)
                    {
                        if (!lokalenDatenbank.Contains(datenbankname)) continue;

                        var tmp = lokalenDatenbank.Split('_');
                        var lokalerIndex = int.Parse(tmp[3]);
                        if (lokalerIndex > maxIndex)
                        {
                            maxIndex = lokalerIndex;
                        }
                    }
                    // One past the highest index: if KAP_12_20200131_0003 exists, the result is
                    // KAP_12_20200131_0004.
                    maxIndex++;

                    datenbankname += maxIndex.ToString("0000");

                    lokaleDatenbankname = datenbankname;
                }
            }

            var clientServername = KapDatabase.Servername;
            var clientDatabasename = KapDatabase.Databasename;
            
            // Copies from the currently selected client database to lokaleDatenbankname on
            // KapDatabase.HomeServer. Each major step updates the progress window.
            var synchronizer = new Synchronizer(clientServername, clientDatabasename, KapDatabase.HomeServer, lokaleDatenbankname);
            synchronizer.MajorStep += SyncOnMajorStep;

            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.Synchronisiere, 0, synchronizer.TotalSteps, "Synchronisierung der lokalen Kopie", "Initialisierung"));
            synchronizer.Execute();

            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.Synchronisiere));

            // The first recalculation runs on whatever database is selected at this point. Its
            // completion handler switches to the local copy and starts a second recalculation
            // there. Only when that second one completes is the UI unblocked and the wizard moved
            // on.
            var motor = new KalkulationMotor();
            motor.KalulationFertig += (sender, args) =>
            {
                KapDatabase.SelectDatabase(KapDatabase.HomeServer, lokaleDatenbankname);
                KapDatabase.SetEingeloggterBenutzer(null);
                var motor1 = new KalkulationMotor();
                motor1.KalulationFertig += (sender1, args1) =>
                {
                    Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                    _viewModel.ParentTabIndex++;
                    _viewModel.FocusBenutzername = true;
                };
                motor1.BerechneGesamtePrüfungNeu(Definitely: false);
            };
            motor.BerechneGesamtePrüfungNeu(Definitely: false);
        }

        /// <summary>
        /// A missing step number is reported as step 0.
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
