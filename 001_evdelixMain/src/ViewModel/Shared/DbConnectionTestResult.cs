namespace evdelix.Main.ViewModel.Shared
{
    public enum DbConnectionTestResult
    {
        Ungetestet,
        Fehler,
        Erfolg
    }
}
