/*
 * Explicit values rise from Debug (0) to Fehler (32), so comparisons order the levels.
 */
namespace evdelix.Backend.DbModel.Protokoll
{
    public enum ProtokollEintragStufe
    {
        Debug = 0,
        Intern = 4,
        Information = 8,
        Warnung = 16,
        Fehler = 32,
    };
}
