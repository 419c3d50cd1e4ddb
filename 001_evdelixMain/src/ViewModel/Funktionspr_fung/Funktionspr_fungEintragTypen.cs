namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public enum FunktionsprüfungEintragTyp
    {
        Root,
        Sektion,
        Frage,
        Überschrift
    }

    /// <summary>
    /// Entry type and answer colour of an entry of the function-check tree (its icon).
    /// </summary>
    public enum FunktionsprüfungEintragAntwortTyp
    {
        RootNormal,
        RootRot,
        RootGrün,
        SektionNormal,
        SektionRot,
        SektionGrün,
        SektionTransparent,
        FrageNormal,
        FrageRot,
        FrageGrün,
        FrageTransparent,
        Überschrift
    }
}
