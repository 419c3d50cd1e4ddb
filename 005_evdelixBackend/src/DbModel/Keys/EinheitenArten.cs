namespace evdelix.Backend.DbModel.Keys
{
    /// <summary>
    /// The values of KreditnehmerEinheit.EinheitenArt offered for a customer (KreditnehmerArt 0):
    /// the imports give every customer 0.
    /// </summary>
    public enum EinheitenArten0 : byte
    {
        Kunde = 0,
    }

    /// <summary>
    /// The values offered for a legal unit (KreditnehmerArt 1): the CSV imports take any unit kind
    /// from the group key, so every named kind.
    /// </summary>
    public enum EinheitenArten1 : byte
    {
        Einheit_19_2 = 1,
        Risikoeinheit = 3,
        Weitere_Risikoeinheit = 6,
        Personeneinheit = 7,
        Identische_Personen = 8,
    }

    /// <summary>
    /// The values offered for an economic unit (KreditnehmerArt 2), as for legal units.
    /// </summary>
    public enum EinheitenArten2 : byte
    {
        Einheit_19_2 = 1,
        Risikoeinheit = 3,
        Weitere_Risikoeinheit = 6,
        Personeneinheit = 7,
        Identische_Personen = 8,
    }
}
