/*
 * Six entries, explicitly numbered 0 (Anwendung) through 5 (Export).
 */
namespace evdelix.Backend
{
    public enum LogThema
    {
        Anwendung = 0,
        Datenbank = 1,
        Benutzer = 2,
        SQL = 3,
        Import = 4,
        Export = 5,
    }
}
