/*
 * Base for database backup files in two formats: an archive written by KapSerializer and a native
 * SQL Server backup. Backup picks the format from the local backup setting. ReadFile tries the
 * serialized reader first and falls back to the native one. The chosen object carries Institut and
 * Stichtag read from the file, so GenerateDbName can build a numbered target name, and each format
 * supplies its own Restore. CopyDatabase chains backup, read and restore through a temporary file.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Import.Serialization;
using evdelix.Import.Utility;
using evdelix.Helper;

namespace evdelix.Import
{
    /// <summary>
    /// Interface für Datensicherungen
    /// </summary>
    public abstract class KapBackupFile
    {
        /// <summary>
        /// Path of the backup file, set by the constructor and read by the subclasses' Restore.
        /// </summary>
        protected string FileName;

        /// <summary>
        /// Filled by the subclass constructors; together with Stichtag it forms the middle of
        /// generated database names.
        /// </summary>
        public string Institut;
        public string Stichtag;

        public abstract void Restore(string newDatabaseName, SqlConnection connection, MajorStepHandler progressReporter);

        protected KapBackupFile(string fileName)
        {
            FileName = fileName;
        }

        public static void Backup(SqlConnection connection, string databaseName, string fileName)
        {
            var createLocalBackup = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokaleDatensicherung;
            if (createLocalBackup)
                KapSerializer.Serialize(connection, fileName, KapDatabase.ZipPassword);
            else
                SqlHelpers.BackupDatabase(connection, databaseName, fileName);
        }

        public static void Backup(string databaseName, string fileName, bool benutzeLokalenServer = false)
        {
            // The flag selects the local server connection. The connection is opened here and
            // disposed after the backup.
            using (var connection = benutzeLokalenServer ? KapDatabase.GetLokaleSqlConnection(databaseName) : KapDatabase.GetSqlConnection(null, databaseName))
            {
                connection.Open();
                Backup(connection, databaseName, fileName);
            }
        }

        /// <summary>
        /// Each reader's constructor throws when the file does not match its format. Both
        /// exceptions are logged only when both readers fail, and the caller then gets null.
        /// </summary>
        public static KapBackupFile ReadFile(string fileName, SqlConnection connection)
        {
            try
            {
                return new KapSerializedBackupFile(fileName);

            }
            catch (Exception ex1)
            {
                try
                {
                    return new KapDbBackupFile(fileName, connection);
                }
                catch (Exception ex2)
                {
                    Logger.LogFehler(ex1,false);
                    Logger.LogFehler(ex2,false);
                    return null;
                }
                
            }

        }

        public string GenerateDbName(SqlConnection connection, out List<KeyValuePair<string, DateTime>> existingPrüfungen)
        {
            var datenbankBasisName = string.Format("KAP_{0}_{1}", Institut, Stichtag);

            var databaseNames = SqlHelpers.GetAllDatabaseNames(connection);
            // Existing databases whose names start with the base name are returned through
            // existingPrüfungen with their DateTime values.
            existingPrüfungen = databaseNames.Where(db => db.Key.StartsWith(datenbankBasisName)).ToList();

            // Each match yields its last underscore-separated part as a number, or 0 if that part
            // is not numeric. For example, KAP_123_20200131_0002 gives 2, so the next name is
            // KAP_123_20200131_0003. With no matches the index starts at 1.
            var indexes = existingPrüfungen.Select(db =>
            {
                var name = db.Key;
                if (name.Contains("_") && int.TryParse(name.Split('_').Last(), out int index))
                    return index;
                else
                    return 0;
            }).ToList();

            var nextIndex = indexes.Any() ? indexes.Max() + 1 : 1;

            // The index is padded to four digits.
            return string.Format("{0}_{1:0000}", datenbankBasisName, nextIndex);

        }

        public static void CopyDatabase(SqlConnection sourceConnection, string sourceDatabaseName,
            SqlConnection targetConnection, string targetDatabaseName)
        {
            // The backup goes to a random file name in the temp folder and is read back with the
            // source connection. The file is deleted only after the restore on the target returns.
            var tempDir = Path.GetTempPath();
            var fileName = Path.Combine(tempDir, Path.GetRandomFileName());
            Backup(sourceConnection, sourceDatabaseName, fileName);
            var infos = ReadFile(fileName, sourceConnection);
            infos.Restore(targetDatabaseName, targetConnection, null);
            File.Delete(fileName);
        }


    }
}
