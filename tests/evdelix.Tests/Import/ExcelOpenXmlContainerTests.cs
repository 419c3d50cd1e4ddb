/*
 * Tests ExcelOpenXmlContainer against .xlsx files written to the temp folder and deleted in each
 * finally block. SchreibeXlsx writes workbooks laid out as Excel writes them; another test writes
 * inline texts without a shared string part. The tests open a container, then read persons,
 * collaterals or accounts and check padded numbers, column placement with missing cells,
 * culture-independent date text and the message of a failed conversion.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using evdelix.Import.Containers;
using Xunit;

namespace evdelix.Tests.Import
{
    /// <summary>
    /// ImportMapper is one static instance per process; every test class that reads through it
    /// joins this collection.
    /// </summary>
    [CollectionDefinition("ImportMapper", DisableParallelization = true)]
    public class ImportMapperCollection
    {
    }

    /// <summary>
    /// Joins the collection defined above, so these tests run one after another with every other
    /// test reading through the shared ImportMapper.
    /// </summary>
    [Collection("ImportMapper")]
    public class ExcelOpenXmlContainerTests
    {
        /// <summary>
        /// Writes a workbook as Excel does: texts in the shared string table, numbers inline, and
        /// empty cells left out of the row (null entries).
        /// </summary>
        internal static void SchreibeXlsx(string path, params (string name, string[][] rows)[] sheets)
        {
            using (var doc = SpreadsheetDocument.Create(path, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                var workbookPart = doc.AddWorkbookPart();
                workbookPart.Workbook = new Workbook(new Sheets());
                var sharedStrings = workbookPart.AddNewPart<SharedStringTablePart>();
                sharedStrings.SharedStringTable = new SharedStringTable();
                // A workbook has one shared string table, so the index runs on across all sheets
                // rather than restarting per sheet.
                int stringCount = 0;
                uint sheetId = 1;
                foreach (var (name, rows) in sheets)
                {
                    var sheetData = new SheetData();
                    for (int r = 0; r < rows.Length; r++)
                    {
                        var row = new Row { RowIndex = (uint)(r + 1) };
                        for (int c = 0; c < rows[r].Length; c++)
                        {
                            string value = rows[r][c];
                            // Only null leaves a cell out; an empty string fails double.TryParse
                            // and is written as a shared string with empty text.
                            if (value == null) continue;
                            // The column letter comes from the index, for example c = 2 in r = 1
                            // gives "C2"; with a null before it the cells are no longer at their
                            // list positions, and only the reference says which column they belong
                            // to.
                            var cell = new Cell { CellReference = (char)('A' + c) + (r + 1).ToString() };
                            // Values that parse as a number are stored as plain cell values; all
                            // others become shared strings and the cell holds their index.
                            if (double.TryParse(value, out _))
                            {
                                cell.CellValue = new CellValue(value);
                            }
                            else
                            {
                                sharedStrings.SharedStringTable.AppendChild(new SharedStringItem(new Text(value)));
                                cell.DataType = CellValues.SharedString;
                                cell.CellValue = new CellValue((stringCount++).ToString());
                            }
                            row.AppendChild(cell);
                        }
                        sheetData.AppendChild(row);
                    }
                    var worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
                    worksheetPart.Worksheet = new Worksheet(sheetData);
                    workbookPart.Workbook.Sheets.AppendChild(new Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = sheetId++, Name = name });
                }
            }
        }

        [Fact]
        public void Personen_ReadsEverySheetOfTheTable_AndPlacesSparseCellsByColumnLetter()
        {
            string path = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                string[] header = { "PNr", "Nachname", "Vorname", "ZwgSt" };
                // Two KdStamm sheets form one table for Personen, while Konten must be ignored;
                // the second KdStamm row has no Nachname cell.
                SchreibeXlsx(path,
                    ("KdStamm", new[] { header, new[] { "12345", "Müller", "Hans", "7" }, new[] { "678", null, "Eva", "3" } }),
                    ("Konten", new[] { new[] { "KtoNr" }, new[] { "1" } }),
                    ("KdStamm_2", new[] { header, new[] { "9", "Schulz", "Udo", "1" } }));

                using (var container = new ExcelOpenXmlContainer(path))
                {
                    container.Open();
                    int gelesen = 0;
                    var personen = container.Personen(p => p.Filiale > 2, n => gelesen = n).ToList();

                    // The row count handed to the callback ends at 3, all data rows of both
                    // KdStamm sheets, while the filter Filiale > 2 keeps only the rows with ZwgSt
                    // 7 and 3.
                    Assert.Equal(3, gelesen);
                    Assert.Equal(2, personen.Count);
                    // PNr 12345 is expected zero-padded to ten digits.
                    Assert.Equal("0000012345", personen[0].PersonenNummerKAP);
                    Assert.Equal("Müller", personen[0].Nachname);
                    Assert.Equal(7, personen[0].Filiale);
                    // The row without a Nachname cell keeps Vorname and ZwgSt in their columns.
                    Assert.Null(personen[1].Nachname);
                    Assert.Equal("Eva", personen[1].Vorname);
                    Assert.Equal(3, personen[1].Filiale);

                    // Without a filter every row is returned in sheet order, including Udo from
                    // KdStamm_2.
                    Assert.Equal(new[] { "Hans", "Eva", "Udo" }, container.Personen().Select(p => p.Vorname));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void Open_ReadsAWorkbookWithoutSharedStrings()
        {
            string path = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                // Texts written inline, as some exporters do, leave out the shared string part.
                using (var doc = SpreadsheetDocument.Create(path, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
                {
                    var workbookPart = doc.AddWorkbookPart();
                    var worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
                    // Inline-string cells keep their text in the cell itself, so no shared string
                    // part is added to the package.
                    Cell Zelle(string reference, string text) => new Cell(new InlineString(new Text(text))) { CellReference = reference, DataType = CellValues.InlineString };
                    worksheetPart.Worksheet = new Worksheet(new SheetData(
                        new Row(Zelle("A1", "PNr"), Zelle("B1", "Vorname")) { RowIndex = 1 },
                        new Row(Zelle("A2", "12345"), Zelle("B2", "Hans")) { RowIndex = 2 }));
                    workbookPart.Workbook = new Workbook(new Sheets(new Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = "KdStamm" }));
                }

                using (var container = new ExcelOpenXmlContainer(path))
                {
                    container.Open();
                    var person = container.Personen().Single();
                    // The padding of PNr is expected from inline text as well as from shared
                    // strings.
                    Assert.Equal("0000012345", person.PersonenNummerKAP);
                    Assert.Equal("Hans", person.Vorname);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void DateColumns_KeepADateWrittenAsText_InAGermanCulture()
        {
            string path = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N") + ".xlsx");
            CultureInfo kultur = Thread.CurrentThread.CurrentCulture;
            try
            {
                SchreibeXlsx(path,
                    ("Si", new[] { new[] { "SiNr", "SiDat" }, new[] { "1", "16.03.2023" } }),
                    ("OblKto", new[] { new[] { "KtoNr", "nTilgDat" }, new[] { "100", "16.03.2023" } }));
                // The culture is switched only after the file is written, so the writer is
                // unaffected and only the reading runs under de-DE.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");

                using (var container = new ExcelOpenXmlContainer(path))
                {
                    container.Open();
                    // The date written as text is expected back unchanged as "16.03.2023", not
                    // reformatted or converted by the German culture.
                    Assert.Equal("16.03.2023", container.Sicherheiten().Single().AnlageDatum);
                    Assert.Equal("16.03.2023", container.Konten().Single().TilgungsDatum);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = kultur;
                File.Delete(path);
            }
        }

        [Theory]
        [InlineData("k.A.")]
        [InlineData("3000000000")]
        public void Personen_ACellThatCannotBeConverted_StopsTheReadWithSheetRowAndValue(string zwgSt)
        {
            string path = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                // Row 2 has an empty ZwgSt, and row 3 has the value under test: one case is not
                // numeric, the other is numeric but is still expected to fail conversion.
                SchreibeXlsx(path,
                    ("KdStamm", new[] { new[] { "PNr", "Vorname", "ZwgSt" }, new[] { "1", "Hans", "" }, new[] { "2", "Eva", zwgSt } }));

                using (var container = new ExcelOpenXmlContainer(path))
                {
                    container.Open();
                    // An empty cell is no error; the second data row (row 3) is.
                    var fehler = Assert.Throws<Exception>(() => container.Personen().ToList());
                    Assert.Contains("KdStamm", fehler.Message);
                    // Row 3 counts the header as row 1, so the message names the spreadsheet row
                    // number, not the data row index.
                    Assert.Contains("Zeile 3", fehler.Message);
                    Assert.Contains(zwgSt, fehler.Message);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
