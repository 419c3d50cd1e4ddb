/*
 * Tags a class with a DBF table name through ITableName; it is repeatable on one class and not
 * inherited by subclasses.
 */
using System;

namespace evdelix.Import.Utility.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
    internal class DbfTableAttribute : Attribute, ITableName
    {
        public DbfTableAttribute(string setNr)
        {
            TableName = setNr;
        }

        public string TableName { get; set; }
    }

}
