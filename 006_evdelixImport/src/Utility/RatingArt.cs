namespace evdelix.Import.Utility
{
    /// <summary>
    /// Rating kinds (key table RatingArt) for the ratings of a CSV customer; the codes are the
    /// ones SaveCsvToSchichtProcess2 writes for the same three ratings.
    /// </summary>
    public enum RatingArt
    {
        BetreuungseinheitSeit2006Kredit = 50,
        RischteilungSeit2006VR = 51,
        LernendeAgrarScoringSeit2014VR = 52,
    }
}
