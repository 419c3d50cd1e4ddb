namespace evdelix.Backend.DbModel.Funktionsprüfung
{
    /// <summary>
    /// Same numbering as the other answer-type enumerations; keep them aligned when mapping between
    /// them.
    /// </summary>
    public enum FunktionsprüfungAntwortTyp
    {
        Normal = 0,
        Unbeantwortet = 1,
        Kritisch = 2,
        /// <summary>
        /// An answer that shows a date; the reports leave it out. No import creates it.
        /// </summary>
        Datum = 3,
    }
}
