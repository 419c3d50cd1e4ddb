/*
 * Handles a serialized backup archive. The constructor reads the header info with the zip
 * password, taking Institut and formatting Stichtag as yyyyMMdd. Restore deserializes into a new
 * database on the connection's server.
 */
using System.Data.SqlClient;
using evdelix.Backend;
using evdelix.Import.Serialization;
using evdelix.Helper;

namespace evdelix.Import
{
    public class KapSerializedBackupFile : KapBackupFile
    {

        public KapSerializedBackupFile(string fileName)
            : base(fileName)
        {
            KapFileInfo info = KapSerializer.ReadPrüfungsInfos(FileName, KapDatabase.ZipPassword);
            // Stichtag must have a value here, otherwise the constructor throws and ReadFile moves
            // on to the native reader.
            Stichtag = info.Stichtag.Value.ToString("yyyyMMdd");
            Institut = info.Institut;
        }

        public override void Restore(string newDatabaseName, SqlConnection connection,MajorStepHandler progressReporter)
        {
            KapSerializer.Deserialize(FileName, KapDatabase.ZipPassword, connection.DataSource, newDatabaseName, progressReporter);
        }

        /// <summary>
        /// Step total for restore progress, taken from KapSerializer.TotalTables.
        /// </summary>
        public static int TotalRestoreSteps
        {
            get
            {
                return KapSerializer.TotalTables;
            }
        }
    }
}
