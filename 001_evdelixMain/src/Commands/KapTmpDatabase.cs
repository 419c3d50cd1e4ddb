/*
 * Static helpers for one temporary database on the home server: restoring it from a backup file,
 * filling it as a copy of another database, writing it to a backup file, and dropping it. Every
 * operation targets the name returned by TmpDatabaseName. That name is recomputed on each access
 * from KapDatabase.InstitutsNummer, so the institution must be set before any call and must stay
 * the same between a Restore or copy and the later Backup or Drop.
 */
using System.Data.SqlClient;
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Import;
using evdelix.Import.Utility;

// ReSharper disable once CheckNamespace
namespace evdelix.Main.Commands
{
    public static class KapTmpDatabase
    {
        private const string PostTmpDatabaseName = "kap_tp_tmp";

        public static string TmpDatabaseName
        {
            get
            {
                // Example: institute number "123" gives "123-kap_tp_tmp", while a null or empty
                // number gives plain "kap_tp_tmp".
                if (string.IsNullOrEmpty(KapDatabase.InstitutsNummer))
                {
                    return PostTmpDatabaseName;
                }
                else
                    return $"{KapDatabase.InstitutsNummer}-{PostTmpDatabaseName}";
            }
        }

        public static string TmpDatabaseServer
        {
            get { return KapDatabase.HomeServer; }
        }

        public static void Restore(string fileName, MajorStepHandler progressReporter =  null)
        {
            using (var con = KapDatabase.GetLokaleSqlConnection())
            {
                con.Open();
                // The backup file is read over the local connection that is already open, and the
                // restore then uses that same connection, reporting progress only when a handler
                // was passed.
                var dataFile = KapBackupFile.ReadFile(fileName, con);
                dataFile.Restore(TmpDatabaseName,con, progressReporter);
            }
        }


        public static void Drop()
        {
            using (var con = KapDatabase.GetLokaleSqlConnection())
            {
                // A failed Open is swallowed, and the drop in the finally block is still attempted
                // on that connection.
                try
                {
                    con.Open();
                }
                catch (System.Exception)
                {

                }
                finally
                {
                    SqlHelpers.DropDatabase(con, TmpDatabaseName);
                    con.Close();
                }
            }
        }

        public static void CopyFrom(string servername, string databaseToCopy)
        {
            using (var sourceCon = KapDatabase.GetSqlConnection(servername, databaseToCopy))
            {
                sourceCon.Open();
                // The target connection is opened on the temporary server with null as the
                // database name, while the source connection is opened directly on the database
                // being copied.
                using (var targetCon = KapDatabase.GetSqlConnection(TmpDatabaseServer, null))
                {
                    targetCon.Open();
                    KapBackupFile.CopyDatabase(sourceCon, databaseToCopy, targetCon, TmpDatabaseName);
                }
            }
        }

        public static void LocalCopyFrom(string databaseToCopy)
        {
            // Source and target are both the home server here, so the copy stays on one server.
            CopyFrom(KapDatabase.HomeServer, databaseToCopy);
        }

        public static void Backup(string fileName)
        {
            KapBackupFile.Backup(TmpDatabaseName, fileName, true);
        }
    }
}
