namespace evdelix.Backend
{
    /// <summary>
    /// Indexes over the layer and the numbers by which borrowers and accounts are looked up within
    /// a layer. The migrations' Seed runs this after every update, so each index is made only when
    /// it is missing.
    /// </summary>
    internal static class IndexCreator
    {
        private static readonly string[][] Indexe =
        {
            new[] { "KreditnehmerEinheit", "IX_Schicht_Id_KreditnehmerNr", "[Schicht_Id], [KreditnehmerNr]" },
            new[] { "Konto", "IX_Schicht_Id_KontoNr", "[Schicht_Id], [KontoNr]" },
        };

        public static void Execute(KapContext context)
        {
            foreach (string[] index in Indexe)
            {
                context.Database.ExecuteSqlCommand(
                    $"IF NOT EXISTS (SELECT * FROM sys.indexes WHERE name = @p0 AND object_id = OBJECT_ID(@p1)) " +
                    $"CREATE NONCLUSTERED INDEX [{index[1]}] ON [dbo].[{index[0]}] ({index[2]})",
                    index[1], "dbo." + index[0]);
            }
        }
    }
}
