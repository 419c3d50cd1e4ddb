namespace evdelix.Import.Utility
{
    /// <summary>
    /// Risk groups read from the rating key; 0 (no group) is returned as a plain number.
    /// </summary>
    public enum RisikoGrpEnum : byte
    {
        Gruppe1 = 1,
        Gruppe2 = 2,
        Gruppe3 = 3,
    }
}
