/*
 * Tags a property with a DBF column name through IColumnName; it is repeatable on one property and
 * not inherited.
 */
using System;

namespace evdelix.Import.Utility.Attributes
{
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    internal class DbfColumnAttribute : Attribute, IColumnName
    {
        public DbfColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; set; }
    }
}
