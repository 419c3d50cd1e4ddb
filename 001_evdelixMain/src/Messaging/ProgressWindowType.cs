/*
 * Names the progress windows. Every Show, Update and Hide message carries one, and a run must use
 * the same value throughout, as AnonymCommand does with Anonymisieren.
 */
namespace evdelix.Main.Messaging
{
    /// <summary>
    /// One progress window per type can be open at a time.
    /// </summary>
    public enum ProgressWindowType
    {
        ImportRzData,
        Synchronisiere,
        AnsichtLaden,
        TeilprüfungImport,
        ConnectDatabase,
        CleanupSchichten,
        GeneratingReport,
        BackupDatabase,
        TeilprüfungExport,
        RestoreDatabase,
        StrukturÄndern,
        SetRisikorelevant,
        SetOrganMarker,
        KreditauswahlLaden,
        ImportOldData,
        SetRechtswirksam,
        PrüfungNeuBerechnen,
        ImportStdDoku,
        ImportKategorien,
        ImportFunktionsprüfung,
        DeleteDatabase,
        CloneBaseLayer,
        AuditAgentExport,
        SetRisikoKlassifizierungBank,
        KreditauswahlSpeichern,
        EwbJahresanfang,
        DatenAusVergleichsPrüfungÜbernehmen,
        SetKwg18Code,
        /// <summary>
        /// Used by AnonymCommand for its copy, anonymization, save and clean-up progress.
        /// </summary>
        Anonymisieren
    }
}
