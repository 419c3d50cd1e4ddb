namespace evdelix.Import.Utility
{
    /// <summary>
    /// Origin of a risk/credit/security grading (key table RisikoEinstufungHerkunft); the codes
    /// are the ones SaveCsvToSchichtProcess2 writes.
    /// </summary>
    public enum RbsHerkunft
    {
        Verband = 0,
        Genossenschaft = 1,
    }
}
