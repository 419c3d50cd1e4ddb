using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using System;
using System.Linq;

namespace evdelix.Helper
{	
    public static class ExcelHelper
    {
		/// <summary>
		/// Opens the file for writing and saves on dispose; an unknown sheet name leaves the file
		/// unchanged.
		/// </summary>
		public static void UpdateCell(string docName, string sheetName, string columnName, uint rowIndex, object content)
		{
			using (var document = SpreadsheetDocument.Open(docName, true))
			{
				var wsPart = GetWorksheetPartByName(document, sheetName);

				if (wsPart != null)
				{
					var wsWorksheet = wsPart.Worksheet;
					var sheetData = wsWorksheet.GetFirstChild<SheetData>();

					UpdateCell(sheetData, columnName, rowIndex, content);
				}
			}
		}

		public static void UpdateCell(SheetData sheetData, string columnName, uint rowIndex, object content)
        {	
			var cell = GetSpreadsheetCell(sheetData, columnName, rowIndex);

			// The cell is looked up, and created if missing, before the null check, so a null
			// content can still leave an empty cell behind.
			if (cell == null || content == null) return;

			// Only string, long and bool are written; other types such as int or decimal are
			// silently ignored.
			switch (content.GetType().Name)
			{
				case "String":
					UpdateTextCell(cell, (string)content);
					break;
				case "Int64":
					UpdateNumCell(cell, (long)content);
					break;
				case "Boolean":
					UpdateBoolCell(cell, content);
					break;
			}
		}

		/// <summary>
		/// The value must be an index into the shared string table, not the text itself.
		/// </summary>
		public static void UpdateStringCell(Cell cell, string content)
		{
			cell.CellValue = new CellValue(content);
			cell.DataType = new EnumValue<CellValues>(CellValues.SharedString);
		}

		
		public static void UpdateTextCell(Cell cell, string content)
		{
			cell.CellValue = new CellValue(content);
			cell.DataType = new EnumValue<CellValues>(CellValues.String);
		}

		public static void UpdateNumCell(Cell cell, long content)
		{
			cell.CellValue = new CellValue((double)content);
			cell.DataType = new EnumValue<CellValues>(CellValues.Number);
		}
		
		public static void UpdateBoolCell(Cell cell, object content)
		{
			cell.CellValue = new CellValue((bool)content);
			cell.DataType = new EnumValue<CellValues>(CellValues.Boolean);
		}

		public static WorksheetPart GetWorksheetPartByName(SpreadsheetDocument spreadsheetDocument, string sheetName)
		{
			var sheets = spreadsheetDocument.WorkbookPart.Workbook.GetFirstChild<Sheets>().Elements<Sheet>().Where(s => s.Name == sheetName);

			// Not try anything if there isn't such a sheet.
			if (sheets.Count() == 0)
			{
				return null;
			}

			var relationshipId = sheets.First().Id.Value;

			var worksheetPart = (WorksheetPart)spreadsheetDocument.WorkbookPart.GetPartById(relationshipId);

			return worksheetPart;
		}

		public static Cell GetSpreadsheetCell(SheetData sheetData, string columnName, uint rowIndex)
		{
			var row = GetSpreadsheetRow(sheetData, rowIndex);
			var cellReference = columnName + rowIndex;

			// Cells without a reference would throw here, since the reference is read directly.
			if (row.Elements<Cell>().Where(c => c.CellReference.Value == cellReference).Count() > 0)
				return row.Elements<Cell>().Where(c => c.CellReference.Value == cellReference).First();
			else
			{
				// It does not exist, create it.
				return CreateSpreadsheetCell(row, cellReference);
			}
		}

		public static Row GetSpreadsheetRow(SheetData sheetData, uint rowIndex)
		{
			if (sheetData.Elements<Row>().Where(r => r.RowIndex == rowIndex).Count() != 0)
			{
				return sheetData.Elements<Row>().Where(r => r.RowIndex == rowIndex).First();
			}
			else
			{
				// The row with the rowIndex does not exist, create a new one.
				return CreateSpreadsheetRow(sheetData, rowIndex);
			}
		}
		
		public static Cell CreateSpreadsheetCell(Row row, string cellReference)
		{
			// If there is a cell with a greater reference, insert the new cell before it.
			Cell refCell = null;

			// Iterate through every cell in the row to find the correct position.
			foreach (var item in row.Elements<Cell>())
			{
				// Within one row a longer reference has a longer column name, so compare length first.
				if (item.CellReference.Value.Length > cellReference.Length || (item.CellReference.Value.Length == cellReference.Length && string.Compare(item.CellReference.Value, cellReference, true) > 0))
				{
					refCell = item;

					break;
				}
			}

			var newCell = new Cell() { CellReference = cellReference };

			row.InsertBefore(newCell, refCell);

			return newCell;
		}

		public static Row CreateSpreadsheetRow(SheetData sheetData, uint rowIndex)
		{
			var row = new Row() { RowIndex = rowIndex };

			// Inserted before the first row with a greater index, or appended at the end.
			var refRow = sheetData.Elements<Row>().FirstOrDefault(r => r.RowIndex > rowIndex);
			sheetData.InsertBefore(row, refRow);

			return row;
		}
	}
}
