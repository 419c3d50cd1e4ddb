/*
 * Builds an Excel workbook from a template, fills five cells with audit and borrower data, and has
 * SQL Server write it out as a file through bcp. Execute reads paths and switches from the
 * application settings and creates the workbook in memory. Then, on the KapContext connection, it
 * drops and recreates a transfer table, inserts the workbook bytes, optionally enables 'show
 * advanced options' and xp_cmdshell, optionally writes a bcp format file, and exports the row. If
 * the options were enabled, the previous server options are restored in a finally block. The SQL
 * helpers share state through instance fields that Execute sets first, such as dbName and the path
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;
using Mouse = System.Windows.Input.Mouse;
using MouseCursors = System.Windows.Input.Cursors;
using Prop = evdelix.Helper.Properties.Settings;

namespace evdelix.Main.Commands
{
    /// <summary>
    /// Revisions-Export
    /// </summary>
    public class RevisExportCommand : evdelix.Main.Commands.Shared.AktivWennEingeloggtCommand
    {
        /// <summary>
        /// Set once in the constructor from KapDatabase.Datapath and the TemplateFolder setting.
        /// The Revis template is read from this folder.
        /// </summary>
        private readonly string _templatesFolder;
        /// <summary>
        /// KnNr and KnArt select the borrower whose name and note go into the sheet. CanExecute
        /// checks only KnNr, and the parameterless constructor leaves both null.
        /// </summary>
        public string KnNr { get; set; }
        public int? KnArt { get; set; }

        /// <summary>
        /// Chains to the parameterless constructor, so _templatesFolder is set before the borrower
        /// keys are assigned.
        /// </summary>
        public RevisExportCommand(string knNr, int knArt)
            : this()
        {
            KnNr = knNr;
            KnArt = knArt;
        }

        // SQL-Variablen
        private string dbName = string.Empty;
        /// <summary>
        /// These defaults are replaced by the settings at the start of every Execute.
        /// </summary>
        private string xlsFilename = string.Empty;
        private string xlsPathname = string.Empty;
        private string sqlAusgabePfad = string.Empty;
        private string sqlFormatFilename = "format.fmt";
        /// <summary>
        /// Pause in milliseconds after each SQL step. With 3000 and both optional steps active,
        /// Execute sleeps five times, 5 × 3 s = 15 s in total.
        /// </summary>
        private int sleepTime = 3000;
        private bool sqlGenerateFormatfile = false;
        private bool sqlConfig = false;
        /// <summary>
        /// Server settings 'show advanced options' and 'xp_cmdshell' as found before SqlSetOptions;
        /// null when they could not be read.
        /// </summary>
        private int? sqlAdvancedVorher = null;
        private int? sqlCmdShellVorher = null;
        /// <summary>
        /// The bare name is used unqualified by SqlDropTable and SqlInsertFile, so there it refers
        /// to the connection's current database. The other statements qualify it as
        /// QuotedDbName().dbo.tmpRevisTransfer.
        /// </summary>
        private readonly string tabName = "tmpRevisTransfer";
        /// <summary>
        /// Column names are already bracketed because they are placed directly into the SQL text.
        /// </summary>
        private readonly string colId = "[Id]";
        private readonly string colFilename = "[Filename]";
        private readonly string colDescription = "[Description]";
        private readonly string colData = "[Data]";
        /// <summary>
        /// Workbook bytes from CreateExcelFile, later inserted by SqlInserStream. They are null
        /// when the template has no KAP_Import sheet.
        /// </summary>
        private byte[] xlsArray = null;

        /// <summary>
        /// ctor
        /// </summary>
        public RevisExportCommand()
        {
            // The template folder is fixed when the command is created; the output paths are read
            // again on each Execute.
            _templatesFolder = Path.Combine(KapDatabase.Datapath, Prop.Default.TemplateFolder);
        }

        /// <param name="parameter">Default, nicht benutzt</param>
        public override void Execute(object parameter)
        {
            // The settings are read anew on every call, so changed settings take effect without a
            // new command instance.
            xlsPathname = Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis);
            xlsFilename = Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Prozess.RevisDateiname);
            sqlAusgabePfad = Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Prozess.RevisTargetPath);
            sqlFormatFilename = Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Prozess.RevisFormatDateiname);
            sqlGenerateFormatfile = Helper.Helper.ToBoolean(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Prozess.RevisFormatGenerate);
            sqlConfig = Helper.Helper.ToBoolean(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Prozess.RevisSqlConfig);
            // If RevisWaitTime cannot be converted, Convert.ToInt32 throws here, before the
            // workbook or any SQL is touched.
            sleepTime = Convert.ToInt32(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Prozess.RevisWaitTime);

            // false keeps the workbook in memory only. Nothing is written to xlsPathname.
            xlsArray = CreateExcelFile(false);

            Mouse.OverrideCursor = MouseCursors.Wait;

            using (KapContext context = new KapContext())
            {
                // gültigen Datenbankname holen
                dbName = KapDatabase.Databasename;

                // The command uses the Entity Framework context's own connection, so all
                // statements run against the database the context points to.
                using (SqlConnection sqlConn = context.Database.Connection as SqlConnection)
                {
                    sqlConn.Open();
                    // The table is dropped first so that the new table starts empty and its
                    // identity restarts at 1. SqlExportFile relies on this, because it selects
                    // WHERE Id = 1. A failed drop, such as for a missing table, is only logged,
                    // and the sequence continues.
                    SqlDropTable(sqlConn);
                    System.Threading.Thread.Sleep(sleepTime);

                    SqlCreateTable(sqlConn);
                    System.Threading.Thread.Sleep(sleepTime);

                    // Each SQL helper returns any SqlException instead of throwing it, and Execute
                    // does not inspect the return values. Only other exceptions stop the sequence.
                    SqlInserStream(sqlConn);
                    System.Threading.Thread.Sleep(sleepTime);

                    // Server configuration is changed only when RevisSqlConfig is enabled in the
                    // settings, and set back to its previous values after the export.
                    if (sqlConfig)
                    {
                        SqlSetOptions(sqlConn);
                        System.Threading.Thread.Sleep(sleepTime);
                    }

                    // The finally block runs SqlResetOptions even when an exception escapes the
                    // format or export step, so a changed server configuration is set back.
                    try
                    {
                        if (sqlGenerateFormatfile)
                        {
                            SqlCreateFormatFile(sqlConn);
                            System.Threading.Thread.Sleep(sleepTime);
                        }

                        // The export runs whether or not a format file was written just now.
                        // Without RevisFormatGenerate, a format file must already exist at
                        // sqlAusgabePfad.
                        SqlExportFile(sqlConn);
                    }
                    finally
                    {
                        if (sqlConfig)
                        {
                            SqlResetOptions(sqlConn);
                        }
                    }
                    sqlConn.Close();
                }
            }

            Mouse.OverrideCursor = null;
        }

        /// <param name="parameter">Default: nicht benutzt</param>
        public override bool CanExecute(object parameter)
        {
            // Man muss mindestens um Kreditnehmernummer gesetzt haben, kann aber auch LV oder UHV (in verschiedenen Kontexten) sein
            return KnNr != null;
        }

        #region Excel

        /// <summary>
        /// Erstellt das Excel-File in memory und schreibt es optional
        /// </summary>
        /// <param name="WriteFile">True = schreibt das File; False = legt es in Memory ab</param>
        private byte[] CreateExcelFile(bool WriteFile = true)
        {
            string filepathname = Path.Combine(_templatesFolder, Prop.Default.RevisTemplate);
            // File.ReadAllBytes throws if the template file is missing. The template itself is
            // never modified.
            byte[] xlsArray0 = File.ReadAllBytes(filepathname);
            // The bytes are copied into an expandable MemoryStream because the package is opened
            // for editing and may grow when it is saved.
            using (MemoryStream excelStreamOut = new MemoryStream())
            {
                excelStreamOut.Write(xlsArray0, 0, xlsArray0.Length);

                // Open workbook
                using (SpreadsheetDocument outputDoc = SpreadsheetDocument.Open(excelStreamOut, true))
                {
                    // get target worksheet
                    var wsPart = outputDoc.WorkbookPart.Workbook.Descendants<Sheet>()
                        .Where(s => s.Name == "KAP_Import");

                    // Is the target worksheet not in the file, return null
                    if (wsPart.Count() == 0) return null;

                    // modify excel cells
                    WorksheetPart workSheetPart = (WorksheetPart)outputDoc.WorkbookPart.GetPartById(wsPart.First().Id);
                    // The sheet is found by its display name "KAP_Import" and then resolved to its
                    // WorksheetPart through the relationship Id. If the sheet is absent, the
                    // method has already returned null.
                    Worksheet worksheet = workSheetPart.Worksheet;
                    ModifyExcelStream(outputDoc, worksheet);
                }

                // save excel file
                if (WriteFile) File.WriteAllBytes(Path.Combine(xlsPathname, xlsFilename), excelStreamOut.ToArray());

                // ToArray is called after outputDoc has been disposed, because disposing writes
                // the edited package back into the stream.
                return excelStreamOut.ToArray();

            }
        }

        /// <summary>
        /// Fills cells A2 to E2. Only cells that already exist in the template are written, because
        /// GetSpreadsheetCell returns null for missing rows or cells.
        /// </summary>
        private void ModifyExcelStream(SpreadsheetDocument outputDoc, Worksheet worksheet)
        {
            using (ArbeitsschichtContext context = new ArbeitsschichtContext())
            {
                // Only the first Prüfung row is used. If there is none, pruef is null and the cells
                // get empty text.
                Prüfung pruef = context.Prüfung.FirstOrDefault();
                // The borrower is matched on both number and type. If nothing is found, kn is null
                // and its values are written as empty text.
                KreditnehmerEinheit kn = context.Kreditnehmer.Where(k => k.KreditnehmerNr == KnNr && k.KreditnehmerArt == KnArt).FirstOrDefault();

                Cell cell = GetSpreadsheetCell(worksheet, "A", 2);
                if (cell != null) SetTextToCell(outputDoc, cell, pruef?.InstitutsNr ?? string.Empty);
                cell = GetSpreadsheetCell(worksheet, "B", 2);
                if (cell != null) SetTextToCell(outputDoc, cell, pruef?.RevisPrüfungsName ?? string.Empty);
                cell = GetSpreadsheetCell(worksheet, "C", 2);
                // Example: with KnNr "4711", KnArt 1 and no matching borrower, this gives
                // "4711-1-".
                if (cell != null) SetTextToCell(outputDoc, cell, string.Format("{0}-{1}-{2}", KnNr, KnArt.ToString(), kn?.Name));
                cell = GetSpreadsheetCell(worksheet, "D", 2);
                // D2 always gets the fixed category text "Allgemein".
                if (cell != null) SetTextToCell(outputDoc, cell, "Allgemein");
                cell = GetSpreadsheetCell(worksheet, "E", 2);
                // E2 gets the borrower's note text, or empty text when there is no borrower or no
                // note.
                if (cell != null) SetTextToCell(outputDoc, cell, kn?.Hinweis?.Text ?? string.Empty);
            }

            // geänderte Excel-Zelle speichern
            worksheet.Save();
        }
        /// <summary>
        /// Get the spreadsheet cell with specified column name and row index.
        /// </summary>
        /// <param name="worksheet"></param>
        /// <param name="columnName"></param>
        /// <param name="rowIndex"></param>
        private static Cell GetSpreadsheetCell(Worksheet worksheet, string columnName, uint rowIndex)
        {
            // If the worksheet does not contain a row with the specified row index, return null.
            var row = worksheet.GetFirstChild<SheetData>().Elements<Row>().Where(r => r.RowIndex == rowIndex);
            // Row matching uses RowIndex, so a template row without an explicit RowIndex is never
            // found.
            if (row.Count() == 0)
            {
                return null;
            }

            // If there is not a cell with the specified column name, return null.  
            IEnumerable<Cell> cell = row.First().Elements<Cell>().Where(c => string.Compare(
                c.CellReference.Value, columnName + rowIndex.ToString(), true) == 0);
            // The reference is compared case-insensitively, so "a2" also matches "A2".
            if (cell.Count() == 0) return null;

            return cell.First();
        }

        /// <summary>
        /// Removes the whole cell element, not just its text, and saves the worksheet at once.
        /// </summary>
        public static void DeleteTextFromCell(Worksheet worksheet, string colName, uint rowIndex)
        {
            Cell cell = GetSpreadsheetCell(worksheet, colName, rowIndex);
            // Not Gefunden, exit;
            if (cell == null)
            {
                return;
            }

            cell.Remove();
            worksheet.Save();
        }
        /// <summary>
        /// This overload does not save, so the caller must save the worksheet.
        /// </summary>
        public static void DeleteTextFromCell(Cell cell)
        {
            if (cell == null)
            {
                return;
            }
            cell.Remove();
        }
        /// <summary>
        /// The text is stored once in the workbook's shared string table, and the cell holds only
        /// its index, typed as SharedString.
        /// </summary>
        public static void SetTextToCell(SpreadsheetDocument spreadSheet, Cell cell, string text)
        {
            // Get the SharedStringTablePart. If it does not exist, create a new one.  
            SharedStringTablePart shareStringPart;
            // Reuses the first shared string part if one exists. A second part would not be read
            // by Excel.
            if (spreadSheet.WorkbookPart.GetPartsOfType<SharedStringTablePart>().Count() > 0)
            {
                shareStringPart = spreadSheet.WorkbookPart.GetPartsOfType<SharedStringTablePart>().First();

            }
            else
            {
                shareStringPart = spreadSheet.WorkbookPart.AddNewPart<SharedStringTablePart>();
            }

            // Insert the text into the SharedStringTablePart.  
            int index = GetIndexSharedStringItem(text, shareStringPart);

            // Set the value of cell  
            cell.CellValue = new CellValue(index.ToString());
            // Without this DataType, the index would be read as a plain number.
            cell.DataType = new DocumentFormat.OpenXml.EnumValue<CellValues>(CellValues.SharedString);
        }
        /// <summary>
        /// Searches the table linearly and returns the position of the first item with the same
        /// InnerText. Otherwise it appends the text and returns the old count. Example: for the
        /// items ["A", "B"], "B" gives 1, while "C" is appended and gives 2.
        /// </summary>
        private static int GetIndexSharedStringItem(string text, SharedStringTablePart shareStringPart)
        {
            // If the part does not contain a SharedStringTable, create one.  
            if (shareStringPart.SharedStringTable == null)
            {
                shareStringPart.SharedStringTable = new SharedStringTable();
            }

            int i = 0;
            // Iterate through all the items in the SharedStringTable. If the text already exists, return its index.  
            foreach (SharedStringItem item in shareStringPart.SharedStringTable.Elements<SharedStringItem>())
            {
                if (item.InnerText == text)
                {
                    return i;
                }

                i++;
            }

            // The text does not exist in the part. Create the SharedStringItem and return its index.  
            shareStringPart.SharedStringTable.AppendChild(new SharedStringItem(new DocumentFormat.OpenXml.Spreadsheet.Text(text)));
            // The table is saved after every append, so the new item is part of the package when
            // it is written.
            shareStringPart.SharedStringTable.Save();

            return i;
        }
        #endregion
        #region SQL

        private string QuotedDbName()
        {
            // Doubles any closing bracket and wraps the name in brackets. For example, "my]db"
            // becomes "[my]]db]", and a null name becomes "[]".
            return "[" + (dbName ?? string.Empty).Replace("]", "]]") + "]";
        }

        private static bool IsQuotableArgument(string value)
        {
            // The bcp arguments are placed between double quotes on a command line. A value is
            // accepted only if it is non-null and contains neither a double quote nor an invalid
            // path character.
            return value != null && value.IndexOf('"') < 0 && value.IndexOfAny(Path.GetInvalidPathChars()) < 0;
        }

        private void SqlDropTable(SqlConnection sqlConn)
        {
            string sqlString = string.Format("DROP TABLE {0}", tabName);

            Exception ex = SqlExecute(sqlString, sqlConn);
            if (ex != null)
            {
            }
        }

        private void SqlCreateTable(SqlConnection sqlConn)
        {
            // A failure other than error 2714 is logged and ignored, so the insert that follows
            // may run against a missing table.
            string sqlString = string.Format("CREATE TABLE {0} ({1} [int] IDENTITY(1,1) NOT NULL," +
                "{2} [varchar](50) NULL," +
                "{3} [varchar](100) NULL," +
                "{4} [varbinary](max) NULL) ON [PRIMARY]",
                string.Format("{0}.dbo.{1}", QuotedDbName(), tabName), colId, colFilename, colDescription, colData);

            Exception ex = SqlExecute(sqlString, sqlConn);
            if (ex != null)
            {
            }
        }

        /// <summary>
        /// OPENROWSET BULK reads the file path on the SQL Server machine, not on the client. Single
        /// quotes in the path are doubled because the path is placed inside a string literal.
        /// </summary>
        private void SqlInsertFile(SqlConnection sqlConn)
        {
            // in der DB-Tabelle wird der Filename ohne Verzeichnis abgelegt
            string sqlString = string.Format("INSERT {0} SELECT @fileName, '{1}', BulkColumn FROM Openrowset (Bulk '{2}', Single_Blob) AS Tb",
                tabName, "XLSX", System.IO.Path.Combine(xlsPathname, xlsFilename).Replace("'", "''"));

            Exception ex = SqlExecute(sqlString, sqlConn, new SqlParameter("@fileName", (object)xlsFilename ?? DBNull.Value));
            if (ex != null)
            {
            }
        }

        private void SqlInserStream(SqlConnection sqlConn)
        {
            // in der DB-Tabelle wird der Filename ohne Verzeichnis abgelegt
            string sqlString = string.Format("INSERT INTO {0} ({1}, {2}, {3}) VALUES (@fileName, 'XLSX', @binVal)",
                            string.Format("{0}.dbo.{1}", QuotedDbName(), tabName), colFilename, colDescription, colData);

            Exception ex = SqlExecutePar(sqlString, sqlConn, xlsArray, xlsFilename);
            if (ex != null)
            {
            }
        }

        private static string ByteArrayToString(byte[] ba)
        {
            string hex = BitConverter.ToString(ba);
            // Example: the bytes {0x1F, 0xA0} give "1F-A0" from BitConverter and "1FA0" after the
            // hyphens are removed.
            return hex.Replace("-", "");
        }

        private void SqlSetOptions(SqlConnection sqlConn)
        {
            // The values in use before are kept first, so SqlResetOptions can set them back.
            var advancedVorher = new SqlParameter("@advanced", System.Data.SqlDbType.Int) { Direction = System.Data.ParameterDirection.Output };
            var cmdShellVorher = new SqlParameter("@cmdShell", System.Data.SqlDbType.Int) { Direction = System.Data.ParameterDirection.Output };
            // If a setting's name is not found, its output parameter stays DBNull, the field
            // becomes null, and SqlResetOptions then changes nothing.
            SqlExecute("SELECT @advanced = CONVERT(int, value_in_use) FROM sys.configurations WHERE name = 'show advanced options';\n" +
                "SELECT @cmdShell = CONVERT(int, value_in_use) FROM sys.configurations WHERE name = 'xp_cmdshell';\n",
                sqlConn, advancedVorher, cmdShellVorher);
            sqlAdvancedVorher = advancedVorher.Value as int?;
            sqlCmdShellVorher = cmdShellVorher.Value as int?;

            // 'show advanced options' is enabled first because xp_cmdshell can only be configured
            // while advanced options are shown. Each change is followed by RECONFIGURE to apply
            // it.
            string sqlString = "EXEC sp_configure 'show advanced options', 1;\n" +
                "RECONFIGURE;\n" +
                "EXEC sp_configure 'xp_cmdshell', 1;\n" +
                "RECONFIGURE;\n";

            Exception ex = SqlExecute(sqlString, sqlConn);
            if (ex != null)
            {
            }
        }

        private void SqlResetOptions(SqlConnection sqlConn)
        {
            // Sets back the values that SqlSetOptions found, xp_cmdshell first while the advanced
            // options are still shown. Nothing is set when they could not be read.
            if (sqlAdvancedVorher == null || sqlCmdShellVorher == null)
            {
                return;
            }
            string sqlString = "EXEC sp_configure 'xp_cmdshell', @cmdShell;\n" +
                "RECONFIGURE;\n" +
                "EXEC sp_configure 'show advanced options', @advanced;\n" +
                "RECONFIGURE;\n";

            // The values are passed as parameters, so the exact values found before are written
            // back, for example 0 and 0.
            SqlExecute(sqlString, sqlConn,
                new SqlParameter("@cmdShell", (object)sqlCmdShellVorher.Value),
                new SqlParameter("@advanced", (object)sqlAdvancedVorher.Value));
        }

        private void SqlCreateFormatFile(SqlConnection sqlConn)
        {
            // The table name is built in the same database.dbo.table form that bcp expects as its
            // first argument.
            string tabelle = string.Format("{0}.dbo.{1}", QuotedDbName(), tabName);
            string formatDatei = Path.Combine(sqlAusgabePfad, sqlFormatFilename);
            // An unsuitable name or path is only logged, and no format file is written.
            if (!IsQuotableArgument(tabelle) || !IsQuotableArgument(formatDatei))
            {
                Backend.Logger.LogInformation(Backend.LogThema.SQL, "Ein SQL-Befehl konnte nicht erfolgreich ausgeführt werden.");
                return;
            }

            // The values arrive as parameters and are joined into one command line inside T-SQL,
            // held in varchar(500). "format nul -T -n" asks bcp for a native-format file over a
            // trusted connection, against the server named by @@SERVERNAME. The select returns the
            // command text as a result set, and ExecuteNonQuery discards it.
            string sqlString = "DECLARE @sql varchar(500) " +
                "SET @sql = 'bcp \"' + @tabelle + '\" format nul -T -n -f \"' + @formatDatei + '\" -S ' + @@SERVERNAME " +
                "select @sql " +
                "EXEC master.dbo.xp_CmdShell @sql ";

            Exception ex = SqlExecute(sqlString, sqlConn,
                new SqlParameter("@tabelle", tabelle),
                new SqlParameter("@formatDatei", formatDatei));
            if (ex != null)
            {

            }
        }

        /// <summary>
        /// bcp runs on the SQL Server machine through xp_cmdshell, so all paths here refer to that
        /// machine.
        /// </summary>
        private void SqlExportFile(SqlConnection sqlConn)
        {
            string fieldPar = string.Format("SELECT {0} FROM {1}.dbo.{2} WHERE {3} = 1", colData, QuotedDbName(), tabName, colId);
            // Example: sqlAusgabePfad "D:\Out" and xlsFilename "revis.xlsx" give
            // "D:\Out\revis.xlsx".
            string zielDatei = Path.Combine(sqlAusgabePfad, xlsFilename);
            string formatDatei = Path.Combine(sqlAusgabePfad, sqlFormatFilename);
            if (!IsQuotableArgument(fieldPar) || !IsQuotableArgument(zielDatei) || !IsQuotableArgument(formatDatei))
            {
                Backend.Logger.LogInformation(Backend.LogThema.SQL, "Ein SQL-Befehl konnte nicht erfolgreich ausgeführt werden.");
                return;
            }

            // QUERYOUT writes the Data column of the row with Id 1 to the target file, using the
            // format file.
            string sqlString = "DECLARE @sql varchar(500) " +
                "set @sql = 'bcp \"' + @abfrage + '\" QUERYOUT \"' + @zielDatei + '\" -T -f \"' + @formatDatei + '\" -S ' + @@SERVERNAME " +
                "EXEC master.dbo.xp_CmdShell @sql ";

            Exception ex = SqlExecute(sqlString, sqlConn,
                new SqlParameter("@abfrage", fieldPar),
                new SqlParameter("@zielDatei", zielDatei),
                new SqlParameter("@formatDatei", formatDatei));
            if (ex != null)
            {

            }
        }

        /// <summary>
        /// Returns null on success and for error 2714. Any other SqlException is logged and
        /// returned, while other exception types propagate. CommandTimeout is in seconds, so each
        /// statement may run up to ten minutes.
        /// </summary>
        private Exception SqlExecute(string sqlStmt, SqlConnection sqlConn, params SqlParameter[] sqlParams)
        {
            using (SqlCommand sqlCmd = new SqlCommand(sqlStmt, sqlConn) { CommandTimeout = 600 })
            {
                try
                {
                    // Output parameters such as those of SqlSetOptions are filled once
                    // ExecuteNonQuery returns.
                    sqlCmd.Parameters.AddRange(sqlParams);
                    sqlCmd.ExecuteNonQuery();
                }
                catch (SqlException sqlEx)
                {
                    // druch error #2714, CREATE TABLE schlägt fehl, wenn die Tabelle existiert 
                    if (sqlEx.Number == 2714)
                    {
                    }
                    else
                    {
                        Backend.Logger.LogInformation(Backend.LogThema.SQL, "Ein SQL-Befehl konnte nicht erfolgreich ausgeführt werden.");
                        Backend.Logger.LogFehler(sqlEx);
                        return sqlEx;
                    }
                }
            }
            return null;
        }
        private Exception SqlExecutePar(string sqlStmt, SqlConnection sqlConn, byte[] bArray, string fileName)
        {
            using (SqlCommand sqlCmd = new SqlCommand(sqlStmt, sqlConn) { CommandTimeout = 600 })
            {
                try
                {
                    sqlCmd.Parameters.Add("@binVal", System.Data.SqlDbType.VarBinary, -1).Value = bArray;
                    // A null file name is sent as SQL NULL.
                    sqlCmd.Parameters.AddWithValue("@fileName", (object)fileName ?? DBNull.Value);
                    sqlCmd.ExecuteNonQuery();
                }
                catch (SqlException sqlEx)
                {
                    // druch error #2714, CREATE TABLE schlägt fehl, wenn die Tabelle existiert 
                    if (sqlEx.Number == 2714)
                    {
                    }
                    else
                    {
                        Backend.Logger.LogInformation(Backend.LogThema.SQL, "Ein SQL-Befehl konnte nicht erfolgreich ausgeführt werden.");
                        Backend.Logger.LogFehler(sqlEx);
                        return sqlEx;
                    }
                }
            }
            return null;
        }

        #endregion
    }
}
