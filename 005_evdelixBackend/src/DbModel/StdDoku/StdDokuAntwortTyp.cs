/*
 * Same values 0 to 2 as FunktionsprüfungAntwortTyp, without its Datum.
 */
namespace evdelix.Backend.DbModel.StdDoku
{
    public enum StdDokuAntwortTyp
    {
        Normal = 0,
        Unbeantwortet = 1,
        Kritisch = 2,
    }
}
