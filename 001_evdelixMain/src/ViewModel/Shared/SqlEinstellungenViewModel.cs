/*
 * Backs the SQL settings dialog: it starts from the values KapDatabase holds, lets the user edit
 * server, user, password and team, and tests connections as server only, as application user and
 * as administrator. Each test first runs SubstituteDefaults, which fills empty fields with fixed
 * defaults and puts the effective passwords into SqlUserPasswordX and SqlAdminPasswordX;
 * connection and save code read those, not the bound password properties. Outcomes go into four
 * DbConnectionTestResult properties plus the shared SqlResult message. SaveSql writes settings
 * through KapDatabase; CreateUser uses the admin login to create the application login with the
 * dbcreator role.
 */
using System.Data.SqlClient;
using System.Windows.Input;
using kap.License;
using evdelix.Main.Tools;
using System;
using System.ComponentModel;
using Microsoft.Xaml.Behaviors.Core;
using evdelix.Backend;
using System.Runtime.CompilerServices;
using System.Windows;

namespace evdelix.Main.ViewModel.Shared
{
    public class SqlEinstellungenViewModel : INotifyPropertyChanged
    {
        public SqlEinstellungenViewModel()
        {
            _isInEditMode = false;
            _isSetupMode = false;
            DbConnectionTestResult = DbConnectionTestResult.Ungetestet;
            SqlResult = "";

            // SubstituteDefaults later replaces only values that are exactly empty strings, so a
            // null read here stays null.
            HomeServer = KapDatabase.HomeServer;
            SqlUserName = KapDatabase.DbUsername;
            SqlUserPassword = KapDatabase.DbPassword;
            Team = KapDatabase.Team;
            // The admin password is never preloaded; only the admin name starts filled, as "sa".
            SqlAdminName = "sa";
            SqlAdminPassword = "";

            EditSqlCommand = new ActionCommand(EditSql);
            ToggleFirstCommand = new ActionCommand(ToggleFirst);
            SaveSqlCommand = new ActionCommand(SaveSql);                      
            TestConnectionCommand = new ActionCommand(TestConnection);
            TestServerCommand = new ActionCommand(TestServer);
            TestUserCommand = new ActionCommand(TestUser);
            TestAdminCommand = new ActionCommand(TestAdmin);
            TestResetCommand = new ActionCommand(TestReset);
            WipeCommand = new ActionCommand(Wipe);
            CreateUserCommand = new ActionCommand(CreateUser);

            // Attached after the initial values are set, so loading them does not trigger it.
            // Changing server, user name or user password marks the connection test as untested;
            // admin fields and Team reset nothing. SubstituteDefaults writing a default server or
            // user name also fires this, which is why each test sets its result only after that
            // call.
            PropertyChanged += (e, args) =>
            {
                if ((args.PropertyName == nameof(HomeServer)) || (args.PropertyName == nameof(SqlUserName)) || (args.PropertyName == nameof(SqlUserPassword)))
                { DbConnectionTestResult = DbConnectionTestResult.Ungetestet; }
            };

            WindowIsEnabled = true;
        }

        /// <summary>
        /// Only switches edit mode on; nothing in this class turns it off again.
        /// </summary>
        public void EditSql()
        {
            IsInEditMode = true;
        }
        public void ToggleFirst()
        {
            IsSetupMode = !IsSetupMode;
        }

        /// <summary>
        /// Tests the connection first; on Fehler the user may still choose to save, and No aborts
        /// without writing anything.
        /// </summary>
        public void SaveSql(object parameter)
        {
            TestConnection();
            if (DbConnectionTestResult == DbConnectionTestResult.Fehler)
            {
                var result = MessageBox.Show("Die Sql-Einstellungen sind ungültig. Möchten Sie sie trotzdem speichern?",
                                            "Fehler in den Sql-Einstellungen", MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (result == MessageBoxResult.No) return;
            }
            // SqlUserPasswordX was set by the TestConnection call above, so an empty password
            // field saves the default password rather than an empty one.
            KapDatabase.UpdateDbEinstellungenToIniFile(HomeServer, SqlUserName, SqlUserPasswordX, Team);
            
            // The command parameter is expected to be the dialog window; if it is anything else,
            // no window is closed.
            var window = parameter as Window;
            MessageBox.Show(window, "Die Sql-Einstellungen wurden erfolgreich aktualisiert.",
                                        "Sql-Einstellungen", MessageBoxButton.OK, MessageBoxImage.Information);
            // Fenster schließen
            if (window != null)
            {
                window.Close();
            }
        }

        /// <summary>
        /// Opens and immediately disposes a connection with the application user; only whether Open
        /// succeeds matters. TestUser uses the same credentials, but this one writes
        /// DbConnectionTestResult, the value SaveSql checks.
        /// </summary>
        public void TestConnection()
        {
            UIHelper.SetBusyState(true);

            SubstituteDefaults();

            try
            {
                using (SqlConnection sqlConnection = KapDatabase.GetSqlConnection(HomeServer, null, SqlUserName, SqlUserPasswordX))
                {
                    sqlConnection.Open();
                }
                SqlResult = "";
                DbConnectionTestResult = DbConnectionTestResult.Erfolg;
            }
            catch (Exception ex)
            {
                // SqlResult is shared by all tests, so it shows the message of whichever test ran
                // last.
                SqlResult = ex.Message;
                DbConnectionTestResult = DbConnectionTestResult.Fehler;
            }
            finally
            { }


            // Every exception is caught above, so both the success and the error path reach this
            // reset of the busy state.
            UIHelper.SetBusyState(false);
        }

        public void TestServer()
        {
            UIHelper.SetBusyState(true);

            SubstituteDefaults();

            try
            {
                // Passes neither user name nor password, so this checks the server alone with
                // whatever connection GetSqlConnection builds for missing credentials.
                using (SqlConnection sqlConnection = KapDatabase.GetSqlConnection(HomeServer, null, null, null))
                {
                    sqlConnection.Open();
                }
                SqlResult = "";
                DbServerTestResult = DbConnectionTestResult.Erfolg;
            }
            catch (Exception ex)
            {
                SqlResult = ex.Message;
                DbServerTestResult = DbConnectionTestResult.Fehler;
            }
            finally
            { }


            UIHelper.SetBusyState(false);
        }

        public void TestUser()
        {
            UIHelper.SetBusyState(true);

            SubstituteDefaults();

            try
            {
                using (SqlConnection sqlConnection = KapDatabase.GetSqlConnection(HomeServer, null, SqlUserName, SqlUserPasswordX))
                {
                    sqlConnection.Open();
                }
                SqlResult = "";
                DbUserTestResult = DbConnectionTestResult.Erfolg;
            }
            catch (Exception ex)
            {
                SqlResult = ex.Message;
                DbUserTestResult = DbConnectionTestResult.Fehler;
            }
            finally
            { }


            UIHelper.SetBusyState(false);
        }

        public void TestAdmin()
        {
            UIHelper.SetBusyState(true);

            SubstituteDefaults();

            try
            {
                // Uses the admin name and the substituted admin password, not the bound
                // SqlAdminPassword.
                using (SqlConnection sqlConnection = KapDatabase.GetSqlConnection(HomeServer, null, SqlAdminName, SqlAdminPasswordX))
                {
                    sqlConnection.Open();
                }
                SqlResult = "";
                DbAdminTestResult = DbConnectionTestResult.Erfolg;
            }
            catch (Exception ex)
            {
                SqlResult = ex.Message;
                DbAdminTestResult = DbConnectionTestResult.Fehler;
            }
            finally
            { }


            UIHelper.SetBusyState(false);
        }

        /// <summary>
        /// Returns all four test states to Ungetestet and clears the message; entered values stay
        /// as they are.
        /// </summary>
        public void TestReset()
        {
            DbConnectionTestResult = DbConnectionTestResult.Ungetestet;
            DbServerTestResult = DbConnectionTestResult.Ungetestet;
            DbUserTestResult = DbConnectionTestResult.Ungetestet;
            DbAdminTestResult = DbConnectionTestResult.Ungetestet;
            SqlResult = "";
        }

        /// <summary>
        /// Sets the credentials to empty strings, which the next SubstituteDefaults replaces with
        /// defaults; Team is kept. Changing server, user or user password also resets
        /// DbConnectionTestResult through the constructor's handler.
        /// </summary>
        public void Wipe()
        {
            HomeServer = string.Empty;
            SqlUserName = string.Empty;
            SqlUserPassword = string.Empty;
            SqlAdminName = string.Empty;
            SqlAdminPassword = string.Empty;
        }

        /// <summary>
        /// Runs without a busy indicator and reports only through SqlResult, leaving all test-state
        /// properties unchanged.
        /// </summary>
        public void CreateUser()
        {
            SubstituteDefaults();

            // Name and password are built into the statement text, so they are escaped inline: ']'
            // is doubled inside the bracketed name and a quote is doubled inside the password
            // literal. Example: user a]b with password o'k gives [a]]b] and 'o''k'. A null name or
            // password concatenates as empty text.
            string sqlCreateUserCommand1 =  "CREATE LOGIN [" + SqlUserName?.Replace("]", "]]") + "] WITH PASSWORD = '" + SqlUserPasswordX?.Replace("'", "''") +
                                            "', DEFAULT_DATABASE = [master], CHECK_POLICY = OFF, CHECK_EXPIRATION = OFF;";
            // The role assignment passes the login name as a parameter instead of embedding it.
            string sqlCreateUserCommand2 = "EXEC sys.sp_addsrvrolemember @loginame = @loginName, @rolename = N'dbcreator'";


            // SqlAdminPasswordX is only set by SubstituteDefaults, which runs at the start of
            // this method.
            using (SqlConnection sqlConnectionAdmin = KapDatabase.GetSqlConnection(HomeServer, null, SqlAdminName, SqlAdminPasswordX))
            {
                try
                {
                    sqlConnectionAdmin.Open();
                }
                catch (SqlException ex)
                {
                    // Any failure to open logs the exception and ends the method with the SQL
                    // error number in SqlResult; nothing has been created at this point.
                    if (ex.Number == 18456) { /* Fehler bei der Anmeldung */ Console.WriteLine(ex.ToString()); }
                    else { Console.WriteLine(ex.ToString()); }
                    SqlResult = $"Es ist ein Fehler bei der Anmeldung aufgetreten! (F#{ex.Number})";
                    return;
                }

                // The two statements run in order and each failure returns at once, so a login
                // created here stays without the dbcreator role when the second step fails.
                try
                {
                    // KAP-User anlegen
                    using (var command1 = new SqlCommand(sqlCreateUserCommand1, sqlConnectionAdmin))
                    {
                        command1.ExecuteNonQuery();
                    }
                }
                catch (SqlException ex)
                {
                    Console.WriteLine(ex.ToString());
                    SqlResult = $"Es ist ein Fehler beim Anlegen des KAP-Users aufgetreten! (F#{ex.Number})";
                    return;
                }
                try
                {
                    // Rolle zuweisen
                    using (var command2 = new SqlCommand(sqlCreateUserCommand2, sqlConnectionAdmin))
                    {
                        // A null user name is sent as an empty string, matching how the first
                        // statement's concatenation treated it.
                        command2.Parameters.AddWithValue("@loginName", SqlUserName ?? string.Empty);
                        command2.ExecuteNonQuery();
                    }
                }
                catch (SqlException ex)
                {
                    Console.WriteLine(ex.ToString());
                    SqlResult = $"Es ist ein Fehler bei der Zuweisung der Creator-Rolle aufgetreten! (F#{ex.Number})";
                    return;
                }

                SqlResult = $"Der KAP-User wurde erfolgreich angelegt!";
            }
        }

        public ICommand EditSqlCommand { get; set; }
        public ICommand ToggleFirstCommand { get; set; }
        public ICommand SaveSqlCommand { get; set; }
        public ICommand TestConnectionCommand { get; set; }
        public ICommand TestServerCommand { get; set; }
        public ICommand TestUserCommand { get; set; }
        public ICommand TestAdminCommand { get; set; }
        public ICommand TestResetCommand { get; set; }
        public ICommand WipeCommand { get; set; }
        public ICommand CreateUserCommand { get; set; }


        private string _homeServer;
        public string HomeServer
        {
            get => _homeServer;
            set
            {
                if (_homeServer != value)
                {
                    _homeServer = value;
                    OnPropertyChanged();
                }
            }
        }


        private string _sqlUserName;
        public string SqlUserName
        {
            get => _sqlUserName;
            set
            {
                if (_sqlUserName != value)
                {
                    _sqlUserName = value;
                    OnPropertyChanged();
                }
            }
        }


        /// <summary>
        /// Effective user password for connections and saving: the typed password, or the fixed
        /// default when the field is empty. It stays null until SubstituteDefaults first runs.
        /// </summary>
        private string SqlUserPasswordX;
        private string _sqlUserPassword;
        public string SqlUserPassword
        {
            get => _sqlUserPassword;
            set
            {
                if (_sqlUserPassword != value)
                {
                    _sqlUserPassword = value;
                    OnPropertyChanged();
                }
            }
        }

        private string _sqlAdminName;
        public string SqlAdminName
        {
            get => _sqlAdminName;
            set
            {
                if (_sqlAdminName != value)
                {
                    _sqlAdminName = value;
                    OnPropertyChanged();
                }
            }
        }


        /// <summary>
        /// Effective admin password, filled the same way by SubstituteDefaults from
        /// SqlAdminPassword or its default.
        /// </summary>
        private string SqlAdminPasswordX;
        private string _sqlAdminPassword;
        public string SqlAdminPassword
        {
            get => _sqlAdminPassword;
            set
            {
                if (_sqlAdminPassword != value)
                {
                    _sqlAdminPassword = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Encrypts the typed password on every read, not the substituted one, and raises no change
        /// notification of its own.
        /// </summary>
        public string SqlUserPasswordEncrypt
        {
            get
            {
                return AesCryptoService.Encrypt(_sqlUserPassword);
            }
        }

        private string _team;
        public string Team
        {
            get => _team;
            set
            {
                if (_team != value)
                {
                    _team = value;
                    OnPropertyChanged();
                }
            }
        }


        private bool _isInEditMode;
        public bool IsInEditMode
        {
            get => _isInEditMode;
            set
            {
                if (_isInEditMode != value)
                {
                    _isInEditMode = value;
                    OnPropertyChanged();
                }
            }
        }


        private bool _isSetupMode;
        public bool IsSetupMode
        {
            get => _isSetupMode;
            set
            {
                if (_isSetupMode != value)
                {
                    _isSetupMode = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Asks KapDatabase on every read; no change notification is raised for it.
        /// </summary>
        public bool DatabaseIsSelected
        {
            get
            {
                return KapDatabase.DatabaseIsSelected();
            }
        }

        private bool _windowIsEnabled;
        public bool WindowIsEnabled
        {
            get => _windowIsEnabled;
            set
            {
                if (_windowIsEnabled != value)
                {
                    _windowIsEnabled = value;
                    OnPropertyChanged();
                }
            }
        }


        private DbConnectionTestResult _dbConnectionTestResult;
        public DbConnectionTestResult DbConnectionTestResult
        {
            get => _dbConnectionTestResult;
            set
            {
                if (_dbConnectionTestResult != value)
                {
                    _dbConnectionTestResult = value;
                    OnPropertyChanged();
                }
            }
        }


        private DbConnectionTestResult _dbServerTestResult;
        public DbConnectionTestResult DbServerTestResult
        {
            get => _dbServerTestResult;
            set
            {
                if (_dbServerTestResult != value)
                {
                    _dbServerTestResult = value;
                    OnPropertyChanged();
                }
            }
        }


        private DbConnectionTestResult _dbUserTestResult;
        public DbConnectionTestResult DbUserTestResult
        {
            get => _dbUserTestResult;
            set
            {
                if (_dbUserTestResult != value)
                {
                    _dbUserTestResult = value;
                    OnPropertyChanged();
                }
            }
        }


        private DbConnectionTestResult _dbAdminTestResult;
        public DbConnectionTestResult DbAdminTestResult
        {
            get => _dbAdminTestResult;
            set
            {
                if (_dbAdminTestResult != value)
                {
                    _dbAdminTestResult = value;
                    OnPropertyChanged();
                }
            }
        }


        private string _sqlResult;
        public string SqlResult
        {
            get => _sqlResult;
            set
            {
                if (_sqlResult != value)
                {
                    _sqlResult = value;
                    OnPropertyChanged();
                }
            }
        }


        private bool _sqlDefaultType = true;
        public bool SqlDefaultType
        {
            get => _sqlDefaultType;
            set
            {
                if (_sqlDefaultType != value)
                {
                    _sqlDefaultType = value;
                    OnPropertyChanged();
                }
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so each setter raises the event
        /// for itself.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        /// <summary>
        /// Replaces exactly-empty entries with defaults and leaves nulls alone. Server, user name
        /// and admin name are written back to their bound properties, raising PropertyChanged,
        /// while passwords are only copied into the X fields, so an empty password box stays empty
        /// on screen.
        /// </summary>
        private void SubstituteDefaults()
        {
            // The default server is a named instance on the local machine.
            if (HomeServer == "") HomeServer = ".\\KAPSQLSERVER";
            if (SqlUserName == "") SqlUserName = "KapDatenbankUser";
            
            if (SqlUserPassword == "")
            {
                SqlUserPasswordX = "<default-user-password>";
            }
            else
            {
                SqlUserPasswordX = SqlUserPassword;
            }

            if (SqlAdminName == "") SqlAdminName = "sa";
            
            if (SqlAdminPassword == "")
            {
                SqlAdminPasswordX = "<default-admin-password>";
            }
            else
            {
                SqlAdminPasswordX = SqlAdminPassword;
            }
        }
    }
}
