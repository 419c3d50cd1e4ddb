/*
 * Tags a property with a KAP Access column name through IColumnName; it is repeatable on one
 * property and not inherited by subclasses.
 */
using System;

namespace evdelix.Import.Utility.Attributes
{
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    internal class KapAccessColumnAttribute : Attribute, IColumnName
    {
        public KapAccessColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; set; }
    }
}
