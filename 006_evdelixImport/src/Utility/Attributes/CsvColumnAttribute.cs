/*
 * Tags a property with a CSV column name through IColumnName; a property may carry several, and
 * subclasses do not inherit them.
 */
using System;

namespace evdelix.Import.Utility.Attributes
{
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    internal class CsvColumnAttribute : Attribute, IColumnName
    {
        public CsvColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; set; }
    }
}
