namespace evdelix.Backend.DbModel.Kategorien
{
    /// <summary>
    /// Mirrors the other answer-type enumerations value for value; changing one breaks casts
    /// between them.
    /// </summary>
    public enum KategorieBeurteilungTyp
    {
        Normal = 0,
        Unbeantwortet = 1,
        Kritisch = 2,
        /// <summary>
        /// An answer that shows a date; the reports leave it out. No import creates it.
        /// </summary>
        Datum = 3,
    };
}
