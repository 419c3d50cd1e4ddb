/*
 * Lets the user pick a SQL server and then one of the Prüfung databases on it, loading both lists
 * on background workers so the window stays responsive. The constructor starts a network scan that
 * fills Servers, and setting SelectedServer to the home server starts the first database load.
 * Text typed into the server combo either selects a known server, which reloads Prüfungen through
 * GetDatabases, or flags a new server; either way the text is handed to VerbindenCommand.
 * IsNotBusy is false while a database load runs, and SelectedPrüfung drives IsPrüfungGewählt.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Import.Utility;
using evdelix.Main.Commands;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.ViewModel.Shared
{
    public class DatenbankAuswählenViewModel : ViewModelBase
    {
        private bool _isNeuerServer;
        private string _selectedServer;
        private string _serverComboText;
        private bool _isPrüfungGewählt;
        private WizardOpenPrüfungViewModel _selectedPrüfung;

        public VerbindenCommand VerbindenCommand { get; set; }
        public ICommand AuswählenCommand { get; set; }
        public ICommand CloseCommand { get; set; }
        public ICommand HandleDoubleClickCommand { get; set; }
        public bool MultiServerMode => KapDatabase.MultiServerMode;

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

        public ObservableCollection<string> Servers { get; set; }

        public string SelectedServer
        {
            get => _selectedServer;
            set
            {
                if (_selectedServer == value) return;

                _selectedServer = value;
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

                // A known name selects that server, so its databases load through the
                // SelectedServer setter; an unknown non-empty name marks a new server, while empty
                // text counts as neither.
                if (Servers.Contains(_serverComboText))
                {
                    IsNeuerServer = false;
                    SelectedServer = _serverComboText;
                }
                else
                {
                    if (_serverComboText == "")
                        IsNeuerServer = false;
                    else
                        IsNeuerServer = true;
                }

                // Keeps the connect command pointing at whatever is typed, whether the server is
                // known or not.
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

        public ObservableCollection<WizardOpenPrüfungViewModel> Prüfungen { get; set; }

        public WizardOpenPrüfungViewModel SelectedPrüfung
        {
            get => _selectedPrüfung;
            set
            {
                // Reference comparison: a different view model instance for the same database
                // still counts as a change.
                if (ReferenceEquals(_selectedPrüfung, value)) return;

                _selectedPrüfung = value;
                // IsPrüfungGewählt mirrors whether anything is selected, so assigning null clears
                // it.
                IsPrüfungGewählt = _selectedPrüfung != null;
                OnPropertyChanged("SelectedPrüfung");
            }
        }

        public bool IsServerTabOpen { get; set; }

        private bool? _result;
        public bool? Result
        {
            get => _result;
            set
            {
                if (_result == value) return;

                _result = value;
                OnPropertyChanged("Result");
            }
        }
        public DatenbankAuswählenViewModel()
        {
            Servers = new ObservableCollection<string>();
            Prüfungen = new ObservableCollection<WizardOpenPrüfungViewModel>();

            IsServerTabOpen = true;
            IsNeuerServer = false;
            IsPrüfungGewählt = false;

            // Set before SelectedServer below, because that setter starts GetDatabases, which
            // switches it to false until loading ends.
            IsNotBusy = true;

            SelectedServer = KapDatabase.HomeServer;
            // Written to the field instead of the property, because the ServerComboText setter
            // uses VerbindenCommand, which is only created further down.
            _serverComboText = KapDatabase.HomeServer;

            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += (sender, e) => GetNetworkServer(e);
            // RunWorkerCompleted runs on the thread that started the worker, here the UI thread,
            // so Servers can be changed directly; names already in the list are skipped.
            worker.RunWorkerCompleted += (sender, e) =>
            {
                if (e.Result is List<string> serverListe)
                    foreach(string server in serverListe)
                        if (!Servers.Contains(server)) Servers.Add(server);
            };
            worker.RunWorkerAsync();

            VerbindenCommand = new VerbindenCommand(this, ServerComboText);
            CloseCommand = new DatenbankAuswählenCloseCommand(this);
            HandleDoubleClickCommand = new PrüfungDoubleClickCommand(this);
        }

        public void GetNetworkServer(DoWorkEventArgs e)
        {
            // Runs on the worker thread; on failure the error is only logged and e.Result stays
            // null, so the completed handler adds nothing.
            try
            {
                List<string> serverList = SqlHelpers.GetKapDatabaseServers();
                e.Result = serverList;
            }
            catch (Exception ex)
            {
                Logger.LogFehler(ex);
            }
        }

        public void GetDatabases(string servername)
        {
            IsNotBusy = false;
            // Cleared at once on the UI thread so the previous server's list disappears while the
            // new one loads.
            Prüfungen.Clear();

            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += (sender, e) =>
            {
                List<WizardOpenPrüfungViewModel> prüfungenList = new List<WizardOpenPrüfungViewModel>();

                // Any exception in this block, such as a failing Open, ends the work and reaches
                // the completed handler as e.Error instead of a result.
                using (SqlConnection connection = KapDatabase.GetSqlConnection(servername, null, null, null))
                {
                    connection.Open();

                    Dictionary<string, DateTime> databases = SqlHelpers.GetAllDatabaseNames(connection);
                    foreach (KeyValuePair<string, DateTime> db in databases)
                    {
                        WizardOpenPrüfungViewModel prüfung = new WizardOpenPrüfungViewModel(db.Key, db.Value, servername);
                        // A database is kept only if the team filter passes (no team configured,
                        // no team on the database, or both teams equal) and it has an Institut and
                        // a Stichtag other than DateTime.MinValue.
                        if ((string.IsNullOrEmpty(KapDatabase.Team) || string.IsNullOrEmpty(prüfung.Team) || prüfung.Team == KapDatabase.Team)
                            && prüfung.Institut != null && prüfung.Stichtag != DateTime.MinValue)
                            prüfungenList.Add(prüfung);
                    }
                    connection.Close();
                }
                e.Result = prüfungenList;
            };
            worker.RunWorkerCompleted += (sender, e) =>
            {
                IsNotBusy = true;

                if (e.Error != null)
                {
                    Logger.LogFehler(e.Error);
                    MessageBox.Show("Die Verbindung zum aktuellen Server ist fehlgeschlagen! Möglicherweise handelt es sich nicht um einen KAP Datenbankserver.",
                        "Verbindungs-Fehler", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {
                    if (e.Result is List<WizardOpenPrüfungViewModel> prüfungenList)
                        foreach (WizardOpenPrüfungViewModel prüfung in prüfungenList)
                            Prüfungen.Add(prüfung);

                    // Derived view models can turn this age warning off by overriding
                    // CheckAufAltePrüfungen.
                    if (CheckAufAltePrüfungen)
                    {
                        long maxAlter = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.MaxPrüfungsAlterMonate;
                        // A limit of zero or less disables the check. Example: with 12,
                        // oldestStichtag is now minus 12 months, and a single Prüfung with an
                        // earlier Stichtag is enough to show the notice once.
                        if (maxAlter > 0)
                        {
                            DateTime oldestStichtag = DateTime.Now.AddMonths(-1 * (int)maxAlter);
                            if (Prüfungen.Any(p => p.Stichtag < oldestStichtag))
                                MessageBox.Show(
                                    $"Auf dem KAP Datenbankserver sind Prüfungen vorhanden, die älter als {maxAlter} Monate sind:\r\n" +
                                    $"Bitte erstellen Sie eine Datensicherung und löschen anschließend die Datenbasis mit dem Befehl 'Datenbasis - Löschen'.",
                                    "Datenbankserver", MessageBoxButton.OK, MessageBoxImage.Information);
                        }
                    }
                }
            };
            worker.RunWorkerAsync();
        }

        private bool _isNotBusy;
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

        protected virtual bool CheckAufAltePrüfungen => true;

        public override Type MappedDbType => null;
    }
}
