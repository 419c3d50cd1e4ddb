/*
 * Reads the sheets of an .xlsx workbook through the ACE OLEDB provider and turns each row into a
 * container object created by ImportMapper. The constructor prepares the mapper and a closed
 * connection; Open opens it and records the table names the provider reports. Set, and the
 * per-sheet wrappers that call it, query the sheet named by the container type's identifier plus
 * any sheet named identifier_suffix. The mapper then checks and adjusts the column list, and each
 * row is copied cell by cell into new containers that are yielded lazily. Dispose closes and
 * releases the connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Linq;
using evdelix.Import.Utility;

namespace evdelix.Import.Containers
{
    // General information on using OLEDB (and ACE for xlsx)
    // https://msdn.microsoft.com/en-us/library/system.data.oledb.oledbcommand%28v=vs.110%29.aspx
    public class ExcelContainer : IDisposable
    {
        /// <summary>
        /// ImportMapper.Init(ImportType.Excel) is called here, before any use of
        /// ImportMapper.Instance in this class. In the connection string, HDR=YES makes the
        /// provider take the first sheet row as column names, and IMEX=1 makes it read mixed-type
        /// columns as text.
        /// </summary>
        public ExcelContainer(string pathToExcelFile)
        {
            ImportMapper.Init(ImportType.Excel);

            // Provider für xlsx Dateien
            string connectionString =
                string.Format(@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0}; Extended Properties=""Excel 12.0 Xml;HDR=YES;IMEX=1"";", pathToExcelFile);
            // The connection is only created here, not opened; Open must be called before any
            // sheet is queried.
            _oleDbConnection = new OleDbConnection(connectionString);
        }

        /// <summary>
        /// The schema query, restricted to type "TABLE", returns one row per table the provider
        /// exposes, and its Table_Name values fill _tableNames for GetTableNamesByType. Without
        /// Open the list stays empty, and queries run on a closed connection; ExecuteReader then
        /// throws InvalidOperationException, which Set does not catch.
        /// </summary>
        public void Open()
        {
            _oleDbConnection.Open();

            var tables = _oleDbConnection.GetOleDbSchemaTable(
               OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            foreach (DataRow row in tables.Rows)
            {
                var tableName = row["Table_Name"].ToString();
                _tableNames.Add(tableName);
            }
        }

        private readonly List<string> _tableNames = new List<string>();

        /// <summary>
        /// Yields the mapper's identifier for the type first, without checking that such a sheet
        /// exists, then every recorded name starting with that identifier plus '_'. For example,
        /// with identifier "Konten" and tables "Konten$", "Konten_2$" and "KontenMonate$", it
        /// yields "Konten" and then "Konten_2". As an iterator, it runs only while Set enumerates
        /// it.
        /// </summary>
        private IEnumerable<string> GetTableNamesByType<TContainerBase>() where TContainerBase : ContainerBase
        {
            var identifier = ImportMapper.Instance.GetTableNameByType(typeof(TContainerBase));
            yield return identifier;

            // The entries in _tableNames still carry the provider's '$' suffix, which is removed
            // here because Set appends '$' to every name it queries.
            foreach (var alternativTable in _tableNames.Where(t => t.StartsWith((identifier + "_"))))
                yield return alternativTable.EndsWith("$") ? alternativTable.Substring(0, alternativTable.Length - 1) : alternativTable;
        }

        /// <summary>
        /// There is an OLEDB wildcard for table names. But it is not supported in our scenario? 
        /// </summary>
        public IEnumerable<TContainerBase> Set<TContainerBase>(string condition = null) where TContainerBase : ContainerBase
        {
            IEnumerable<string> tableNames = GetTableNamesByType<TContainerBase>();
            // Alternative sheets are mapped under the base name, which is the one the mapper knows.
            var identifier = ImportMapper.Instance.GetTableNameByType(typeof(TContainerBase));

            foreach (var tableName in tableNames) {
                // The condition is inserted verbatim as the WHERE clause of every sheet's query,
                // so it must be valid provider SQL for all of them. For example, "Konten_2" with
                // no condition becomes select * from [Konten_2$];.
                var sql = string.IsNullOrEmpty(condition) ? //
                    "select * from [" + tableName + "$];" : //
                    "select * from [" + tableName + "$] where " + condition + ";";

                OleDbDataReader reader;
                // An OleDbException, for example from a sheet that does not exist, ends the whole
                // loop rather than moving to the next name. If the base sheet is missing, no
                // alternative sheet is read and the sequence is empty.
                try {
                    reader = new OleDbCommand(sql, _oleDbConnection).ExecuteReader();
                }
                catch (OleDbException) {
                    break;
                }

                // The reader is disposed when its rows run out or when the caller stops
                // enumerating early, because disposing the iterator runs its pending using blocks.
                using (reader) {
                    if (reader != null) {
                        var columnNamesAndTypes = new Dictionary<string, Type>();
                        for (int i = 0; i < reader.FieldCount; i++)
                            columnNamesAndTypes.Add(reader.GetName(i), reader.GetFieldType(i));

                        string mappingResult;
                        // The dictionary is passed by ref, so the mapper can change or replace it,
                        // and the row loop copies only the columns left in it. A non-empty
                        // mappingResult only breaks into an attached debugger. A failed mapping
                        // ends the entire sequence with yield break, whereas MapTable just
                        // returns.
                        var mappingSuccessful = ImportMapper.Instance.InitTableMapping(identifier, ref columnNamesAndTypes, out mappingResult);
                        if (!string.IsNullOrEmpty(mappingResult))
                            if (Debugger.IsAttached)
                                Debugger.Break();

                        // Table not mapped -> stop
                        if (!mappingSuccessful)
                            yield break;

                        // Each row gets a fresh container from the mapper. Each cell is handed to
                        // the container's indexer as the provider delivers it, which is
                        // DBNull.Value for an empty cell.
                        while (reader.Read()) {
                            var containerObject = ImportMapper.Instance.CreateContainerObjectByTableIdentifier(identifier);

                            foreach (var columnName in columnNamesAndTypes.Keys) {
                                try {
                                    containerObject[columnName] = reader[columnName];
                                }
                                catch (Exception exc) {
                                    // A failure on any cell is rethrown with the sheet name in the
                                    // message and the original exception as InnerException, which
                                    // aborts the enumeration.
                                    throw new Exception($"Fehler in Excel-Sheet {tableName}: {exc.Message}", exc);
                                }
                            }
                            // The as cast yields null instead of throwing if the mapper creates an
                            // object that is not a TContainerBase.
                            yield return containerObject as TContainerBase;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same mapping and copy steps as Set, but on a reader and identifier supplied by
        /// the caller. Rows go to container.Add instead of being yielded, and an unmapped set just
        /// returns. The reader is not disposed here.
        /// </summary>
        protected void MapTable(IAddContainer container, string setNr, IDataReader reader)
        { 
            var columnNamesAndTypes = new Dictionary<string, Type>();
            for (int i = 0; i < reader.FieldCount; i++)
                columnNamesAndTypes.Add(reader.GetName(i), reader.GetFieldType(i));

            string mappingResult;
            var mappingSuccessful = ImportMapper.Instance.InitTableMapping(setNr, ref columnNamesAndTypes, out mappingResult);
            if (!string.IsNullOrEmpty(mappingResult))
                if (Debugger.IsAttached)
                    Debugger.Break();
            
            // Set not mapped -> skip
            if (!mappingSuccessful)
                return;

            while (reader.Read()) {
                var containerObject = ImportMapper.Instance.CreateContainerObjectByTableIdentifier(setNr);

                foreach (var columnName in columnNamesAndTypes.Keys) {
                    try {
                        containerObject[columnName] = reader[columnName];
                    }
                    catch (Exception exc) {
                        throw new Exception($"Fehler in Excel-Sheet {setNr}: {exc.Message}", exc);
                    }
                }

                container.Add(containerObject);
            }
        }

        private OleDbConnection _oleDbConnection;

        #region Container of the different Excel Sheets

        /// <summary>
        /// Each accessor only forwards to Set with its container type. Nothing is queried until the
        /// result is enumerated, and each enumeration runs the queries again.
        /// </summary>
        public IEnumerable<ExcelSheetBeurteilungEngagements> BeurteilungEngagements(string condition = null)
        {
            return Set<ExcelSheetBeurteilungEngagements>(condition);
        }

        public IEnumerable<ExcelSheetBeurteilungKunden> BeurteilungKunden(string condition = null)
        {
            return Set<ExcelSheetBeurteilungKunden>(condition);
        }
        
        public IEnumerable<ExcelSheetEinheiten> Einheiten(string condition = null)
        {
            return Set<ExcelSheetEinheiten>(condition);
        }
        
        public IEnumerable<ExcelSheetFilialen> Filialen(string condition = null)
        {
            return Set<ExcelSheetFilialen>(condition);
        }
        
        public IEnumerable<ExcelSheetKonten> Konten(string condition = null)
        {
            return Set<ExcelSheetKonten>(condition);
        }

        public IEnumerable<ExcelSheetKontenMonate> KontenMonate(string condition = null)
        {
            return Set<ExcelSheetKontenMonate>(condition);
        }
        
        public IEnumerable<ExcelSheetPersonen> Personen(string condition = null)
        {
            return Set<ExcelSheetPersonen>(condition);
        }
        
        public IEnumerable<ExcelSheetPersonenBürgschaft> PersonenBürgschaft(string condition = null)
        {
            return Set<ExcelSheetPersonenBürgschaft>(condition);
        }

        public IEnumerable<ExcelSheetPersonenEinheitenZuordnung> PersonenEinheitenZuordnung(string condition = null)
        {
            return Set<ExcelSheetPersonenEinheitenZuordnung>(condition);
        }

        public IEnumerable<ExcelSheetSiAndereSi> SiAndereSi(string condition = null)
        {
            return Set<ExcelSheetSiAndereSi>(condition);
        }

        public IEnumerable<ExcelSheetSiAndereSiZuordnung> SiAndereSiZuordnung(string condition = null)
        {
            return Set<ExcelSheetSiAndereSiZuordnung>(condition);
        }
        
        public IEnumerable<ExcelSheetSiBürgschaft> SiBürgschaft(string condition = null)
        {
            return Set<ExcelSheetSiBürgschaft>(condition);
        }
        
        public IEnumerable<ExcelSheetSiBürgschaftZuordnung> SiBürgschaftZuordnung(string condition = null)
        {
            return Set<ExcelSheetSiBürgschaftZuordnung>(condition);
        }
        
        public IEnumerable<ExcelSheetSicherheiten> Sicherheiten(string condition = null)
        {
            return Set<ExcelSheetSicherheiten>(condition);
        }
        
        public IEnumerable<ExcelSheetSiGrundstückBelastung> SiGrundstückBelastung(string condition = null)
        {
            return Set<ExcelSheetSiGrundstückBelastung>(condition);
        }
        
        public IEnumerable<ExcelSheetSiGrundstücke> SiGrundstücke(string condition = null)
        {
            return Set<ExcelSheetSiGrundstücke>(condition);
        }

        public IEnumerable<ExcelSheetSiGrundstückEigentümer> SiGrundstückEigentümer(string condition = null)
        {
            return Set<ExcelSheetSiGrundstückEigentümer>(condition);
        }
        
        public IEnumerable<ExcelSheetSiGrundstückZuordnung> SiGrundstückZuordnung(string condition = null)
        {
            return Set<ExcelSheetSiGrundstückZuordnung>(condition);
        }
        
        public IEnumerable<ExcelSheetSiKontoZuordnung> SiKontoZuordnung(string condition = null)
        {
            return Set<ExcelSheetSiKontoZuordnung>(condition);
        }

        public IEnumerable<ExcelSheetStammdaten> Stammdaten(string condition = null)
        {
            return Set<ExcelSheetStammdaten>(condition);
        }
        
        #endregion
        

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the disposing path releases anything. Because the field is reset to null after
        /// release, a second Dispose call finds nothing to close.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_oleDbConnection != null)
                {
                    _oleDbConnection.Close();
                    _oleDbConnection.Dispose();
                    _oleDbConnection = null;
                    GC.Collect();
                }
            }
        }

        #endregion
    }
}
