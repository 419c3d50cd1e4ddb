/*
 * Lets the user pick the database server. The constructor selects KapDatabase.HomeServer, checks
 * it at once and starts a background scan for further servers, whose results are merged into
 * Servers without duplicates. Each CheckServer run, started by the constructor, by setting
 * SelectedServer or by VerbindenCommand, uses a BackgroundWorker to open a connection and collect
 * the database names into DatenbankNamen. It moves SuchStatus from Loading to Ok or Error, and
 * results for a server that is no longer selected are dropped. The constructor also derives a
 * ServiceController for the local SQL Server instance from the home server name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.SqlClient;
using System.ServiceProcess;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Import.Utility;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.Windows;
using Microsoft.Xaml.Behaviors.Core;

namespace evdelix.Main.ViewModel.Wizards
{
    public class ServerAuswählenViewModel : ViewModelBase
    {
        public ServerAuswählenViewModel()
        {
            Servers = new ObservableCollection<string>();
            // Starts as Error, but CheckServer on the following line switches it to Loading right
            // away.
            SuchStatus = WizardServerSucheStatus.Error;
            _selectedServer = KapDatabase.HomeServer;
            CheckServer(_selectedServer);
            StartSucheNachNetworkServers();

            try
            {
                // For "host\INSTANZ" the service is "MSSQL$INSTANZ" on machine "host", while "."
                // keeps the local machine. A name without exactly one backslash falls back to the
                // MSSQL$KAPSQLSERVER service. If anything here throws, LokalerKapSqlServer stays
                // unset.
                var parts = KapDatabase.HomeServer.Split('\\');
                if (parts.Length == 2)
                {
                    var serviceName = "MSSQL$" + parts[1];
                    LokalerKapSqlServer = new ServiceController(serviceName);
                    if (parts[0] != ".") LokalerKapSqlServer.MachineName = parts[0];
                }
                else
                {
                    LokalerKapSqlServer = new ServiceController("MSSQL$KAPSQLSERVER");
                }
            }
            catch (Exception)
            {
                // Nicht möglich. Vielleicht SQLSERVER mit Service-Account auf Domäne?
            }
        }

        /// <summary>
        /// Set when a scan starts and cleared only by StopSucheNachNetworkServers. A second start
        /// is therefore ignored until then, even after the first scan has finished.
        /// </summary>
        private bool _sucheNachNetworkServers;
        private void StartSucheNachNetworkServers()
        {
            //Abbruchkriterium zum Vermeiden dieselben Verbindung von einem laufenden Event
            if (_sucheNachNetworkServers) return;

            _sucheNachNetworkServers = true;
            var worker = new BackgroundWorker();

            worker.DoWork += (sender, e) => GetNetworkServer(e);
            // When the worker is started from the UI thread, this handler runs back on that
            // thread, so it can add to the bound ObservableCollection. A missing or non-list
            // Result, as left by a failed scan, adds nothing.
            worker.RunWorkerCompleted += (sender, e) =>
            {
                if (!(e.Result is List<string> serverList)) return;
                foreach (var s in serverList)
                {
                    if (!Servers.Contains(s))Servers.Add(s);
                }
            };
            worker.RunWorkerAsync();

        }

        /// <summary>
        /// Runs on the worker thread. On failure the exception is logged and e.Result stays unset,
        /// which the completion handler treats as finding no servers.
        /// </summary>
        public void GetNetworkServer(DoWorkEventArgs e)
        {
            try
            {
                var l = SqlHelpers.GetKapDatabaseServers();
                e.Result = l;
            }
            catch (Exception exception)
            {
                Logger.LogFehler(exception, true);
            }

        }

        public void StopSucheNachNetworkServers()
        {
            _sucheNachNetworkServers = false;
        }

        public ICommand VerbindenCommand
        {
            get
            {
                // A new command is created on every read. It reruns the check for the current
                // SelectedServer without changing the selection.
                return new ActionCommand(() => CheckServer(SelectedServer));
            }
        }

        public override Type MappedDbType => null;


        public bool MultiServerMode => KapDatabase.MultiServerMode;

        private WizardServerSucheStatus _suchStatus;
        public WizardServerSucheStatus SuchStatus
        {
            get
            {
                return _suchStatus;
            }
            set
            {
                if (_suchStatus == value) return;
                _suchStatus = value;
                OnPropertyChanged(nameof(SuchStatus));
            }
        }

        /// <summary>
        /// Reads the service's Status each time the text is evaluated.
        /// </summary>
        public string LokalerKapSqlServerStatusText => $"Der lokale KAP SQL-Server meldet den Status:  {_sqlServer.Status}";


        public ObservableCollection<string> Servers { get; set; }

        private string _selectedServer;
        public string SelectedServer
        {
            get => _selectedServer;
            set
            {
                if (_selectedServer == value) return;
                _selectedServer = value;
                // The check starts before the change is announced; its outcome arrives later
                // through SuchStatus.
                CheckServer(_selectedServer);
                OnPropertyChanged(nameof(SelectedServer));
            }
        }
        public void CheckServer(string servername)
        {
            SuchStatus = WizardServerSucheStatus.Loading;
            // Captured by both worker handlers: it is filled on the worker thread and read in the
            // completion handler.
            List<string> gefundeneDatenbanken = null;
            var worker = new BackgroundWorker();
            worker.DoWork += (sender, e) =>
            {
                var resultObj = new WorkerResultInput {Input = servername};
                try
                {
                    using (var connection = KapDatabase.GetSqlConnection(servername))
                    {
                        connection.Open();
                        // Only the dictionary keys, the database names, are kept.
                        var datenbankenDict = SqlHelpers.GetAllDatabaseNames(connection);
                        var datenbanken = new List<string>(datenbankenDict.Keys);
                        //Hier werden die Erstelldaten verworfen, da niemand mehr den Zweck verstanden hat 
                        gefundeneDatenbanken = datenbanken;
                        connection.Close();
                    }
                    resultObj.Result = true;
                }
                catch
                {
                    // Any failure, including a server that cannot be reached, ends as Error.
                    // DatenbankNamen then keeps the list from the last successful check.
                    resultObj.Result = false;
                }
                e.Result = resultObj;
            };
            worker.RunWorkerCompleted += (sender, e) =>
            {
                // Discards the outcome when another server has been selected in the meantime. This
                // stops a slow check of an old server from overwriting the status of the current
                // one.
                if ((string)((WorkerResultInput)e.Result).Input != SelectedServer && ((WorkerResultInput)e.Result).Input as string != SelectedServer) return;
                if (gefundeneDatenbanken != null) DatenbankNamen = gefundeneDatenbanken;
                SuchStatus = ((WorkerResultInput)e.Result).Result != null && (bool)((WorkerResultInput)e.Result).Result ? WizardServerSucheStatus.Ok : WizardServerSucheStatus.Error;
            };
            worker.RunWorkerAsync();
        }

        public List<string> DatenbankNamen { get; set; }


        private ServiceController _sqlServer;
        public ServiceController LokalerKapSqlServer
        {
            get
            {
                return _sqlServer;
            }
            set
            {
                if (value == _sqlServer) return;
                _sqlServer = value;
                OnPropertyChanged(nameof(LokalerKapSqlServer));
            }
        }

        /// <summary>
        /// Like VerbindenCommand, this returns a new instance on each read. The parameter must be
        /// the window, whose DialogResult is set to true before it closes.
        /// </summary>
        public ICommand CloseWindowCommand => new ActionCommand(o =>
        {
            if (!(o is Window window)) return;
            window.DialogResult = true;
            window.Close();
        });

        /// <summary>
        /// Blocks until the window closes. The main window is its owner and this instance its
        /// DataContext, so the result is true only when CloseWindowCommand closed it.
        /// </summary>
        public bool? ShowDialog()
        {
            var window = new ServerAuswählenWindow
            {
                Owner = Application.Current.MainWindow,
                DataContext = this
            };
            return window.ShowDialog();
        }
    }
}
