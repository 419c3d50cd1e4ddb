namespace evdelix.Import.Utility
{
    /// <summary>
    /// Security groups the CSV converters derive from the kind of security (key table
    /// SicherheitenGruppe); numbered in the order the converter names them (assumed).
    /// </summary>
    public enum SicherheitenGruppen
    {
        LiqSchuldverschreibung = 1,
        InvAnteilFonds = 2,
        Wertpapiersondervermögen = 3,
        VersicherungsLebenSicherung = 4,
        BankSchuldverschreibung = 5,
        AktienBeteiligung = 6,
        Kreditderivate = 7,
    }
}
