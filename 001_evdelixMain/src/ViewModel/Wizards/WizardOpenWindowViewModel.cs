/*
 * Drives a dialog for choosing a database server and a Prüfung database on it. The constructor
 * starts background loads of network servers and local databases. Setting SelectedServer, directly
 * or by typing a known server into ServerComboText, reloads Prüfungen from that server on a
 * BackgroundWorker, with IsNotBusy false until the load ends. The commands receive this view model
 * and work from its state. ServerComboText also passes each typed text on to
 * VerbindenCommand.Servername.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Import.Utility;
using evdelix.Main.Commands;
using evdelix.Main.Commands.Shared;
using evdelix.Main.ViewModel.Benutzerverwaltung;

namespace evdelix.Main.ViewModel.Wizards
{
    public class WizardOpenWindowViewModel : LoginViewModel
    {
        public VerbindenCommand VerbindenCommand { get; set; }
        public ICommand AuswählenCommand { get; set; }
        public ICommand CloseWindowCommand { get; set; }
        public ICommand HandleDoubleClickCommand { get; set; }
        /// <summary>
        /// Passes the KapDatabase setting through without its own change notification.
        /// </summary>
        public bool MultiServerMode => KapDatabase.MultiServerMode;

        private bool _isNeuerServer;
        private string _selectedServer;
        private string _serverComboText;
        private bool _isPrüfungGewählt;
        private WizardOpenPrüfungViewModel _selectedPrüfung;
        private bool _isNotBusy;

        public bool IsNeuerServer
        {
            get => _isNeuerServer;
            set
            {
                if (_isNeuerServer == value) return;
                _isNeuerServer = value;
                OnPropertyChanged("IsNeuerServer");
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<string> Servers { get; set; }

        public string SelectedServer
        {
            get => _selectedServer;
            set
            {
                if (_selectedServer == value) return;
                _selectedServer = value;
                // GetDatabases runs before the notification and only starts a background load.
                // Prüfungen is cleared at once but fills later.
                GetDatabases(_selectedServer);
                OnPropertyChanged("SelectedServer");
            }
        }

        public string ServerComboText
        {
            get => _serverComboText;
            set
            {
                if (_serverComboText == value) return;
                _serverComboText = value;

                // Three cases follow. Text found in Servers, e.g. "SRV1", becomes SelectedServer
                // and loads its databases. Empty text only clears IsNeuerServer. Any other text
                // counts as a new server and loads nothing.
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

                // The constructor writes _serverComboText directly rather than through this
                // property, because VerbindenCommand is still null until it is created near the
                // end of the constructor.
                VerbindenCommand.Servername = _serverComboText;

                OnPropertyChanged("ServerComboText");
            }
        }
        
        public bool IsPrüfungGewählt
        {
            get => _isPrüfungGewählt;
            set
            {
                if (_isPrüfungGewählt == value) return;
                _isPrüfungGewählt = value;
                OnPropertyChanged("IsPrüfungGewählt");
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<WizardOpenPrüfungViewModel> Prüfungen { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<WizardOpenPrüfungViewModel> LokalePrüfungen { get; set; }

        public WizardOpenPrüfungViewModel SelectedPrüfung
        {
            get => _selectedPrüfung;
            set
            {
                if (_selectedPrüfung == value) return;
                _selectedPrüfung = value;
                // Setting null clears IsPrüfungGewählt, and any non-null selection sets it.
                IsPrüfungGewählt = _selectedPrüfung != null;
                OnPropertyChanged("SelectedPrüfung");
            }
        }

        /// <summary>
        /// A plain auto-property, so changes raise no notification.
        /// </summary>
        public bool IsServerTabOpen { get; set; }

        public WizardOpenWindowViewModel()
        {
            Servers = new System.Collections.ObjectModel.ObservableCollection<string>();
            Prüfungen = new System.Collections.ObjectModel.ObservableCollection<WizardOpenPrüfungViewModel>();
            LokalePrüfungen = new System.Collections.ObjectModel.ObservableCollection<WizardOpenPrüfungViewModel>();

            // Set before SelectedServer, whose load then sets it to false until that load
            // completes.
            IsNotBusy = true;
            IsServerTabOpen = true;
            IsNeuerServer = false;
            IsPrüfungGewählt = false;

            // Starts GetDatabases for the home server. If HomeServer is null, it equals the
            // field's default, the setter returns early and no load starts.
            SelectedServer  = KapDatabase.HomeServer;
            _serverComboText = KapDatabase.HomeServer;
            
            GetLocalDatabases();
            
            // Network discovery can be slow, so it runs in the background. On completion, names
            // already listed, such as the home server, are skipped to avoid duplicates.
            var worker = new BackgroundWorker();
            worker.DoWork += (sender, e) => GetNetworkServer(e);
            worker.RunWorkerCompleted += (sender, e) =>
            {
                var result = e.Result as List<string>;
                // If GetNetworkServer caught an exception, e.Result was never set, so nothing is
                // added.
                if (result != null)
                {
                    foreach (var res in result)
                    {
                        if (!Servers.Contains(res))
                            Servers.Add(res);
                    }
                }
            };
            worker.RunWorkerAsync();

            // ServerComboText holds HomeServer at this point, so the command starts with that
            // server name.
            VerbindenCommand = new VerbindenCommand(this, ServerComboText);
            AuswählenCommand = new PrüfungWählenCommand(this);
            CloseWindowCommand = new CloseWindowCommand();
            HandleDoubleClickCommand = new PrüfungDoubleClickCommand(this);
        }

        public void GetNetworkServer(DoWorkEventArgs e)
        {
            try
            {
                // Exceptions are logged and swallowed, so the worker completes without a result
                // instead of raising an error.
                var result = SqlHelpers.GetKapDatabaseServers();
                e.Result = result;
            }
            catch (Exception ex)
            {
                Logger.LogFehler(ex);
            }
        }

        public void GetDatabases(string servername)
        {
            // This is reset to true in the completion handler on both success and error.
            IsNotBusy = false;

            // Cleared on the calling thread. The worker adds items through Dispatcher.Invoke,
            // because the bound collection must change on the UI thread, so entries appear one by
            // one during the load.
            Prüfungen.Clear();
            var worker = new BackgroundWorker();
            worker.DoWork += (sender, e) =>
            {
                var result = new List<WizardOpenPrüfungViewModel>();
                using (var connection = KapDatabase.GetSqlConnection(servername))
                {
                    connection.Open();

                    var databaseNames = SqlHelpers.GetAllDatabaseNames(connection);
                    foreach (var databaseName in databaseNames)
                    {
                        var prüfung = new WizardOpenPrüfungViewModel(databaseName.Key, databaseName.Value, servername);
                        // A database is kept if no team is configured, the database has no team,
                        // or both teams match, and it must also have an Institut and a Stichtag
                        // other than MinValue. Example: with team "A", a database of team "B" is
                        // skipped and one with an empty team is kept.
                        if ((string.IsNullOrEmpty(KapDatabase.Team) || string.IsNullOrEmpty(prüfung.Team) || prüfung.Team == KapDatabase.Team)
                            && prüfung.Institut != null
                            && prüfung.Stichtag != DateTime.MinValue)
                        {
                            result.Add(prüfung);
                            Application.Current.Dispatcher.Invoke(() => Prüfungen.Add(prüfung));
                        }
                    }
                    connection.Close();
                }

                e.Result = result;
            };

            worker.RunWorkerCompleted += (sender, e) =>
            {
                IsNotBusy = true;
                // Exceptions from DoWork, such as a failed connection.Open, arrive here as
                // e.Error. They are logged and shown to the user.
                if (e.Error != null)
                {
                    Logger.LogFehler(e.Error);
                    MessageBox.Show(
                        "Die Verbindung zum aktuellen Server ist fehlgeschlagen! Möglicherweise handelt es sich nicht um einen KAP Datenbankserver.",
                        "Verbindungs-Fehler", System.Windows.MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {
                    // The age check runs only after a successful load, and a value of 0 or less
                    // turns it off.
                    var maxPrüfungAlter = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.MaxPrüfungsAlterMonate;

                    if (maxPrüfungAlter > 0)
                    {
                        // Example: with 24 months, any Prüfung whose Stichtag is more than 24
                        // months before now triggers a single message, however many databases
                        // qualify.
                        var oldestStichtag = DateTime.Now.AddMonths(-1 * (int)maxPrüfungAlter);
                        if (Prüfungen.Any(p => p.Stichtag < oldestStichtag))
                        {
                            MessageBox.Show($"Auf dem KAP Datenbankserver sind Prüfungen vorhanden, die älter als {maxPrüfungAlter} Monate sind:\r\nBitte erstellen Sie eine Datensicherung und löschen anschließend die Datenbasis mit dem Befehl 'Datenbasis - Löschen'.",
                                "Datenbankserver", System.Windows.MessageBoxButton.OK, MessageBoxImage.Information);
                        }
                    }
                }
            };

            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Unlike GetDatabases, this load applies no team filter, tags each entry with the home
        /// server, adds entries only after the load completes, only logs errors, and leaves
        /// IsNotBusy unchanged.
        /// </summary>
        public void GetLocalDatabases()
        {
            LokalePrüfungen.Clear();

            var worker = new BackgroundWorker();
            worker.DoWork += (sender, e) =>
            {
                var result = new List<WizardOpenPrüfungViewModel>();
                using (var connection = KapDatabase.GetLokaleSqlConnection())
                {
                    connection.Open();

                    var databaseNames = SqlHelpers.GetAllDatabaseNames(connection);
                    foreach (var databaseName in databaseNames)
                    {
                        // Local databases are labelled with HomeServer rather than with the local
                        // connection's own server name.
                        var prüfung = new WizardOpenPrüfungViewModel(databaseName.Key, databaseName.Value, KapDatabase.HomeServer);
                        if (prüfung.Institut != null
                            && prüfung.Stichtag != DateTime.MinValue)
                        {
                            result.Add(prüfung);
                        }
                    }
                    connection.Close();
                }

                e.Result = result;
            };

            worker.RunWorkerCompleted += (sender, e) =>
            {
                if (e.Error != null)
                {
                    Logger.LogFehler(e.Error);
                }
                else
                {
                    var result = e.Result as List<WizardOpenPrüfungViewModel>;
                    if (result != null)
                    {
                        foreach (var res in result)
                        {
                            LokalePrüfungen.Add(res);
                        }
                    }
                }
            };
            worker.RunWorkerAsync();
        }

        public bool IsNotBusy
        {
            get => _isNotBusy;
            set
            {
                if (value == _isNotBusy) return;
                _isNotBusy = value;
                OnPropertyChanged("IsNotBusy");
            }
        }

        /// <summary>
        /// This default applies until a command or view sets another text.
        /// </summary>
        private string _cancelButtonText = "Abbrechen";
        public string CancelButtonText
        {
            get => _cancelButtonText;
            set 
            {
                if (value != _cancelButtonText) {
                    _cancelButtonText = value;
                    OnPropertyChanged("CancelButtonText");
                }
            }
        }

        public override Type MappedDbType => null;
    }
}
