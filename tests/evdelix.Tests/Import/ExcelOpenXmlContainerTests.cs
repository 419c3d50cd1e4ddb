using System;
using System.IO;
using System.Linq;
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
                            if (value == null) continue;
                            var cell = new Cell { CellReference = (char)('A' + c) + (r + 1).ToString() };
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
                SchreibeXlsx(path,
                    ("KdStamm", new[] { header, new[] { "12345", "Müller", "Hans", "7" }, new[] { "678", null, "Eva", "3" } }),
                    ("Konten", new[] { new[] { "KtoNr" }, new[] { "1" } }),
                    ("KdStamm_2", new[] { header, new[] { "9", "Schulz", "Udo", "1" } }));

                using (var container = new ExcelOpenXmlContainer(path))
                {
                    container.Open();
                    int gelesen = 0;
                    var personen = container.Personen(p => p.Filiale > 2, n => gelesen = n).ToList();

                    Assert.Equal(3, gelesen);
                    Assert.Equal(2, personen.Count);
                    Assert.Equal("0000012345", personen[0].PersonenNummerKAP);
                    Assert.Equal("Müller", personen[0].Nachname);
                    Assert.Equal(7, personen[0].Filiale);
                    // The row without a Nachname cell keeps Vorname and ZwgSt in their columns.
                    Assert.Null(personen[1].Nachname);
                    Assert.Equal("Eva", personen[1].Vorname);
                    Assert.Equal(3, personen[1].Filiale);

                    Assert.Equal(new[] { "Hans", "Eva", "Udo" }, container.Personen().Select(p => p.Vorname));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
