namespace evdelix.Main.ViewModel.Kreditprüfung
{
    /// <summary>
    /// Node type and result colour of an entry of the category tree (its icon).
    /// </summary>
    public enum KategorieErgebnisTyp
    {
        RootOffen,
        RootNormal,
        RootRot,
        RootGrün,
        Sektion,
        KategorieNormal,
        KategorieRot,
        KategorieGrün
    }
}
