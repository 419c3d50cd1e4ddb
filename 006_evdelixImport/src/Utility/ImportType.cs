/*
 * Lists the import source formats; NotSet, value zero, is the default.
 */
namespace evdelix.Import.Utility
{
    public enum ImportType
    {
        NotSet = 0,
        Dbf = 1,
        KapAccess = 2,
        Csv = 3,
        Excel = 4,
        
    }

}
