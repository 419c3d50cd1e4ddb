/*
 * Drives a setup wizard that picks a SQL server, checks it and either reads raw-data files into an
 * import process or starts an empty one for manual entry. The constructor registers for block and
 * unblock messages, starts two background jobs (a network server search and a check of the home
 * server) and builds a Windows service controller from the home server name. Selecting or typing a
 * known server calls CheckServer. Its worker opens a connection and gives the database names to
 * both import-creation commands on the UI thread, and its completion handler sets SuchStatus only
 * if that server is still current. A successful file read assigns ImportProcess, which copies the
 * container's header values into the bound properties and sets ContainerGesetzt.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend.Einstellungen;
using evdelix.Import;
using evdelix.Import.Utility;
using evdelix.Main.Commands;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Benutzerverwaltung;
using Microsoft.Win32;
using System.ComponentModel;
using System.IO;
using System.ServiceProcess;
using Microsoft.Xaml.Behaviors.Core;
using evdelix.Backend;


namespace evdelix.Main.ViewModel.Wizards
{
    public class WizardCreateWindowViewModel : LoginViewModel
    {
        /// <summary>
        /// True only while the combo text is neither empty nor one of the names in Servers.
        /// </summary>
        private bool _isNeuerServer;

        public VerbindenCommand VerbindenCommand { get; set; }

        public ICommand AuswählenCommand { get; set; }

        public ICommand LeereDbCommand { get; set; }
        public ICommand SqlDienstStartenCommand { get; set; }

        public WizardImportErstellenCommand ImportErstellenCommand { get; set; }
        public WizardManuelleDatenbankImportErstellenCommand ManuelleDatenbankImportImportErstellenCommand { get; set; }
        public ICommand ImportAuslesenCommand { get; set; }
        public ICommand KategorienCommand { get; set; }
        public ICommand FunktionsprüfungCommand { get; set; }
        public ICommand StdDokuCommand { get; set; }
        public ICommand CloseCommand { get; set; }

        /// <summary>
        /// Read from KapDatabase on every access; no change notification is raised for it here.
        /// </summary>
        public bool MultiServerMode => KapDatabase.MultiServerMode;

        
        private IImportProcess _importProcess;
        public IImportProcess ImportProcess
        {
            get => _importProcess;
            set
            {
                // The constructor assigns null while the field is still null, so this check
                // returns before any of the dereferences below run.
                if (_importProcess == value) return;
                _importProcess = value;
                OnPropertyChanged(nameof(ImportProcess));
                StichTag = _importProcess.StichTag;
                Prüfungsname = _importProcess.Prüfungsname;
                InstitutsName = _importProcess.InstitutsName;
                InstitutsNr = _importProcess.InstitutsNr;
                // If the container has no PrüfungsArt, the configured default is used;
                // KlassifizierungsArt falls back to "2", the same value the constructor sets.
                PrüfungsArt = _importProcess.PrüfungsArt ?? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.DefaultPrüfungsArt.ToString();
                KlassifizierungsArt = _importProcess.KlassifizierungsArt?? "2";
                // ContainerGesetzt has a private setter and is set to true only here, so once a
                // container has been assigned it stays true.
                ContainerGesetzt = true;
            }
        }


        

        public bool IsNeuerServer
        {
            get => _isNeuerServer;
            set
            {
                if (_isNeuerServer == value) return;
                _isNeuerServer = value;
                OnPropertyChanged(nameof(IsNeuerServer));
            }
        }

        public ObservableCollection<string> Servers { get; set; }

        private string _selectedServer;
        public string SelectedServer
        {
            get => _selectedServer;
            set
            {
                if (_selectedServer == value) return;
                _selectedServer = value;
                // CheckServer runs before the notification and switches SuchStatus to Loading at
                // once, so bindings see the new server together with a pending check.
                CheckServer(_selectedServer);
                OnPropertyChanged(nameof(SelectedServer));
            }
        }

        private string _serverComboText;
        public string ServerComboText
        {
            get => _serverComboText;
            set
            {
                if (_serverComboText == value) return;
                _serverComboText = value;
                // Three cases: a name already in Servers clears IsNeuerServer and becomes
                // SelectedServer, which starts a check; empty text clears IsNeuerServer; any other
                // text marks a new server and starts no check from here.
                if (Servers.Contains(_serverComboText))
                {
                    IsNeuerServer = false;
                    SelectedServer = _serverComboText;
                }
                else if (_serverComboText == "")
                {
                    IsNeuerServer = false;
                }
                else
                {
                    IsNeuerServer = true;
                }
                // Runs in all three cases, so the connect command always holds the literal combo
                // text, even when it is empty.
                VerbindenCommand.Servername = _serverComboText;
                OnPropertyChanged(nameof(ServerComboText));
            }
        }

        public bool IsServerTabOpen { get; set; }

        private WizardServerSucheStatus _suchStatus;

        public WizardServerSucheStatus SuchStatus
        {
            get => _suchStatus;
            set
            {
                if (_suchStatus == value) return;
                _suchStatus = value;
                OnPropertyChanged(nameof(SuchStatus));
            }
        }

        public bool? DatenbankVollständig { get; set; }

        private bool _windowIsEnabled = true;

        public bool WindowIsEnabled
        {
            get => _windowIsEnabled;
            set
            {
                if (value==_windowIsEnabled) return;
                _windowIsEnabled = value;
                OnPropertyChanged(nameof(WindowIsEnabled));
            }
        }

        public WizardCreateWindowViewModel()
        {
            Servers = new ObservableCollection<string>();
            IsServerTabOpen = true;
            IsNeuerServer = false;
            // Starts as Error; the CheckServer call further down switches it to Loading until the
            // home server check completes.
            SuchStatus = WizardServerSucheStatus.Error;
            ImportProcess = null;


            // ServerComboText is still null here, because the home server is written to the
            // backing field only later.
            VerbindenCommand = new VerbindenCommand(this, ServerComboText);
            AuswählenCommand = new ServerWählenCommand(this);

            LeereDbCommand = new ActionCommand(ManuelleErfassung);
            SqlDienstStartenCommand = new SqlDienstStartenCommand(this);
            ImportAuslesenCommand = new ActionCommand(ImportAuslesen);
            // The server name and database list start empty and are filled by CheckServerWorker
            // once a server connection succeeds.
            ImportErstellenCommand = new WizardImportErstellenCommand(this, "", new List<string>());
            ManuelleDatenbankImportImportErstellenCommand = new WizardManuelleDatenbankImportErstellenCommand(this,
                "", new string[0]);
            KategorienCommand = new KategorienImportierenCommand(this);
            FunktionsprüfungCommand = new FunktionsprüfungImportierenCommand(this);
            StdDokuCommand = new StdDokuImportierenCommand(this);
            CloseCommand = new WizardCreateCloseCommand(this);
            Team = KapDatabase.Team;
            // The team can be edited only when KapDatabase supplies no team of its own.
            TeamReadonly = !string.IsNullOrEmpty(KapDatabase.Team);

            // ReadFiles sends these two messages around a file import, so the window is disabled
            // while files are read.
            Messaging.Mediator.Instance.Register<BlockUiMessage>(
                a =>
                {
                    WindowIsEnabled = false;
                });

            Messaging.Mediator.Instance.Register<UnBlockUiMessage>(
                a =>
                {
                    WindowIsEnabled = true;
                });


            // The backing fields are written directly rather than through the setters, so the home
            // server gets exactly one check here and IsNeuerServer stays false.
            _selectedServer = KapDatabase.HomeServer;
            _serverComboText = KapDatabase.HomeServer;
            CheckServer(_selectedServer);
            var workerServers = new BackgroundWorker();
            workerServers.DoWork += (sender, e) => GetNetworkServer(e);
            // Merges the search result into Servers and skips names already listed. If the search
            // failed, Result is null, the pattern match fails and nothing is added.
            workerServers.RunWorkerCompleted += (sender, e) =>
            {
                if (!(e.Result is List<string> serverList)) return;
                foreach (var s in serverList.Where(s => !Servers.Contains(s))) Servers.Add(s);
            };
            workerServers.RunWorkerAsync();


            try
            {
                // For "HOST\INST" the service "MSSQL$INST" is addressed on HOST, and for ".\INST"
                // on the local machine. A name without exactly one backslash falls back to
                // "MSSQL$KAPSQLSERVER" locally. Any exception is swallowed and leaves
                // LokalerKapSqlServer unset.
                var splitted = KapDatabase.HomeServer.Split('\\');
                if (splitted.Length == 2)
                {
                    var servcName = "MSSQL$" + splitted[1];
                    LokalerKapSqlServer = new ServiceController(servcName);
                    if (splitted[0] != ".") LokalerKapSqlServer.MachineName = splitted[0];
                }
                else
                {
                    LokalerKapSqlServer = new ServiceController("MSSQL$KAPSQLSERVER");
                }
            }
            catch
            {
            }



            TabIndex = 1;
            PrüfungsArt = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.DefaultPrüfungsArt.ToString();
            KlassifizierungsArt = "2";
            // FirstRun stays true until the user confirms a file selection in ImportAuslesen.
            FirstRun = true;

        }

        //vorab auf Worker getrennt, um UI nicht zu blocken.
        public void GetNetworkServer(DoWorkEventArgs e)
        {
            // Runs on the worker thread; exceptions are logged and not rethrown, so Result stays
            // null and the completion handler adds no servers.
            try
            {
                var output = SqlHelpers.GetKapDatabaseServers(false);
                e.Result = output;
            }
            catch (Exception ex)
            {
                Logger.LogFehler(ex);
            }
        }

        /// <summary>
        /// Every call starts its own worker, so several checks can be in flight; each result
        /// carries the server name it was started for.
        /// </summary>
        public void CheckServer(string servername)
        {
            SuchStatus = WizardServerSucheStatus.Loading;
            var workerConnection = new BackgroundWorker();
            workerConnection.DoWork += (sender, e) => CheckServerWorker(servername, e);
            workerConnection.RunWorkerCompleted += (sender, e) =>
            {
                // Discards stale results. Example: the user selects A, then types B; when A's
                // check finishes, A matches neither SelectedServer nor ServerComboText, so
                // SuchStatus keeps showing Loading for B.
                if ((string)((WorkerResultInput)e.Result).Input != SelectedServer &&
                    (string)((WorkerResultInput)e.Result).Input != ServerComboText)
                    return;
                // Ok only when the worker reports that it connected and listed the databases;
                // every other outcome shows Error.
                SuchStatus = e.Result != null && (bool)((WorkerResultInput)e.Result).Result
                    ? WizardServerSucheStatus.Ok
                    : WizardServerSucheStatus.Error;
            };
            workerConnection.RunWorkerAsync();
        }

        private void CheckServerWorker(string servername, DoWorkEventArgs e)
        {
            var result = new WorkerResultInput {Input = servername};
            try
            {
                // Executes on the worker thread. Any exception, including a duplicate key thrown
                // by ToDictionary, is caught below and reported as false.
                using (var con = KapDatabase.GetSqlConnection(servername))
                {
                    con.Open();
                    var dbs = SqlHelpers.GetAllDatabaseNames(con)
                        .ToDictionary(a => a.Key, b => b.Value);
                    var datenbankNamen = new List<string>(dbs.Keys);


                    // Invoke blocks the worker until the UI thread has updated the commands. The
                    // repeated name check keeps a slow check of an old server from overwriting the
                    // database list of the current one.
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        if (servername != SelectedServer && servername != ServerComboText) return;
                        ImportErstellenCommand.ServerName = servername;
                        ImportErstellenCommand.DatenbankNamen = datenbankNamen;

                        ManuelleDatenbankImportImportErstellenCommand.ServerName = servername;
                        ManuelleDatenbankImportImportErstellenCommand.DatenbankNamen = datenbankNamen;
                    });
                    con.Close();
                }
                // Reached only after the connection opened and the database names were read.
                result.Result = true;
            }
            catch
            {
                result.Result = false;
            }

            e.Result = result;
        }

        public void BerechnungenDurchführen()
        {
            var kalk = new KalkulationMotor();
            kalk.BerechneGesamtePrüfungNeu(true);
        }

        private void ImportAuslesen()
        {
            var rohdatenverzeichnis= AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis;
            // Placeholders in the configured raw-data directory are resolved before it is used as
            // the dialog's start folder.
            rohdatenverzeichnis = Helper.Helper.ReplacePlatzHalter(rohdatenverzeichnis);
            var pfad = rohdatenverzeichnis;

            var openFileDialog = new OpenFileDialog
            {
                Filter = Helper.Properties.Settings.Default.DefaultRohdatenFilterString,
                CheckPathExists = true,
                Multiselect = true
            };

            // If the configured directory does not exist, the dialog starts at the first logical
            // drive.
            openFileDialog.InitialDirectory = Directory.Exists(pfad) ? pfad : Directory.GetLogicalDrives()[0];

            // Cancelling the dialog changes nothing; FirstRun is cleared only when files were
            // chosen.
            if (openFileDialog.ShowDialog() != true) return;
            var fileNames = openFileDialog.FileNames;
            FirstRun = false;
            var w = new BackgroundWorker();

            w.DoWork += ReadFiles;
            w.RunWorkerCompleted += ReadFilesCompleted;
            w.RunWorkerAsync(fileNames);
        }

        /// <summary>
        /// Runs on the worker thread with the chosen file names as its argument; any other argument
        /// type ends the method without blocking the UI.
        /// </summary>
        void ReadFiles(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            if (!(doWorkEventArgs.Argument is string[] fileNames)) return;
            try
            {
                Messaging.Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
                
                IImportProcess container;
                container = ImportProcessFactory.CreateImportProcess(fileNames, false);
                // The handler is attached before ReadFiles so every major step reaches the
                // progress window.
                container.MajorStep += ReadFilesProgress;

                // The progress range runs from 0 to the container's TotalReadSteps.
                Messaging.Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, container.TotalReadSteps, "Auslesen der Rohdaten", "Initialisierung"));

                container.ReadFiles(out var nichtErkannt);

                Messaging.Mediator.Instance.NotifyColleagues(this,
                    new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Rohdaten erfolgreich eingelesen."));

                // A single unrecognised file is enough to withhold the container, even if the
                // other files were read, so ImportProcess keeps its previous value.
                if (nichtErkannt.Any())
                {
                    var txt = $"folgende Dateien konnten nicht eingelesen werden: { string.Join(", " , nichtErkannt)}";
                    MessageBox.Show(txt, "Fehler beim Importieren", MessageBoxButton.OK, MessageBoxImage.Hand);
                    Logger.LogWarnung(LogThema.Import.ToString(), txt );
                }
                else
                {
                    doWorkEventArgs.Result = container;
                }

            }
            catch (Exception ex)
            {
                Logger.LogFehler(ex);
                MessageBox.Show(ex.Message, "Importieren von Daten", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            finally
            {
                // In finally, so the progress window is hidden and the UI is unblocked after
                // success, rejection or exception.
                Messaging.Mediator.Instance.NotifyColleagues(this,new ProgressWindowHideMessage(ProgressWindowType.ImportRzData));
                Messaging.Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }
        }

        /// <summary>
        /// Runs after ReadFiles returns; assigning ImportProcess here is what fills the bound
        /// header properties from the new container.
        /// </summary>
        void ReadFilesCompleted(object sender, RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
        {
            // A result that is not an import container leaves the current container in place.
            if (runWorkerCompletedEventArgs.Result is IImportProcess container)
                ImportProcess = container;
        }

        void ReadFilesProgress(object sender, string stepname, int? majorStepNumber, int? countMinorSteps)
        {
            // A missing step number is reported as step 0.
            Messaging.Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, majorStepNumber ?? 0) { CurrentStep = stepname });
        }

        

        


        private void ManuelleErfassung()
        {
            // The question defaults to No, so pressing Enter does not create an empty container.
            var r =  MessageBox.Show(
                        "Diesen Befehl sollten Sie nur verwenden, wenn eine Prüfung vollständig manuell erfasst werden soll, also keine Rohdaten des Rechenzentrums zur Verfügung stehen." +
                        Environment.NewLine + "Wollen Sie wirklich eine leere Prüfung zur manuellen Eingabe anlegen?",
                        "Sicherheitsabfrage",
                        MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
            if (r == MessageBoxResult.No) return;
            // An empty file list yields a container with no raw data, which then passes through
            // the ImportProcess setter like a read container.
            ImportProcess = new ImportContainerList(new string[0], false);
            IsServerTabOpen = false;
            // Moves the parent wizard on by one tab after the empty container is set.
            ParentTabIndex++;
        }

        public override System.Type MappedDbType => null;

        private string _institutsNr;
        public string InstitutsNr
        {
            get => _institutsNr;
            set
            {
                if (_institutsNr == value) return;
                _institutsNr = value;
                OnPropertyChanged(nameof(InstitutsNr));
            }
        }

        private string _institutsName;
        public string InstitutsName
        {
            get => _institutsName;
            set
            {
                if (_institutsName == value) return;
                _institutsName = value;
                OnPropertyChanged(nameof(InstitutsName));
            }
        }

        private string _prüfungsname;
        public string Prüfungsname
        {
            get => _prüfungsname;
            set
            {
                if (_prüfungsname == value) return;
                _prüfungsname = value;
                OnPropertyChanged(nameof(Prüfungsname));
            }
        }

        private string _prüfungsArt;
        public string PrüfungsArt
        {
            get => _prüfungsArt;
            set
            {
                if (_prüfungsArt == value) return;
                _prüfungsArt = value;
                OnPropertyChanged(nameof(PrüfungsArt));
            }
        }

        private string _team;
        public string Team
        {
            get => _team;
            set
            {
                if (_team == value) return;
                _team = value;
                OnPropertyChanged(nameof(Team));
            }
        }

        public bool TeamReadonly { get; set; }

        
        private string _klassifizierungsArt;
        public string KlassifizierungsArt
        {
            get => _klassifizierungsArt;
            set
            {
                if (_klassifizierungsArt == value) return;
                _klassifizierungsArt = value;
                OnPropertyChanged(nameof(KlassifizierungsArt));
            }
        }

        private DateTime? _stichTag;
        public DateTime? StichTag
        {
            get => _stichTag;
            // Private setter: StichTag changes only when ImportProcess copies it from a container.
            private set
            {
                if (Equals(value, _stichTag)) return;
                _stichTag = value;
                OnPropertyChanged(nameof(StichTag));
            }
        }

        public DateTime ManuellerStichTag
        {
            get => _manuellerStichTag;
            set
            {
                if (Equals(value, _manuellerStichTag)) return;
                _manuellerStichTag = value;
                OnPropertyChanged(nameof(ManuellerStichTag));
            }
        }

        public bool ContainerGesetzt
        {
            get => _containerGesetzt;
            private set
            {
                if (value == _containerGesetzt) return;
                _containerGesetzt = value;
                OnPropertyChanged(nameof(ContainerGesetzt));
            }
        }

        private bool _containerGesetzt;
        /// <summary>
        /// Evaluated when the view model is created, so the manual date defaults to 1 January of
        /// the current year.
        /// </summary>
        private DateTime _manuellerStichTag=new DateTime(DateTime.Now.Year, 1, 1);
        private ServiceController _sqlServer;
        public ServiceController LokalerKapSqlServer
        {
            get => _sqlServer;
            set
            {
                if (value == _sqlServer) return;
                _sqlServer = value;
                OnPropertyChanged(nameof(LokalerKapSqlServer));
            }
        }

        /// <summary>
        /// Status is queried each time this text is read; setting LokalerKapSqlServer raises a
        /// notification only for that property, not for this text.
        /// </summary>
        public string LokalerKapSqlServerStatusText => $"Der lokale KAP SQL-Server meldet den Status: {_sqlServer.Status}";


        private bool _firstRun;

        public bool FirstRun
        {
            get => _firstRun;
            set
            {
                if (value == _firstRun) return;
                _firstRun = value;
                OnPropertyChanged(nameof(FirstRun));
            }
        }
    }
}
