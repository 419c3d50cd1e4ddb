/*
 * Gives System the stored value 0 and Benutzer the value 100.
 */
namespace evdelix.Backend.DbModel
{
    public enum NachrichtQuelle
    {
        System = 0,
        Benutzer = 100,
    }
}
