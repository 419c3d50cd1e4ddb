namespace evdelix.Backend.DbModel.Kreditnehmer
{
    /// <summary>
    /// The values of KreditnehmerEinheit.KreditnehmerArt, as the constructors of KundeEinheit,
    /// RechtlicheEinheit and WirtschaftlicheEinheit set them.
    /// </summary>
    public enum KreditnehmerArt
    {
        Kunde = 0,
        RechtlicheEinheit = 1,
        WirtschaftlicheEinheit = 2,
    }
}
