/*
 * Handles a native SQL Server backup. The constructor reads the logical data and log names from
 * the backup through the given connection, then splits the data name on underscores to fill
 * Institut and Stichtag. Restore reports two progress steps and rereads the file list if either
 * name is empty. It then restores under the new database name using the old logical names.
 */
using System;
using System.Data.SqlClient;
using evdelix.Helper;

namespace evdelix.Import
{
    public class KapDbBackupFile : KapBackupFile
    {
        private string _oldDatabaseName;
        private string _oldLogName;

        public KapDbBackupFile(string fileName, SqlConnection connection)
            : base(fileName)
        {
            FileName = fileName;

            RestoreFileList(connection);

            // A logical name KAP_123_20200131 gives Institut 123 and Stichtag 20200131. Missing
            // parts become empty strings.
            var res = _oldDatabaseName.Split('_');
            Institut = res.Length > 1 ? res[1] : string.Empty;
            Stichtag = res.Length > 2 ? res[2] : string.Empty;
        }

        public override void Restore(string newDatabaseName, SqlConnection connection, MajorStepHandler progressReporter)
        {
            if (progressReporter != null)
                progressReporter(this, "auslesen", 1, null);

            if (string.IsNullOrEmpty(_oldDatabaseName) ||
                string.IsNullOrEmpty(_oldLogName))
                RestoreFileList(connection);
            
            if (progressReporter != null)
                progressReporter(this, "wiederherstellen", 2, null);

            Utility.SqlHelpers.RestoreDatabase(connection, FileName, _oldDatabaseName, _oldLogName, newDatabaseName);
        }

        private void RestoreFileList(SqlConnection connection)
        {
            string databaseName;
            string logName;
            Utility.SqlHelpers.RestoreFileList(connection, FileName, out databaseName, out logName);
            _oldDatabaseName = databaseName;
            _oldLogName = logName;

        }

    }
}
