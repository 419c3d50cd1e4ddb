/*
 * Reads a workbook from disk read-only and turns the rows of its worksheets into typed container
 * objects, one per data row. The constructor sets up the import mapper for Excel. Open loads the
 * package and indexes the sheet names and shared strings. Set then streams each matching worksheet
 * row by row: the first row of a sheet supplies column names that the mapper checks, and each
 * later row fills a new container by header name. Results are produced lazily, so Open must run
 * before enumerating, and each enumeration must finish before Dispose closes the document.
 */
using System.Linq;

namespace evdelix.Import.Containers
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Runtime.InteropServices;
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;
    using DocumentFormat.OpenXml.Spreadsheet;
    using Backend;

    public class ExcelOpenXmlContainer : IDisposable
    {
        private readonly string _pathToExcelFile;
        /// <summary>
        /// Held open from Open until Dispose; every enumeration of Set reads its worksheet parts
        /// from it.
        /// </summary>
        private SpreadsheetDocument _spreadsheetDocument;
        /// <summary>
        /// Null when the workbook has no shared string part; cells of type SharedString index into
        /// its child entries by position.
        /// </summary>
        private SharedStringTable _sharedString;
        /// <summary>
        /// Base of the column-letter numbering used by GetNumericColumn.
        /// </summary>
        private const ushort LettersInAlphabet = 26;
        /// <summary>
        /// Maps sheet name to relationship id; filled by Open and resolved to a worksheet part with
        /// GetPartById in Set.
        /// </summary>
        private readonly Dictionary<string, string> _sheetIds = new Dictionary<string, string>();

        public ExcelOpenXmlContainer(string pathToExcelFile)
        {
            // The mapper is set up for Excel here, before any Set call asks it for table names and
            // column mappings.
            Utility.ImportMapper.Init(Utility.ImportType.Excel);
            _pathToExcelFile = pathToExcelFile;
        }

        public void Open()
        {
            // Opened read-only (false) and kept open rather than read in full, because Set streams
            // worksheet parts from it later.
            _spreadsheetDocument = SpreadsheetDocument.Open(_pathToExcelFile, false);

            // Get relevant parts of the document.
            var workbookPart = _spreadsheetDocument.WorkbookPart;
            var sheets = workbookPart.Workbook.Sheets;

            foreach (var sheet in sheets)
            {
                // Sheet.Id holds the relationship id of the worksheet part, not the sheet's
                // position, which is what GetPartById needs.
                _sheetIds[((Sheet) sheet).Name] = ((Sheet) sheet).Id;
            }

            // A workbook may have no shared string table; then no cell refers to one.
            var sharedStringTablePart = _spreadsheetDocument.WorkbookPart.GetPartsOfType<SharedStringTablePart>().FirstOrDefault();
            _sharedString = sharedStringTablePart?.SharedStringTable;
        }

        /// <summary>
        /// Yields the id of the sheet named exactly tableName, then the ids of sheets named
        /// tableName plus an underscore and any suffix. For table "Si" and sheets "Si", "Si_2" and
        /// "SiNr" it yields the ids of "Si" and "Si_2". Without an exact match nothing is yielded,
        /// even if suffixed sheets exist.
        /// </summary>
        private IEnumerable<string> GetSheetIdsByTableName(string tableName)
        {
            if (!_sheetIds.TryGetValue(tableName, out string sheetId))
                yield break;
            yield return sheetId;
            foreach (var alternativTable in _sheetIds.Where(t => t.Key.StartsWith(tableName + "_")))
                yield return alternativTable.Value;
        }

        /// <summary>
        /// Returns containers of TContainerBase read from the main sheet of its mapped table and
        /// then its suffixed sheets. condition filters what is yielded; onReadRow receives a
        /// running count of data rows read across all these sheets, including rows that condition
        /// rejects.
        /// </summary>
        public IEnumerable<TContainerBase> Set<TContainerBase>(Func<TContainerBase, bool> condition = null, Action<int> onReadRow = null)
            where TContainerBase : ContainerBase
        {
            string tableName = Utility.ImportMapper.Instance.GetTableNameByType(typeof(TContainerBase));

            var sheetIds = GetSheetIdsByTableName(tableName);
            // Shared over all sheets, so the count passed to onReadRow keeps rising from one sheet
            // to the next.
            var currentRow = 0;
            foreach (string sheetId in sheetIds)
            {
                var worksheetPart = (WorksheetPart) _spreadsheetDocument.WorkbookPart.GetPartById(sheetId);
                // OpenXmlReader streams the XML so only one row is loaded at a time; the using
                // block disposes the reader even when the caller stops enumerating early.
                using (var reader = OpenXmlReader.Create(worksheetPart))
                {
                    var columnNames = new List<string>();
                    // Reset per sheet: every suffixed sheet needs its own header row and gets its
                    // own mapping.
                    var isHeaderRow = true;
                    while (reader.Read())
                    {
                        // Only Row elements are loaded; every other element the reader meets is
                        // skipped.
                        if(reader.ElementType != typeof(Row)) continue;

                        // LoadCurrentElement builds the row with all its cells so Descendants can
                        // walk them.
                        var row = (Row) reader.LoadCurrentElement();
                        
                        var cells = new List<(string cellRef, string cellValue)>();
                        foreach (Cell cell in row.Descendants<Cell>())
                        {
                            var cellRef = cell.CellReference.InnerText;
                            // Shared-string cells store an index in CellValue; for example "4"
                            // means the fifth entry of the shared string table.
                            if (cell.DataType != null && cell.DataType == CellValues.SharedString)
                            {
                                //string Sheetteil vom DataType SharedString => CellValue.Text ist ein Zahlwert, der auf einen Eintrag im Sheet verweist
                                int ssid2 = Int32.Parse(cell.CellValue.Text);
                                // InnerText joins the text of every run in that entry, so
                                // rich-text entries come through as plain text.
                                string str2 = _sharedString.ChildElements[ssid2].InnerText;
                                cells.Add((cellRef, str2));
                            }
                            else //cell.DataType != SharedString
                            {
                                //CellValue: https://msdn.microsoft.com/de-de/library/documentformat.openxml.spreadsheet.cellvalue(v=office.15).aspx
                                cells.Add((cellRef, cell.CellValue?.Text ?? cell.InnerText));
                            }
                        }

                        if (isHeaderRow)
                        {
                            // The header cells' values, in document order, give the column names
                            // used for every later row of this sheet.
                            columnNames.AddRange(cells.Select(c => c.cellValue));
                            // An empty or null header value stops the whole enumeration with an
                            // error listing all headers, with null ones shown as NULL.
                            if (columnNames.Any(string.IsNullOrEmpty))
                                throw new Exception($"Fehler in Excel-Sheet {tableName}-{sheetId}: leere Spalten-Header [{string.Join(", ", columnNames.Select(c => c ?? "NULL"))}]");

                            // Every column is offered to the mapper as string, passed by ref.
                            // ToDictionary throws if two headers have the same text.
                            var columnNamesAndTypes = columnNames.ToDictionary(v => v, v => typeof(string));

                            bool mappingSuccessful = Utility.ImportMapper.Instance.InitTableMapping(tableName, ref columnNamesAndTypes, out var mappingResult);
                            // mappingResult names unexpected columns. Without a debugger it is
                            // ignored; with one attached it is logged and execution breaks.
                            if (!string.IsNullOrEmpty(mappingResult))
                            {
                                if (System.Diagnostics.Debugger.IsAttached)
                                {
                                    Logger.LogWarnung(LogThema.Import.ToString(), $"Fehler in Excel-Sheet {tableName}-{sheetId}: unerwartete Spalten [{mappingResult}]");
                                    System.Diagnostics.Debugger.Break();
                                }
                            }

                            // A failed mapping ends the whole enumeration, not just this sheet, so
                            // later suffixed sheets are not read; rows already yielded stay with
                            // the caller.
                            if (!mappingSuccessful)
                                yield break;
                            isHeaderRow = false;
                        }
                        else
                        {
                            string[] cellValues;
                            // Rows whose cell count differs from the header count, such as rows
                            // where empty cells have no element, are placed by column letter. For
                            // three headers and cells A2="x" and C2="z", cellValues becomes ["x",
                            // null, "z"]; a cell in column D would be dropped.
                            if (cells.Count != columnNames.Count)
                            {
                                cellValues = new string[columnNames.Count];
                                foreach (var (cellRef, cellValue) in cells)
                                {
                                    ushort numericColumn = GetNumericColumn(cellRef);

                                    if (cellValues.Length >= numericColumn)
                                        cellValues[numericColumn - 1] = cellValue;
                                };
                            }
                            else
                            {
                                // With matching counts, cells are taken in document order, one per
                                // header.
                                cellValues = cells.Select(c => c.cellValue).ToArray();
                            }

                            // A fresh container for each data row, created by the mapper from the
                            // table name.
                            var containerObject = Utility.ImportMapper.Instance.CreateContainerObjectByTableIdentifier(tableName);
                            // Every header column is assigned, so cells absent from the row are
                            // assigned as null.
                            for (int i = 0; i < columnNames.Count; i++)
                            {
                                string columnName = columnNames[i];
                                string cellValue = cellValues[i];
                                try
                                {
                                    // A value that cannot be converted ends the read with an
                                    // error that names sheet, row and cell value.
                                    containerObject[columnName] = cellValue;
                                }
                                catch (Exception exc)
                                {
                                    if (System.Diagnostics.Debugger.IsAttached)
                                    {
                                        System.Diagnostics.Debugger.Break();
                                    }
                                    // row.RowIndex is the row number stored in the file; the
                                    // original exception is kept as the inner exception.
                                    throw new Exception($"Fehler in Excel-Sheet {tableName}-{sheetId}, Zeile {row.RowIndex}: {exc.Message}", exc);
                                }
                            }

                            var container = containerObject as TContainerBase;
                            // Date serials in two known columns become date text before condition
                            // sees the container.
                            ConvertOADates(container);
                            // Pre-increment, so the first data row reports 1.
                            onReadRow?.Invoke(++currentRow);
                            if(condition == null || condition(container))
                                yield return container;
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// Turns the letter prefix of a cell reference into a 1-based column number, reading the
        /// letters as base 26 with A=1 and ignoring case. For "AB12", B gives 2×1 and A gives 1×26,
        /// so the result is 28; "C5" gives 3.
        /// </summary>
        private static ushort GetNumericColumn(string cellRef)
        {
            var letters = cellRef.TakeWhile(char.IsLetter).ToArray();

            var result = 0;
            for (int i = letters.Length - 1; i >= 0; i--)
            {
                char c = char.ToLower(letters[i]);
                ushort number = (ushort)(c - 'a' + 1);
                int power = letters.Length - 1 - i;
                result += number * (int)Math.Pow(LettersInAlphabet, power);
            }

            return (ushort)result;
        }

        /// <summary>
        /// Excel stores dates as serial day numbers, so these columns arrive as text like "45000"
        /// or "45000.5". Text that parses as an invariant-culture number goes through FromOADate
        /// and becomes date text in the current culture: a short date for TilgungsDatum, date and
        /// time for AnlageDatum. Text that does not parse, such as a formatted date with several
        /// dots, is left unchanged.
        /// </summary>
        private void ConvertOADates<TContainerBase>(TContainerBase container) where TContainerBase : ContainerBase
        {
            if (container is ExcelSheetKonten konten)
                if (double.TryParse(konten.TilgungsDatum, NumberStyles.Float, CultureInfo.InvariantCulture, out var oaDate))
                {
                    DateTime date = DateTime.FromOADate(oaDate);
                    konten.TilgungsDatum = date.ToShortDateString();
                }
            if (container is ExcelSheetSicherheiten sicherheiten)
                if (double.TryParse(sicherheiten.AnlageDatum, NumberStyles.Float, CultureInfo.InvariantCulture, out var oaDate))
                {
                    DateTime date = DateTime.FromOADate(oaDate);
                    sicherheiten.AnlageDatum = date.ToString();
                }
        }

        /// <summary>
        /// Each typed accessor fixes TContainerBase for Set; the sheet read is whichever table the
        /// mapper assigns to that type.
        /// </summary>
        public IEnumerable<ExcelSheetBeurteilungEngagements> BeurteilungEngagements(
            Func<ExcelSheetBeurteilungEngagements, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetBeurteilungKunden> BeurteilungKunden(
            Func<ExcelSheetBeurteilungKunden, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetEinheiten> Einheiten(
            Func<ExcelSheetEinheiten, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetFilialen> Filialen(
            Func<ExcelSheetFilialen, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }


        public IEnumerable<ExcelSheetKonten> Konten(
            Func<ExcelSheetKonten, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetKontenMonate> KontenMonate(
            Func<ExcelSheetKontenMonate, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetPersonen> Personen(
            Func<ExcelSheetPersonen, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetPersonenBürgschaft> PersonenBürgschaft(
            Func<ExcelSheetPersonenBürgschaft, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetPersonenEinheitenZuordnung> PersonenEinheitenZuordnung(
            Func<ExcelSheetPersonenEinheitenZuordnung, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiAndereSi> SiAndereSi(
            Func<ExcelSheetSiAndereSi, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiAndereSiZuordnung> SiAndereSiZuordnung(
            Func<ExcelSheetSiAndereSiZuordnung, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiBürgschaft> SiBürgschaft(
            Func<ExcelSheetSiBürgschaft, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiBürgschaftZuordnung> SiBürgschaftZuordnung(
            Func<ExcelSheetSiBürgschaftZuordnung, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSicherheiten> Sicherheiten(
            Func<ExcelSheetSicherheiten, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiGrundstückBelastung> SiGrundstückBelastung(
            Func<ExcelSheetSiGrundstückBelastung, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiGrundstücke> SiGrundstücke(
            Func<ExcelSheetSiGrundstücke, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiGrundstückEigentümer> SiGrundstückEigentümer(
            Func<ExcelSheetSiGrundstückEigentümer, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiGrundstückZuordnung> SiGrundstückZuordnung(
            Func<ExcelSheetSiGrundstückZuordnung, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetSiKontoZuordnung> SiKontoZuordnung(
            Func<ExcelSheetSiKontoZuordnung, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        public IEnumerable<ExcelSheetStammdaten> Stammdaten(
            Func<ExcelSheetStammdaten, bool> condition = null, Action<int> onReadRow = null)
        {
            return Set(condition, onReadRow);
        }

        /// <summary>
        /// Standard dispose pattern; GC.SuppressFinalize only has an effect if a derived type adds
        /// a finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Fields are cleared so a second Dispose skips the close, and a later Set fails on the
            // null document instead of reading a closed package.
            if (disposing)
            {
                _sharedString = null;
                if (_spreadsheetDocument != null)
                {
                    _spreadsheetDocument.Close();
                    _spreadsheetDocument.Dispose();
                    _spreadsheetDocument = null;
                    GC.Collect();
                }
            }
        }
    }
}
