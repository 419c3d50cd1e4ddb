/*
 * Two attribute types for Excel sources: one tags a class with a sheet name through ITableName,
 * and the other tags a property with a column name through IColumnName. Both may be repeated on
 * one member, and neither is inherited.
 */
using System;

namespace evdelix.Import.Utility.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
    internal class ExcelSheetAttribute : Attribute, ITableName
    {
        public ExcelSheetAttribute(string sheetName)
        {
            TableName = sheetName;
        }
        public string TableName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    internal class ExcelSheetColumnAttribute : Attribute, IColumnName
    {
        public ExcelSheetColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }
        public string ColumnName { get; set; }
    }

}
