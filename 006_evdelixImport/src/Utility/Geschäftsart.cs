namespace evdelix.Import.Utility
{
    /// <summary>
    /// Codes of the key table Geschäftsart (GsaSl) that the CSV converters produce. Kontokorrent 1,
    /// Darlehen 3 and Derivate 10 are the codes the rest of the program tests for; the others are
    /// assumed (the key file is not in the tree).
    /// </summary>
    public enum Geschäftsart
    {
        Kontokorrent = 1,
        Sparkonto = 2,
        Darlehen = 3,
        Termingeld = 4,
        Genußrechte = 5,
        GuV_Wirksam = 6,
        AvalZahlungssicherung = 7,
        AvalLieferung = 8,
        Derivate = 10,
        Bürgschaft = 905,
        Garantie = 915,
    }
}
