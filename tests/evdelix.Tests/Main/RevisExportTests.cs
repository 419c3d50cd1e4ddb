/*
 * Tests that RevisExportCommand.SetTextToCell writes text into a cell through the workbook's
 * shared string table. The in-memory workbook starts with no shared strings part, and the cell is
 * not placed in any sheet.
 */
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using evdelix.Main.Commands;
using Xunit;

namespace evdelix.Tests.Main
{
    public class RevisExportTests
    {
        [Fact]
        public void SetTextToCell_MarksATemplateNumberCellAsSharedString()
        {
            using (var stream = new MemoryStream())
            using (var doc = SpreadsheetDocument.Create(stream, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                doc.AddWorkbookPart().Workbook = new Workbook();
                // A template cell that holds a number, so it has no data type of its own.
                var cell = new Cell { CellReference = "A2", CellValue = new CellValue("0") };

                // The cell's value becomes an index into the shared strings, and its type becomes
                // SharedString.
                RevisExportCommand.SetTextToCell(doc, cell, "4711-2-Muster");

                Assert.Equal(CellValues.SharedString, cell.DataType?.Value);
                var texte = doc.WorkbookPart.SharedStringTablePart.SharedStringTable.Elements<SharedStringItem>().ToList();
                // The index stored in CellValue finds the written text among the shared strings.
                Assert.Equal("4711-2-Muster", texte[int.Parse(cell.CellValue.Text)].InnerText);
            }
        }
    }
}
