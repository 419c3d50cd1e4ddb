/*
 * Checks that ExcelHelper.UpdateCell keeps rows and cells in sheet order, whatever order they are
 * written in.
 */
using System.Linq;
using DocumentFormat.OpenXml.Spreadsheet;
using evdelix.Helper;
using Xunit;

namespace evdelix.Tests.Main
{
    public class ExcelHelperTests
    {
        [Fact]
        public void UpdateCell_KeepsRowsAndCellsInSheetOrder()
        {
            // As the Nachschau and ZKP exports fill a sheet: row by row, column by column.
            var sheetData = new SheetData();
            ExcelHelper.UpdateCell(sheetData, "B", 5, "b");
            ExcelHelper.UpdateCell(sheetData, "AA", 5, "aa");
            ExcelHelper.UpdateCell(sheetData, "C", 5, "c");
            ExcelHelper.UpdateCell(sheetData, "A", 2, "a");

            Assert.Equal(new uint[] { 2, 5 }, sheetData.Elements<Row>().Select(r => r.RowIndex.Value));
            // AA comes after C, although "AA" sorts before "C" as a string, so the cells follow
            // column position, not text order.
            Assert.Equal(new[] { "B5", "C5", "AA5" }, sheetData.Elements<Row>().Last().Elements<Cell>().Select(c => c.CellReference.Value));
        }
    }
}
