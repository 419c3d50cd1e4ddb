using System;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Backend.Initialisierung;
using evdelix.Backend.Migrations;
using kap.License;

namespace evdelix.Backend
{
    /// <summary>
    /// Holds the connection settings read from kap.xml (KAP_Ini), the selected audit database and
    /// the logged-in user for the whole process.
    /// </summary>
    public static class KapDatabase
    {
        /// <summary>
        /// The server named in kap.xml; the selected database may live on another server.
        /// </summary>
        public static string HomeServer { get; private set; }
        public static string Servername { get; private set; }
        public static string Databasename { get; private set; }
        public static string DbUsername { get; private set; }
        public static string DbPassword { get; private set; }
        public static string Team { get; private set; }
        public static string Datapath { get; private set; }
        /// <summary>
        /// The kap.xml the connection settings were read from, and to which they are written back.
        /// </summary>
        public static string StartDatei { get; private set; }
        public static string InstanceFilter { get; private set; }
        public static string InstanceFilter2 { get; private set; }
        /// <summary>
        /// No password for backup archives is in the tree, so archives are written without one.
        /// </summary>
        public static string ZipPassword { get; private set; }
        public static bool MultiServerMode { get; private set; }

        public static string Lizenznehmer { get; private set; }
        public static string Lizenzcode { get; private set; }
        public static string VerbandsKürzel { get; private set; }
        public static string InstitutsNummer { get; private set; }

        private static Benutzer _eingeloggterBenutzer;
        private static string _vorherigerServername;
        private static string _vorherigeDatenbank;

        #region Startparameterdatei (kap.xml)

        public static void LoadConnectionInfoFromIniFile(string path)
        {
            KAP_Ini ini = KAP_Ini.Load(path);
            KapIniInitialisierung init = ini.Initialisierung ?? new KapIniInitialisierung();
            LoadDefaultConnectionInfo();
            StartDatei = path;
            HomeServer = init.JDBCServerURL ?? HomeServer;
            Servername = HomeServer;
            DbUsername = init.DbUser ?? DbUsername;
            DbPassword = init.DbPasswort ?? DbPassword;
            Team = init.Team;
            InstitutsNummer = init.Institutsnummer ?? string.Empty;
            Lizenznehmer = init.Lizenznehmer ?? string.Empty;
            Lizenzcode = init.Lizenzcode ?? string.Empty;
            VerbandsKürzel = init.Verbandsgebiet ?? string.Empty;
            if (!string.IsNullOrEmpty(init.Datapath)) Datapath = init.Datapath;
        }

        /// <summary>
        /// Defaults used without a kap.xml: the server and login that the SQL settings dialog fills
        /// in for empty fields, data beside the program.
        /// </summary>
        public static void LoadDefaultConnectionInfo()
        {
            StartDatei = Path.Combine(GetLocalAppPath(), "kap.xml");
            HomeServer = ".\\KAPSQLSERVER";
            Servername = HomeServer;
            Databasename = null;
            DbUsername = "KapDatenbankUser";
            DbPassword = "<default-user-password>";
            Team = null;
            Datapath = AppDomain.CurrentDomain.BaseDirectory;
            InstitutsNummer = string.Empty;
            Lizenznehmer = string.Empty;
            Lizenzcode = string.Empty;
            VerbandsKürzel = string.Empty;
        }

        public static void UpdateLicenseToIniFile(string lizenznehmer, string lizenzcode, string verbandKürzel, string institutsnummer, string team)
        {
            KAP_Ini ini = KAP_Ini.Load(StartDatei);
            if (ini.Initialisierung == null) ini.Initialisierung = new KapIniInitialisierung();
            ini.Initialisierung.Lizenznehmer = lizenznehmer;
            ini.Initialisierung.Lizenzcode = lizenzcode;
            ini.Initialisierung.Verbandsgebiet = verbandKürzel;
            ini.Initialisierung.Institutsnummer = institutsnummer;
            ini.Initialisierung.Team = team;
            ini.Save(StartDatei);

            Lizenznehmer = lizenznehmer;
            Lizenzcode = lizenzcode;
            VerbandsKürzel = verbandKürzel;
            InstitutsNummer = institutsnummer;
            Team = team;
        }

        public static void UpdateDbEinstellungenToIniFile(string server, string user, string password, string team)
        {
            KAP_Ini ini = KAP_Ini.Load(StartDatei);
            if (ini.Initialisierung == null) ini.Initialisierung = new KapIniInitialisierung();
            ini.Initialisierung.JDBCServerURL = server;
            ini.Initialisierung.DbUser = user;
            ini.Initialisierung.DbPasswort = password;
            ini.Initialisierung.Team = team;
            ini.Save(StartDatei);

            HomeServer = server;
            DbUsername = user;
            DbPassword = password;
            Team = team;
        }

        /// <summary>
        /// The per-user folder for kap.xml, the local data and the log files; created with its Data
        /// folder if missing.
        /// </summary>
        public static string GetLocalAppPath()
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "KAP");
            Directory.CreateDirectory(Path.Combine(path, "Data"));
            return path;
        }

        #endregion

        #region Auswahl der Datenbank

        /// <summary>
        /// (null, null) closes the selection. The selection before a change is kept, so
        /// VerbindungsdatenZurückSetzen can return to it after a switch to a temporary database.
        /// </summary>
        public static void SelectDatabase(string server, string database)
        {
            if (server != Servername || database != Databasename)
            {
                _vorherigerServername = Servername;
                _vorherigeDatenbank = Databasename;
            }
            Servername = server;
            Databasename = database;
        }

        public static void VerbindungsdatenZurückSetzen()
        {
            SelectDatabase(_vorherigerServername, _vorherigeDatenbank);
        }

        public static bool DatabaseIsSelected()
        {
            return !string.IsNullOrEmpty(Databasename);
        }

        public static bool DatabaseIstLokal()
        {
            return string.Equals(Servername, HomeServer, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// A database is compatible when this program knows every migration applied to it; older
        /// databases are brought up to date by the migrations on first use.
        /// </summary>
        public static bool DataBaseIsCompatible()
        {
            DbMigrator migrator = new DbMigrator(new KapContextMigrationsConfiguration
            {
                TargetDatabase = new DbConnectionInfo(GetConnectionString(), "System.Data.SqlClient")
            });
            var lokal = migrator.GetLocalMigrations().ToList();
            return migrator.GetDatabaseMigrations().All(lokal.Contains);
        }

        /// <summary>
        /// Creates the selected database if needed and migrates it to the latest version. Returns
        /// false when the database already existed.
        /// </summary>
        public static bool Initialize()
        {
            using (KapContext context = new KapContext())
            {
                bool existierte = context.Database.Exists();
                context.Database.Initialize(true);
                return !existierte;
            }
        }

        /// <summary>
        /// Creates the database and migrates it up to the given migration only.
        /// </summary>
        public static void InitializeBlankDatabase(string server, string db, string migrationId)
        {
            DbMigrator migrator = new DbMigrator(new KapContextMigrationsConfiguration
            {
                TargetDatabase = new DbConnectionInfo(GetConnectionString(server, db), "System.Data.SqlClient")
            });
            migrator.Update(migrationId);
        }

        #endregion

        #region Verbindungen

        public static string GetConnectionString()
        {
            return GetConnectionString(Servername, Databasename);
        }

        public static string GetConnectionString(string server, string db)
        {
            return GetConnectionStringBuilder(server, db, null, null).ConnectionString;
        }

        /// <summary>
        /// Without a user the login from kap.xml is taken; without that, Windows authentication.
        /// Without a database the connection goes to master.
        /// </summary>
        public static SqlConnection GetSqlConnection(string server, string db = null, string user = null, string password = null)
        {
            return new SqlConnection(GetConnectionStringBuilder(server, db, user, password).ConnectionString);
        }

        public static SqlConnection GetLokaleSqlConnection(string db = null)
        {
            return GetSqlConnection(HomeServer, db);
        }

        private static SqlConnectionStringBuilder GetConnectionStringBuilder(string server, string db, string user, string password)
        {
            if (user == null)
            {
                user = DbUsername;
                password = DbPassword;
            }
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder
            {
                DataSource = server ?? HomeServer ?? string.Empty,
                InitialCatalog = db ?? "master",
                MultipleActiveResultSets = true,
            };
            if (string.IsNullOrEmpty(user))
            {
                builder.IntegratedSecurity = true;
            }
            else
            {
                builder.UserID = user;
                builder.Password = password ?? string.Empty;
            }
            return builder;
        }

        #endregion

        #region Benutzer

        /// <summary>
        /// null logs the user out.
        /// </summary>
        public static void SetEingeloggterBenutzer(Benutzer benutzer)
        {
            _eingeloggterBenutzer = benutzer;
        }

        public static string GetBenutzerName()
        {
            return _eingeloggterBenutzer?.Benutzername;
        }

        public static string GetBenutzerVorNachname()
        {
            if (_eingeloggterBenutzer == null) return null;
            return $"{_eingeloggterBenutzer.Vorname} {_eingeloggterBenutzer.Nachname}".Trim();
        }

        /// <summary>
        /// True while a user is logged in.
        /// </summary>
        public static bool GetBenutzerStatus()
        {
            return _eingeloggterBenutzer != null;
        }

        public static bool GetAdminStatus()
        {
            return _eingeloggterBenutzer != null && _eingeloggterBenutzer.Admin;
        }

        #endregion

        public static bool GetLizenzValide()
        {
            return Lizenz.IsValid(Lizenzcode, Lizenznehmer);
        }
    }
}
