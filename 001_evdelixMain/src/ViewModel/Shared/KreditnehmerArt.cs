namespace evdelix.Main.ViewModel.Shared
{
    /// <summary>
    /// The values of KreditnehmerEinheit.KreditnehmerArt (set by the constructors of KundeEinheit,
    /// RechtlicheEinheit and WirtschaftlicheEinheit).
    /// </summary>
    public enum KreditnehmerArt
    {
        Kunde = 0,
        RechtlicheEinheit = 1,
        WirtschaftlicheEinheit = 2
    }
}
