/*
 * Tags a class with a KAP Access table name through ITableName; it is repeatable on one class and
 * not inherited.
 */
using System;

namespace evdelix.Import.Utility.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
    internal class KapAccessTableAttribute : Attribute, ITableName
    {
        public KapAccessTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; set; }
    }
}
