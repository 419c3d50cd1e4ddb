/*
 * Four kinds numbered 0 to 3; the Vergleichs kinds take 2 and 3.
 */
namespace evdelix.Backend.DbModel
{
    public enum SchichtTyp
    {
        Basisschicht = 0,
        Arbeitsschicht = 1,
        VergleichsBasisschicht = 2,
        VergleichsArbeitsschicht = 3,
    }
}
