/*
 * Fixes stored values: Ungelesen 0, Gelesen 1, Bestätigt 2.
 */
namespace evdelix.Backend.DbModel
{
    public enum NachrichtStatus
    {
        Ungelesen = 0,
        Gelesen = 1,
        Bestätigt = 2,
    }
}
