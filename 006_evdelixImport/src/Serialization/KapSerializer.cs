/*
 * Copies a database to and from a zip archive of XML files. Serialize selects every table in
 * TableInfos, writes each one as a serialized DataTable into the temp folder, and adds a text file
 * with the newest migration id. It zips them all through KapZipper and then deletes the temp
 * files. Deserialize unzips into the temp folder, builds a blank database for the stored migration
 * id, and inserts each table's rows in TableInfos order using batched parameterized INSERT
 * statements. ReadPrüfungsInfos unzips the same archive only to read from the Prüfung table. Both
 * directions rely on the one TableInfos array for names, filters and order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;

namespace evdelix.Import.Serialization
{
    public static class KapSerializer
    {
        /// <summary>
        /// Zip entry name of the migration id file; Deserialize finds it by this exact name and
        /// keeps it out of the table files.
        /// </summary>
        private const string MigrationInfoFileName = "MigrationId.txt";

        /// <summary>
        ///     Anzahl der zu serialisierenden Tabellen
        /// </summary>
        public static int TotalTables => TableInfos.Length;

        /// <summary>
        /// SerializeTables writes the tables in this order and DeserializeTables fills them in it.
        /// FunktionsprüfungEintrag appears twice: rows without Sektion_Id get their own file and
        /// are inserted before FunktionsprüfungSektion, and rows with Sektion_Id come after it.
        /// Each entry needs a distinct FileName, because files with the same name would overwrite
        /// each other in the temp folder.
        /// </summary>
        private static readonly TableInfo[] TableInfos =
        {
            new TableInfo("Benutzer"),
            new TableInfo("Mitarbeiter"),
            new TableInfo("Protokoll"),
            new TableInfo("EinstellungenGruppe"),
            new TableInfo("Einstellung"),
            new TableInfo("Schicht"),
            new TableInfo("Schlüssel"),
            new TableInfo("SchlüsselErweitert", false),
            new TableInfo("Memo"),
            new TableInfo("FunktionsprüfungAntwortSet"),
            new TableInfo("Funktionsprüfung"),
            new TableInfo("FunktionsprüfungEintrag", true,
                "FunktionsprüfungEintrag_ZusammenfassungFrage", "WHERE Sektion_Id is null"),
            new TableInfo("FunktionsprüfungSektion"),
            new TableInfo("FunktionsprüfungEintrag", true, "FunktionsprüfungEintrag",
                "WHERE Sektion_Id is not null"),
            new TableInfo("FunktionsprüfungAntwort"),
            new TableInfo("StdDokuAntwortSet"),
            new TableInfo("StdDoku"),
            new TableInfo("StdDokuSektion"),
            new TableInfo("StdDokuEintrag"),
            new TableInfo("StdDokuAntwort"),
            new TableInfo("Kategorien"),
            new TableInfo("KategorieSektion"),
            new TableInfo("KategorieBeurteilungen"),
            new TableInfo("KreditnehmerEinheit"),
            //Kreditnehmer untergeordnet
            new TableInfo("KreditnehmerKundeEinheit", false),
            new TableInfo("KreditnehmerReWiEinheit", false),
            new TableInfo("KreditnehmerRechtlicheEinheit", false),
            new TableInfo("KreditnehmerWirtschaftlicheEinheit", false),
            new TableInfo("KreditnehmerEinheit_Zuordnung"),
            //Kreditnehmer n:m Tabellen
            new TableInfo("KreditnehmerEinheit_KundeZuRechtlich_Zuordnung", false),
            new TableInfo("KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung", false),
            new TableInfo("KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung",
                false),
            new TableInfo("KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung", false),
            new TableInfo("KreditnehmerFrageAntwort"),
            new TableInfo("KreditnehmerKategorien"),
            new TableInfo("KreditnehmerSummen", false),
            new TableInfo("KreditnehmerStdDokuEintragAntwort"),
            new TableInfo("Konto"),
            //Konto untergeordnet
            new TableInfo("KontoKredit", false),
            new TableInfo("KontoDarlehen", false),
            new TableInfo("KontoKontokorrent", false),
            new TableInfo("KontoKontokorrentRetoure"),
            new TableInfo("KontoKontokorrentSaldo"),
            new TableInfo("Kwg14"),
            new TableInfo("Kwg13"),
            new TableInfo("Kwg18RechtlicheEinheit"),
            new TableInfo("Kwg18Kunde"),
            new TableInfo("Kwg18Unterlage"),
            new TableInfo("Kwg18Prüfung", false),
            new TableInfo("KundeBlankoAnteilErmittlung", false),
            new TableInfo("KundeAuswahlkriterien"),
            new TableInfo("Verhältnis"),
            new TableInfo("Bilanzjahr"),
            new TableInfo("Vermögen", false),
            new TableInfo("Sicherheit"),
            new TableInfo("Recht"),
            new TableInfo("RechtVerteilung"),
            new TableInfo("VerwendungszweckKonto"),
            new TableInfo("Geschäftsmappe", false),
            new TableInfo("Rating"),
            new TableInfo("Scoring"),
            new TableInfo("Filter"),
            new TableInfo("Nachricht"),
            new TableInfo("Prüfung")
        };
        /// <summary>
        /// Describes one table export: the source table, an optional filter, the XML file name, and
        /// whether inserts run with IDENTITY_INSERT so that the stored Id values are kept.
        /// </summary>
        private class TableInfo
        {
            public readonly string TableName;
            public readonly bool HasAutoIncrementId;
            /// <summary>
            /// FileNameRegex anchors FileName at both ends, so the FunktionsprüfungEintrag pattern
            /// does not match the file with the _ZusammenfassungFrage suffix; each umlaut or ß may
            /// match any one character or none.
            /// </summary>
            public readonly string FileName;
            public readonly string WhereCondition;

            // "ä|ö|ü|ß" sind in XML Dateinamen nicht erlaubt, deswegen hier generische RegEx in den Dateinamen
            public string FileNameRegex => "^" + FileName
                .Replace("ä", ".?")
                .Replace("ö", ".?")
                .Replace("ü", ".?")
                .Replace("ß", ".?") + "$";

            /// <summary>
            /// FileName falls back to the table name; whereCondition is appended verbatim after the
            /// SELECT, so it must carry its own WHERE.
            /// </summary>
            public TableInfo(string tableName, bool hasAutoIncrementId = true, string fileName = null,
                string whereCondition = null)
            {
                TableName = tableName;
                HasAutoIncrementId = hasAutoIncrementId;
                FileName = fileName ?? tableName;
                WhereCondition = whereCondition;
            }
        }
        #region Serialization

        /// <summary>
        ///     Serialisiert die komplette KAP Datenbank in XML Dateien einer Zip Datei
        /// </summary>
        /// <param name="dbConnection">Offene Verbindung zur Datenbank</param>
        /// <param name="outputFile">Name der auszugebenden Datei</param>
        /// <param name="password">Optionales Passwort für die Verschlüsselung des Outputs</param>
        public static void Serialize(SqlConnection dbConnection, string outputFile, string password)
        {
            string tempPath = Path.GetTempPath();
            // ToArray runs the lazy SerializeTables to completion, so every table file exists
            // before the migration file is added and the set is zipped.
            string[] fileNames = SerializeTables(dbConnection, tempPath).ToArray();

            // Migration Info speichern
            SqlCommand cmd = dbConnection.CreateCommand();
            // Descending order with TOP(1) keeps the highest MigrationId; with no row, the as-cast
            // gives null.
            cmd.CommandText = "SELECT TOP(1) MigrationId FROM __MigrationHistory ORDER BY MigrationId DESC";
            string latestMigrationId = cmd.ExecuteScalar() as string;
            string migrationInfoFile = Path.Combine(tempPath, MigrationInfoFileName);
            File.WriteAllText(migrationInfoFile, latestMigrationId);

            // Append puts the migration file after the table files, so it is zipped and deleted
            // along with them.
            string[] fileNamesWithMigInfo = fileNames.Append(migrationInfoFile).ToArray();

            // in Zip Datei schreiben
            KapZipper.Zip(fileNamesWithMigInfo, outputFile, password);

            // TempFiles löschen
            foreach (string fileName in fileNamesWithMigInfo)
                File.Delete(fileName);
        }

        /// <summary>
        /// Yields each XML path after its file is written; nothing runs until the caller
        /// enumerates.
        /// </summary>
        private static IEnumerable<string> SerializeTables(SqlConnection dbConnection, string folderPath)
        {
            foreach (TableInfo tableInfo in TableInfos)
            {
                SqlCommand command = dbConnection.CreateCommand();
                // The optional filter is appended after a space, which is how
                // FunktionsprüfungEintrag is split across its two files.
                command.CommandText = $"SELECT * FROM {tableInfo.TableName}";
                if (!string.IsNullOrEmpty(tableInfo.WhereCondition))
                    command.CommandText += " " + tableInfo.WhereCondition;
                SqlDataReader reader = command.ExecuteReader();

                // The DataTable takes the table's name, and DeserializeTables later inserts into
                // the name read back from this XML rather than into the TableInfos name.
                DataTable table = new DataTable(tableInfo.TableName);
                table.Load(reader);

                // Output-Name der XML
                XmlSerializer serializer = new XmlSerializer(table.GetType());
                string fileName = Path.Combine(folderPath, tableInfo.FileName + ".xml");
                using (FileStream writer = File.Create(fileName))
                    serializer.Serialize(writer, table);

                yield return fileName;
            }
        }
        
        #endregion

        #region Deserialization

        /// <summary>
        /// Liest das Erstelldatum und DatenbankNummer einer serialisierten KAP Datenbank aus
        /// </summary>
        public static KapFileInfo ReadPrüfungsInfos(string inputFile, string password)
        {
            string tempPath = Path.GetTempPath();
            // Every archive entry is extracted to the temp folder even though only the Prüfung
            // file is read; all extracted files are deleted before returning.
            string[] fileNames = KapZipper.UnZip(inputFile, tempPath, password).ToArray();

            // Prüfungs XML Tabelle finden
            TableInfo prüfungTableInfo = TableInfos.First(i => i.TableName == "Prüfung");
            // Matched with the same regex as in DeserializeTables; with no matching file the name
            // is null and File.OpenRead throws.
            string prüfungXmlFileName =
                fileNames.FirstOrDefault(f =>
                    Regex.IsMatch(Path.GetFileNameWithoutExtension(f), prüfungTableInfo.FileNameRegex));

            DataTable prüfungTable;
            using (FileStream reader = File.OpenRead(prüfungXmlFileName))
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(DataTable));
                prüfungTable = deserializer.Deserialize(reader) as DataTable;
            }

            // Rows are ordered by Stichtag with null treated as DateTime.MinValue, so a dated row
            // wins over an undated one; an empty table gives null.
            KapFileInfo info = prüfungTable.Rows.Cast<DataRow>()
                .Select(r => new KapFileInfo {Stichtag = r.Field<DateTime?>("Stichtag"), Institut = r.Field<string>("InstitutsNr")})
                .OrderByDescending(p => p.Stichtag ?? DateTime.MinValue)
                .FirstOrDefault();

            // TempFiles löschen
            foreach (string fileName in fileNames)
                File.Delete(fileName);

            return info;
        }

        public static void Deserialize(string inputFile, string password, string dbServer, string dbName,
            MajorStepHandler progressReporter)
        {
            string migrationId = null;

            // KAP Datenbank ZIP Datei entpacken
            string tempPath = Path.GetTempPath();
            string[] fileNames = KapZipper.UnZip(inputFile, tempPath, password).ToArray();
            string migrationInfoFile = fileNames.FirstOrDefault(f => Path.GetFileName(f) == MigrationInfoFileName);
            if (migrationInfoFile != null) migrationId = File.ReadAllText(migrationInfoFile);
            // The migration file is filtered out so it is not matched against table names; all
            // extracted files are still deleted afterwards.
            DeserializeTables(fileNames.Where(f => migrationInfoFile == null || f != migrationInfoFile).ToArray(), dbServer, dbName,
                migrationId, progressReporter);
            // TempFiles löschen
            foreach (string fileName in fileNames)
                File.Delete(fileName);
        }

        private static string RemoveInvalidXmlChars(string text)
        {
            var validSring = text.Replace("&#x1;", string.Empty);
            return validSring;
        }

        /// <summary>
        /// Files are found by matching each TableInfos pattern against their names without
        /// extension; files that match no entry are ignored.
        /// </summary>
        public static void DeserializeTables(string[] fileNames, string dbServer, string dbName,
            string migrationId, MajorStepHandler progressReporter)
        {
            // Fixed fallback id used when the archive has no migration file; the blank database is
            // built for this id before any insert.
            if (migrationId == null) migrationId = "201605291150325_Release052016";
            // Datenbankstruktur neu aufbauen
            KapDatabase.InitializeBlankDatabase(dbServer, dbName, migrationId);

            // {0} is the bracketed table name, {1} the bracketed column list and {2} the value
            // tuples; IDENTITY_INSERT lets explicit Id values be written into an identity column.
            string setIdentityInputTemplate = @"
SET IDENTITY_INSERT {0} ON 

INSERT INTO {0}
           ({1})
     VALUES
           {2}

SET IDENTITY_INSERT {0} OFF ";

            string insertTemplate = @"
INSERT INTO {0}
           ({1})
     VALUES
           {2}";
            // Parameter names are @p, then the column index, an underscore and the row number
            // inside the batch, so column 2 of a batch's first row is @p2_0.
            string rowTemplate = "@p{0}_";

            // Datenbank füllen
            using (SqlConnection dbConnection =
                KapDatabase.GetSqlConnection(dbServer, dbName, null, null))
            {
                dbConnection.Open();

                // Counts only tables whose file was found, so absent files do not advance the
                // reported number.
                int curTable = 0;
                foreach (TableInfo tableInfo in TableInfos)
                {
                    // passende XML Datei suchen
                    string fileName =
                        fileNames.FirstOrDefault(i =>
                            Regex.IsMatch(Path.GetFileNameWithoutExtension(i), tableInfo.FileNameRegex));

                    // Vermutliche optionale Kreditnehmer Untertabelle nicht gefunden => einfach überspringen 
                    if (fileName == null) continue;

                    progressReporter?.Invoke(null, tableInfo.TableName, ++curTable, null);

                    DataTable deserializedData;
                    using (FileStream reader = File.OpenRead(fileName))
                    {
                        XmlSerializer deserializer = new XmlSerializer(typeof(DataTable));
                        // With CheckCharacters off, the serializer can read characters that strict
                        // XML rules reject.
                        XmlReader rdr = XmlReader.Create(reader, new XmlReaderSettings()
                        {
                            CheckCharacters = false //disables valid xml character check
                        });
                        deserializedData = deserializer.Deserialize(rdr) as DataTable;
                    }

                    // The name comes from the DataTable stored in the XML; each ']' is doubled for
                    // SQL bracket quoting, so a]b becomes [a]]b].
                    string tableName = "[" + deserializedData.TableName.Replace("]", "]]") + "]";
                    // Spaltennamen mit sql decorator []
                    string[] columnNames = deserializedData.Columns.OfType<DataColumn>().Select(c => c.ColumnName)
                        .ToArray();
                    string decoratedColumns = string.Join(", ", columnNames.Select(c => $"[{c.Replace("]", "]]")}]"));
                    // Paketgröße für Umfüllen der Datensätze
                    var packageSize = AnwendungsEinstellungen.Instance.SytemEinstellungen.EinlesenPaketGröße;
                    // Maximale Anzahl Spalten begrenzt bei einer Query (Parameter!) auf 2099
                    var maxPackageByColumn = 2099 / columnNames.Length;
                    if (packageSize > maxPackageByColumn)
                        packageSize = maxPackageByColumn;
                    // Daten in DB rüberschaufeln
                    using (DataTableReader dataReader = deserializedData.CreateDataReader())
                    {
                        // The outer Read places the reader on a batch's first row; the do-while
                        // copies the current row and reads on until packageSize rows are taken.
                        // With packageSize 3 and 7 rows, the batches hold 3, 3 and 1 rows, and
                        // short-circuiting skips Read once a batch is full, so no row is lost. A
                        // packageSize of 0 or less gives one-row batches.
                        while (dataReader.Read())
                        {
                            long counter = 0;
                            List<List<SqlParameter>> values = new List<List<SqlParameter>>();

                            do
                            {
                                List<SqlParameter> newRow = new List<SqlParameter>();
                                foreach (string column in columnNames)
                                {
                                    object value = dataReader[column];
                                    string parameter = string.Format(rowTemplate, Array.IndexOf(columnNames, column)) + counter;
                                    SqlParameter para;
                                    // Columns listed in KapContext.Datetime2PropertyNames are sent
                                    // as DateTime2; the other parameter types are inferred from
                                    // the value.
                                    if (KapContext.Datetime2PropertyNames.Contains(column))
                                        para = new SqlParameter
                                        {
                                            ParameterName = parameter, Value = value, DbType = DbType.DateTime2
                                        };
                                    else
                                        para = new SqlParameter {ParameterName = parameter, Value = value};

                                    newRow.Add(para);
                                }

                                values.Add(newRow);
                            } while (++counter < packageSize && dataReader.Read());

                            // Two rows of two columns give "(@p0_0, @p1_0), (@p0_1, @p1_1)".
                            string valueInsert = string.Join(", ",
                                values.Select(r => "(" + string.Join(", ", r.Select(p => p.ParameterName)) + ")"));
                            // The template follows HasAutoIncrementId, so tables flagged false are
                            // inserted without IDENTITY_INSERT.
                            string queryText = string.Format(
                                tableInfo.HasAutoIncrementId ? setIdentityInputTemplate : insertTemplate, tableName,
                                decoratedColumns, valueInsert);

                            SqlCommand insertCommand = dbConnection.CreateCommand();
                            insertCommand.CommandText = queryText;
                            insertCommand.Parameters.AddRange(values.SelectMany(p => p).ToArray());

                            // A failing batch is logged and the exception is passed on, so the
                            // restore stops instead of reporting success.
                            try
                            {
                                insertCommand.ExecuteNonQuery();
                            }
                            catch (Exception ex)
                            {
                                Logger.LogFehler(ex, true);
                                throw;
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
