namespace evdelix.Main.ViewModel.Shared
{
    /// <summary>
    /// The values of KreditnehmerEinheit.EinheitenArt that have a name; 0 (and any value not named) is a
    /// plain customer. KreditnehmerToImageConverter has an icon for 0, 1, 3, 6, 7 and 8.
    /// </summary>
    public enum EinheitenArten : byte
    {
        Einheit_19_2 = 1,
        Risikoeinheit = 3,
        Weitere_Risikoeinheit = 6,
        Personeneinheit = 7,
        Identische_Personen = 8
    }
}
