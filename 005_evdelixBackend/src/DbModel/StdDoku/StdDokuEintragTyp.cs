/*
 * Numbers ten kinds 0 to 9; values 6 to 9 carry x-prefixed names of kinds 2 to 5.
 */
namespace evdelix.Backend.DbModel.StdDoku
{
    public enum StdDokuEintragTyp
    {
        Root = 0,
        Sektion = 1,
        Frage = 2,
        Verweis = 3,
        Titel = 4,
        Untertitel = 5,
        xFrage = 6,
        xVerweis = 7,
        xTitel = 8,
        xUntertitel = 9,
    };
}
