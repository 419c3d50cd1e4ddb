/*
 * Two internal interfaces, each with one settable name string.
 */
namespace evdelix.Import.Utility.Attributes
{
    interface ITableName
    {
        string TableName { get; set; }
    }
    interface IColumnName
    {
        string ColumnName { get; set; }
    }

}
