/*
 * Tags a class with a CSV table name through ITableName, which ReadCsvRows looks up as the first
 * ITableName attribute on the type.
 */
using System;

namespace evdelix.Import.Utility.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
    internal class CsvTableAttribute : Attribute, ITableName
    {
        public CsvTableAttribute(string setNr)
        {
            TableName = setNr;
        }

        public string TableName { get; set; }
    }


}
