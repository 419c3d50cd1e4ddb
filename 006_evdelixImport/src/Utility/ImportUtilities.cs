/*
 * Three groups of helpers used by the import: XML-serialisable key lists, SQL Server database
 * maintenance, and lenient parsing of German-formatted text. The SQL helpers work on a
 * caller-supplied SqlConnection; RestoreDatabase and CopyDatabaseLocal also open an SMO connection
 * to read server folders. CopyDatabaseLocal chains the others. It backs the source up to a
 * GUID-named file in the server's backup folder, reads the logical file names from it, restores
 * under the new name with moved files, then deletes the file. The three tolerant parsers return
 * null instead of throwing on unreadable text.
 */
namespace evdelix.Import.Utility
{
	using System;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.IO;
	using System.Linq;
	using System.Xml.Serialization;

	using evdelix.Backend;
	using evdelix.Import.Containers;

	/// <summary>
	/// XmlSerializer is built from GetType(), so a SchlüsselImportVerband also writes its two Kwg18
	/// lists. FileInfo.Create overwrites an existing file.
	/// </summary>
	public class SchlüsselImport
	{
		[XmlArray("Keys")][XmlArrayItem("tabKeys")]
		public List<tabKeys> Keys { get; set; }

		public void XmlSerializeToFile(string path)
		{
			using (var f = new FileInfo(path).Create())
			{
				var ser = new XmlSerializer(GetType());
				ser.Serialize(f, this);
			}
		}
	}

	public class SchlüsselImportVerband : SchlüsselImport
	{
		public List<Kwg18Code> Kwg18Codes { get; set; }
		public List<Kwg18Gruppe> Kwg18Gruppen { get; set; }
	}

	public static class SqlHelpers
	{
		/// <summary>
		/// Doubles ']' so a name can sit inside [ ]; "a]b" becomes "a]]b", and null stays null.
		/// </summary>
		private static string QuoteIdentifier(string name)
		{
			return name?.Replace("]", "]]");
		}

		/// <summary>
		/// Opens the connection if needed and scans every file row. The last 'D' row and the last
		/// 'L' row win, and both outputs stay null when none exists.
		/// </summary>
		internal static void RestoreFileList(SqlConnection connection, string fileName, out string databaseName, out string logName)
		{
			var sqlcmd = "RESTORE FILELISTONLY FROM DISK = @fileName";

			databaseName = null;
			logName = null;

			if (connection.State != System.Data.ConnectionState.Open) connection.Open();
			using (var cmd = new SqlCommand(sqlcmd, connection) { CommandTimeout = 600 })
			{
				cmd.Parameters.AddWithValue("@fileName", (object)fileName ?? string.Empty);
				var reader = cmd.ExecuteReader();
				while (reader.Read())
				{
					if ((string)reader["Type"] == "D") databaseName = (string)reader["LogicalName"];
					if ((string)reader["Type"] == "L") logName = (string)reader["LogicalName"];
				}
				reader.Close();
			}
		}
		/// <summary>
		/// The connection must already be open. In LIKE, '_' matches any single character, so this
		/// returns names that start with "kap" and have at least one more character.
		/// </summary>
		public static Dictionary<string, DateTime> GetAllDatabaseNames(SqlConnection connection)
		{
			var dic = new Dictionary<string, DateTime>();

			var sqlcmd = "SELECT name, create_date FROM sys.databases WHERE name LIKE 'kap_%'";

			using (var cmd = new SqlCommand(sqlcmd, connection) { CommandTimeout = 600 })
			{
				var reader = cmd.ExecuteReader();
				while (reader.Read())
				{
					dic.Add((string)reader["name"], (DateTime)reader["create_date"]);
				}
				reader.Close();
			}

			return dic;
		}

		internal static void RestoreDatabase(SqlConnection connection, string fileName, string databaseToRestore, string logToRestore, string newDatabaseName)
		{
			// SMO takes a Microsoft.Data.SqlClient connection; it is opened to the same server and database
			// with the credentials KapDatabase gives every connection.
			var serverConnection = new Microsoft.SqlServer.Management.Common.ServerConnection(new Microsoft.Data.SqlClient.SqlConnection(KapDatabase.GetConnectionString(connection.DataSource, connection.Database)));
			var server = new Microsoft.SqlServer.Management.Smo.Server(serverConnection);

			// Default data and log folders come from the server settings, falling back to the
			// master database folders. A new name kap_x gives kap_x.mdf in the data folder and
			// kap_x_log.ldf in the log folder.
			var dataPath = string.IsNullOrEmpty(server.Settings.DefaultFile) ? server.MasterDBPath : server.Settings.DefaultFile;
			var logPath = string.IsNullOrEmpty(server.Settings.DefaultLog) ? server.MasterDBLogPath : server.Settings.DefaultLog;

			var sqlrestore =
				String.Format(
					"RESTORE DATABASE [{0}] FROM DISK = @fileName WITH MOVE @databaseToRestore TO @dataFile, MOVE @logToRestore TO @logFile",
					QuoteIdentifier(newDatabaseName));

			using (var cmd = new SqlCommand(sqlrestore, connection) { CommandTimeout = 600 })
			{
				cmd.Parameters.AddWithValue("@fileName", (object)fileName ?? string.Empty);
				cmd.Parameters.AddWithValue("@databaseToRestore", (object)databaseToRestore ?? string.Empty);
				cmd.Parameters.AddWithValue("@logToRestore", (object)logToRestore ?? string.Empty);
				cmd.Parameters.AddWithValue("@dataFile", string.Format("{0}\\{1}.mdf", dataPath, newDatabaseName));
				cmd.Parameters.AddWithValue("@logFile", string.Format("{0}\\{1}_log.ldf", logPath, newDatabaseName));
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// A database that does not exist makes this return quietly. Otherwise SINGLE_USER WITH
		/// ROLLBACK IMMEDIATE rolls back and disconnects other sessions so the DROP can run. The
		/// connection is left in master.
		/// </summary>
		public static void DropDatabase(SqlConnection connection, string databaseToDrop)
		{
			var sqlcmdExists = "USE master; select count(*) from sys.databases where name = @name";
			var sqlcmd = string.Format("USE master; ALTER DATABASE [{0}] SET SINGLE_USER WITH ROLLBACK IMMEDIATE; DROP DATABASE [{0}];", QuoteIdentifier(databaseToDrop));

			using (var cmd = new SqlCommand(sqlcmdExists, connection) { CommandTimeout = 600 })
			{
				cmd.Parameters.AddWithValue("@name", (object)databaseToDrop ?? string.Empty);
				var res = (int)cmd.ExecuteScalar();
				if (res == 0) return;
			}

			using (var cmd = new SqlCommand(sqlcmd, connection) { CommandTimeout = 600 })
			{
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// The backup options text from the settings is appended verbatim after the TO DISK clause.
		/// </summary>
		internal static void BackupDatabase(SqlConnection conn, string databaseName, string fileName)
		{
			var einstellungen = evdelix.Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung;
			var backupOptions = einstellungen.BackupParameter;

			var sqlcmd = string.Format("BACKUP DATABASE [{0}] TO DISK=@fileName {1}", QuoteIdentifier(databaseName), backupOptions);

			using (var cmd = new SqlCommand(sqlcmd, conn) { CommandTimeout = 600 })
			{
				cmd.Parameters.AddWithValue("@fileName", (object)fileName ?? string.Empty);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// SQL Server writes and reads the backup file, so the folder and path are those seen by
		/// the server. If any step throws, the later steps, deleting the backup file included, do
		/// not run.
		/// </summary>
		public static void CopyDatabaseLocal(SqlConnection conn, string databaseName, string newDatabaseName)
		{
			var serverConnection = new Microsoft.SqlServer.Management.Common.ServerConnection(new Microsoft.Data.SqlClient.SqlConnection(KapDatabase.GetConnectionString(conn.DataSource, conn.Database)));
			var server = new Microsoft.SqlServer.Management.Smo.Server(serverConnection);
			var backupDir = string.IsNullOrEmpty(server.Settings.BackupDirectory) ? server.BackupDirectory : server.Settings.BackupDirectory;
			var fileName = string.Format("{0}.{1}", Guid.NewGuid(), "bak");
			var backupFilePath = Path.Combine(backupDir, fileName);
			BackupDatabase(conn, databaseName, backupFilePath);
			// These logical names feed the MOVE clauses of the restore.
			RestoreFileList(conn, backupFilePath, out string databaseToRestore, out string logToRestore);
			conn.Close();
			conn.Open();
			RestoreDatabase(conn, backupFilePath, databaseToRestore, logToRestore, newDatabaseName);

			// lösche das Backupfile
			var sqlxpcmd = string.Format(
			@"
DECLARE @DeleteDate DATETIME = GETDATE();
EXECUTE master.dbo.xp_delete_file 0, '{0}'", backupFilePath);
			using (var xpcmd = new SqlCommand(sqlxpcmd, conn) { CommandTimeout = 600 })
			{
				xpcmd.ExecuteNonQuery();
			}
		}

		public static List<string> GetKapDatabaseServers(bool? localOnly = null)
		{
			var ret = new List<string>();
			var availableSqlServers = localOnly.HasValue ?
				Microsoft.SqlServer.Management.Smo.SmoApplication.EnumAvailableSqlServers(localOnly.Value) :
				Microsoft.SqlServer.Management.Smo.SmoApplication.EnumAvailableSqlServers();

			foreach (System.Data.DataRow rows in availableSqlServers.Rows)
			{
				var nameSqlserver = rows["Name"].ToString();
				var instance = rows["Instance"].ToString();

				// Only entries whose name contains a backslash are kept. With an empty
				// InstanceFilter all of them qualify; otherwise the instance must contain
				// InstanceFilter or a non-empty InstanceFilter2.
				if (nameSqlserver.Contains(@"\"))
				{
					if (string.IsNullOrEmpty(KapDatabase.InstanceFilter) || instance.Contains(KapDatabase.InstanceFilter) ||
						(!string.IsNullOrEmpty(KapDatabase.InstanceFilter2) && instance.Contains(KapDatabase.InstanceFilter2)))
						ret.Add(nameSqlserver);
				}
			}

			return ret;
		}
	}

	public static class TolerantParsers
	{
		/// <summary>
		/// Parses with de-DE and NumberStyles.Any, so "1.234" gives 1234. Null or unparsable text
		/// gives null.
		/// </summary>
		public static long? LongTolerantParser(this string longValue)
		{
			if (long.TryParse(longValue, System.Globalization.NumberStyles.Any, new System.Globalization.CultureInfo("de-DE"), out long longResult))
			{
				return longResult;
			}

			return null;
		}

		/// <summary>
		/// The day replacement runs only after a failed first parse, so a valid "29.02.2024" parses
		/// directly while "30.02.2023" is retried as "28.02.2023". Every result then passes through
		/// ToSqlConformDateTime.
		/// </summary>
		public static DateTime? DateTimeTolerantParser(this string dateTime)
		{
			if (dateTime == null) return null;

			var deutschlandCulture = new System.Globalization.CultureInfo("de-DE");

			if (DateTime.TryParse(dateTime, deutschlandCulture, System.Globalization.DateTimeStyles.AssumeLocal, out DateTime exactResult))
			{
				return ToSqlConformDateTime(exactResult);
			}

			// SOLVO-Datum ist nicht immer in Ordnung - Falsche Tage austauschen
			var dateTimeWithoutErrors = dateTime.Replace("30.02.", "28.02.").Replace("29.02.", "28.02.");

			if (DateTime.TryParse(dateTimeWithoutErrors, deutschlandCulture, System.Globalization.DateTimeStyles.AssumeLocal, out DateTime result))
			{
				return ToSqlConformDateTime(result);
			}

			return null;
		}

		/// <summary>
		/// "j" and "n" in either case, then "true" or "false" via bool.TryParse; anything else,
		/// such as "1", gives null.
		/// </summary>
		public static bool? BoolTolerantParser(this string boolValue)
		{
			if (boolValue == null) return null;
			if (boolValue.ToLower() == "j") return true;
			if (boolValue.ToLower() == "n") return false;

			if (bool.TryParse(boolValue, out bool result))
			{
				return result;
			}
			return null;
		}

		/// <summary>
		/// SingleOrDefault throws InvalidOperationException when several rows share the ParamBez,
		/// and returns null when none matches.
		/// </summary>
		public static string FindByBezeichner(this IEnumerable<tmpHeader> header, string bezeichner)
		{
			var row = header.SingleOrDefault(r => r.ParamBez == bezeichner);
			return row != null ? row.ParamInh : null;
		}

		/// <summary>
		/// Dates outside the SqlDateTime range (1753-01-01 to 9999-12-31) become null;
		/// DateTime.MinValue, for example, gives null.
		/// </summary>
		public static DateTime? ToSqlConformDateTime(this DateTime? dateTime)
		{
			if (!dateTime.HasValue || (dateTime.Value < System.Data.SqlTypes.SqlDateTime.MinValue.Value) || (dateTime.Value > System.Data.SqlTypes.SqlDateTime.MaxValue.Value))
				// Darf nicht gespeichert werden!
				return null;
			return dateTime;
		}
	}
}
