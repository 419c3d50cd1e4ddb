using evdelix.Backend.DbModel.Protokoll;
using System;
using System.Collections.Generic;

namespace evdelix.Backend.Einstellungen
{
    /// <summary>
    /// Die konkrete Einstellungsgruppe für die Kopf- und Fuß-Einstellungen.
    /// </summary>
    public class KopfFussZeilenEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// The string passed to the base names the group under which all keys below are stored;
        /// changing it leaves existing stored values under the old name and the getters fall back
        /// to their defaults.
        /// </summary>
        public KopfFussZeilenEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "KopfFussZeilen")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Oberer Kopf links
        /// </summary>
        public string ObenLinks
        {
            // The key text is what is persisted, so renaming a key orphans values already stored
            // and returns the default instead.
            get { return GetEinstellungsWert("ObenLinks", ""); }
            set { SetEinstellungsWert("ObenLinks", value); }
        }

        /// <summary>
        /// Oberer Kopf Mitte
        /// </summary>
        public string ObenMitte
        {
            get { return GetEinstellungsWert("ObenMitte", ""); }
            set { SetEinstellungsWert("ObenMitte", value); }
        }

        /// <summary>
        /// Oberer Kopf rechts
        /// </summary>
        public string ObenRechts
        {
            get { return GetEinstellungsWert("ObenRechts", ""); }
            set { SetEinstellungsWert("ObenRechts", value); }
        }

        /// <summary>
        /// Unten links
        /// </summary>
        public string UntenLinks
        {
            get { return GetEinstellungsWert("UntenLinks", ""); }
            set { SetEinstellungsWert("UntenLinks", value); }
        }

        /// <summary>
        /// Unten mitte
        /// </summary>
        public string UntenMitte
        {
            get { return GetEinstellungsWert("UntenMitte", ""); }
            set { SetEinstellungsWert("UntenMitte", value); }
        }

        /// <summary>
        /// Unten rechts
        /// </summary>
        public string UntenRechts
        {
            get { return GetEinstellungsWert("UntenRechts", ""); }
            set { SetEinstellungsWert("UntenRechts", value); }
        }

        #endregion

    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für den Export
    /// </summary>
    public class ProgrammExportEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// The group name "Export" keys these switches; the property names match the stored keys
        /// one to one.
        /// </summary>
        public ProgrammExportEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Export")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// LBK-Export an oder aus.
        /// </summary>
        public bool LbkExportOn
        {
            // Every export defaults to on; only an explicitly stored false turns it off.
            get { return GetEinstellungsBoolWert("LbkExportOn", true); }
            set { SetEinstellungsBoolWert("LbkExportOn", value); }
        }

        /// <summary>
        /// AuditAgent-Export an oder aus.
        /// </summary>
        public bool AuditAgentExportOn
        {
            get { return GetEinstellungsBoolWert("AuditAgentExportOn", true); }
            set { SetEinstellungsBoolWert("AuditAgentExportOn", value); }
        }

        /// <summary>
        /// TP1-Export an oder aus.
        /// </summary>
        public bool TeilprüfungExportOn
        {
            get { return GetEinstellungsBoolWert("TeilprüfungExportOn", true); }
            set { SetEinstellungsBoolWert("TeilprüfungExportOn", value); }
        }

        /// <summary>
        /// Nachschau-Export an oder aus.
        /// </summary>
        public bool NachschauExportOn
        {
            get { return GetEinstellungsBoolWert("NachschauExportOn", true); }
            set { SetEinstellungsBoolWert("NachschauExportOn", value); }
        }

        /// <summary>
        /// ZKP-Export an oder aus.
        /// </summary>
        public bool ZkpExportOn
        {
            get { return GetEinstellungsBoolWert("ZkpExportOn", true); }
            set { SetEinstellungsBoolWert("ZkpExportOn", value); }
        }

        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für den Import.
    /// </summary>
    public class ProgrammImportEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// The group name "Import" keys these switches; each import type pairs a turn-off flag, a
        /// message text and a reader choice.
        /// </summary>
        public ProgrammImportEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Import")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Excel Import ausstellen
        /// </summary>
        public bool TurnOffExcelImport
        {
            // Defaults to false, so Excel import stays enabled until a value is stored.
            get { return GetEinstellungsBoolWert("TurnOffExcelImport", false); }
            set { SetEinstellungsBoolWert("TurnOffExcelImport", value); }
        }

        /// <summary>
        /// Excel Meldung.
        /// </summary>
        public string TurnOffExcelMessage
        {
            // Empty by default; this text belongs to the Excel turn-off switch above.
            get { return GetEinstellungsWert("TurnOffExcelMessage", ""); }
            set { SetEinstellungsWert("TurnOffExcelMessage", value);  }
        }

        /// <summary>
        /// Excel mit Ace einlesen.
        /// </summary>
        public bool UseAceForExcel
        {
            get { return GetEinstellungsBoolWert("UseAceForExcel", false); }
            set { SetEinstellungsBoolWert("UseAceForExcel", value); }
        }

        /// <summary>
        /// Access einlesen ausstellen
        /// </summary>
        public bool TurnOffAccessImport
        {
            get { return GetEinstellungsBoolWert("TurnOffAccessImport", false); }
            set { SetEinstellungsBoolWert("TurnOffAccessImport", value); }
        }

        /// <summary>
        /// Access einlesen message
        /// </summary>
        public string TurnOffAccessMessage
        {
            get { return GetEinstellungsWert("TurnOffAccessMessage", ""); }
            set { SetEinstellungsWert("TurnOffAccessMessage", value); }
        }

        /// <summary>
        /// Access mit Ace einlesen.
        /// </summary>
        public bool UseAceForAccess
        {
            get { return GetEinstellungsBoolWert("UseAceForAccess", false); }
            set { SetEinstellungsBoolWert("UseAceForAccess", value); }
        }

        /// <summary>
        /// csv einlesen ausstellen
        /// </summary>
        public bool TurnOffCsvImport
        {
            get { return GetEinstellungsBoolWert("TurnOffCsvImport", false); }
            set { SetEinstellungsBoolWert("TurnOffCsvImport", value); }
        }

        /// <summary>
        /// csv einlesen message
        /// </summary>
        public string TurnOffCsvMessage
        {
            get { return GetEinstellungsWert("TurnOffCsvMessage", ""); }
            set { SetEinstellungsWert("TurnOffCsvMessage", value); }
        }

        /// <summary>
        /// csv mit jet einlesen.
        /// </summary>
        public bool UseJetForCsv
        {
            get { return GetEinstellungsBoolWert("UseJetForCsv", false); }
            set { SetEinstellungsBoolWert("UseJetForCsv", value); }
        }

        /// <summary>
        /// Dbase einlesen ausstellen
        /// </summary>
        public bool TurnOffDbaseImport
        {
            get { return GetEinstellungsBoolWert("TurnOffDbaseImport", false); }
            set { SetEinstellungsBoolWert("TurnOffDbaseImport", value); }
        }

        /// <summary>
        /// Dbase einlesen message
        /// </summary>
        public string TurnOffDbaseMessage
        {
            get { return GetEinstellungsWert("TurnOffDbaseMessage", ""); }
            set { SetEinstellungsWert("TurnOffDbaseMessage", value); }
        }

        /// <summary>
        /// Dbase mit jet einlesen.
        /// </summary>
        public bool UseJetForDbase
        {
            get { return GetEinstellungsBoolWert("UseJetForDbase", false); }
            set { SetEinstellungsBoolWert("UseJetForDbase", value); }
        }

        /// <summary>
        /// Version des csv-Imports (1 oder 2).
        /// </summary>
        public long CsvImportVersion
        {
            // Defaults to 1; the summary allows only 1 or 2, but the setter stores any long
            // without a range check.
            get { return GetEinstellungsLongWert("CsvImportVersion", 1); }
            set { SetEinstellungsLongWert("CsvImportVersion", value); }
        }


        /// <summary>
        /// csv einlesen über Streams ausstellen
        /// </summary>
        public bool TurnOffCsvStreamImport
        {
            get { return GetEinstellungsBoolWert("TurnOffCsvStreamImport", false); }
            set { SetEinstellungsBoolWert("TurnOffCsvStreamImport", value); }
        }

        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für die Aktionen.
    /// </summary>
    public class ProgrammAktionenEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "Aktionen"; each key is the two-digit number from its summary, so numbers not
        /// listed here have no property.
        /// </summary>
        public ProgrammAktionenEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Aktionen")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// 01 - Neu
        /// </summary>
        public string Aktion01
        {
            // Empty by default for every action; the number in the key must stay aligned with the
            // numbering in the summary.
            get { return GetEinstellungsWert("Aktion01", ""); }
            set { SetEinstellungsWert("Aktion01", value); }
        }

        /// <summary>
        /// 02 - Import (ohne ALDARIO) 
        /// </summary>
        public string Aktion02
        {
            get { return GetEinstellungsWert("Aktion02", ""); }
            set { SetEinstellungsWert("Aktion02", value); }
        }
        
        /// <summary>
        /// 03 - ALDARIO importieren
        /// </summary>
        public string Aktion03
        {
            get { return GetEinstellungsWert("Aktion03", ""); }
            set { SetEinstellungsWert("Aktion03", value); }
        }

        /// <summary>
        /// 04 - Datenprüfung
        /// </summary>
        public string Aktion04
        {
            get { return GetEinstellungsWert("Aktion04", ""); }
            set { SetEinstellungsWert("Aktion04", value); }
        }

        /// <summary>
        /// 05 - LBK-Export
        /// </summary>
        public string Aktion05
        {
            get { return GetEinstellungsWert("Aktion05", ""); }
            set { SetEinstellungsWert("Aktion05", value); }
        }

        /// <summary>
        /// 06 - AuditAgent-Export
        /// </summary>
        public string Aktion06
        {
            get { return GetEinstellungsWert("Aktion06", ""); }
            set { SetEinstellungsWert("Aktion06", value); }
        }

        /// <summary>
        /// 07 - TP1-Export
        /// </summary>
        public string Aktion07
        {
            get { return GetEinstellungsWert("Aktion07", ""); }
            set { SetEinstellungsWert("Aktion07", value); }
        }

        /// <summary>
        /// 21 - Sicherung erstellen
        /// </summary>
        public string Aktion21
        {
            get { return GetEinstellungsWert("Aktion21", ""); }
            set { SetEinstellungsWert("Aktion21", value); }
        }

        /// <summary>
        /// 22 - Sicherung einspielen
        /// </summary>
        public string Aktion22
        {
            get { return GetEinstellungsWert("Aktion22", ""); }
            set { SetEinstellungsWert("Aktion22", value); }
        }

        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für den Prozess.
    /// </summary>
    public class ProgrammProzessEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "Prozess" holds the options for the external process, all as plain text except the
        /// on/off switch.
        /// </summary>
        public ProgrammProzessEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Prozess")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// RevisWeb an/aus
        /// </summary>
        public bool RevisWeb
        {
            get { return GetEinstellungsBoolWert("RevisWeb", false); }
            set { SetEinstellungsBoolWert("RevisWeb", value); }
        }

        /// <summary>
        /// RevisDateiname
        /// </summary>
        public string RevisDateiname
        {
            get { return GetEinstellungsWert("RevisDateiname", ""); }
            set { SetEinstellungsWert("RevisDateiname", value); }
        }

        /// <summary>
        /// RevisFormatDateiname
        /// </summary>
        public string RevisFormatDateiname
        {
            get { return GetEinstellungsWert("RevisFormatDateiname", ""); }
            set { SetEinstellungsWert("RevisFormatDateiname", value); }
        }

        /// <summary>
        /// RevisFormatGenerate
        /// </summary>
        public string RevisFormatGenerate
        {
            get { return GetEinstellungsWert("RevisFormatGenerate", ""); }
            set { SetEinstellungsWert("RevisFormatGenerate", value); }
        }

        /// <summary>
        /// RevisSqlConfig
        /// </summary>
        public string RevisSqlConfig
        {
            get { return GetEinstellungsWert("RevisSqlConfig", ""); }
            set { SetEinstellungsWert("RevisSqlConfig", value); }
        }

        /// <summary>
        /// RevisTargetPath
        /// </summary>
        public string RevisTargetPath
        {
            get { return GetEinstellungsWert("RevisTargetPath", ""); }
            set { SetEinstellungsWert("RevisTargetPath", value); }
        }

        /// <summary>
        /// RevisWaitTime
        /// </summary>
        public string RevisWaitTime
        {
            // Kept as text with an empty default, so callers have to parse the wait time
            // themselves and deal with the empty case.
            get { return GetEinstellungsWert("RevisWaitTime", ""); }
            set { SetEinstellungsWert("RevisWaitTime", value); }
        }

        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für den Wordexport.
    /// </summary>
    public class ProgrammWordexportEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "Wordexport" holds start and target document names for the template-based export.
        /// </summary>
        public ProgrammWordexportEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Wordexport")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// LBK-Start-Dokument
        /// </summary>
        public string LbkStartDokument
        {
            get { return GetEinstellungsWert("LbkStartDokument", ""); }
            set { SetEinstellungsWert("LbkStartDokument", value); }
        }

        /// <summary>
        /// LbkStartDokument bei Teilprüfungsart 1
        /// </summary>
        public string LbkStartDokumentTp1
        {
            // Variant of the start document chosen by part-audit type 1; empty by default like the
            // general start document.
            get { return GetEinstellungsWert("LbkStartDokumentTp1", ""); }
            set { SetEinstellungsWert("LbkStartDokumentTp1", value); }
        }

        /// <summary>
        /// LbkStartDokument bei Teilprüfungsart 2
        /// </summary>
        public string LbkStartDokumentTp2
        {
            get { return GetEinstellungsWert("LbkStartDokumentTp2", ""); }
            set { SetEinstellungsWert("LbkStartDokumentTp2", value); }
        }

        /// <summary>
        /// LBK-Ziel-Dokument
        /// </summary>
        public string LbkZielDokument
        {
            get { return GetEinstellungsWert("LbkZielDokument", ""); }
            set { SetEinstellungsWert("LbkZielDokument", value); }
        }

        /// <summary>
        /// LBK-Einzeldruck_Startdokument
        /// </summary>
        public string LbkEinzelStartDokument
        {
            get { return GetEinstellungsWert("LbkEinzelStartDokument", ""); }
            set { SetEinstellungsWert("LbkEinzelStartDokument", value); }
        }

        /// <summary>
        /// Nachher : LBK_Einzel_Doc
        /// </summary>
        public string LbkEinzelZielDokument
        {
            get { return GetEinstellungsWert("LbkEinzelZielDokument", ""); }
            set { SetEinstellungsWert("LbkEinzelZielDokument", value); }
        }

        /// <summary>
        /// LBK Anlage_Dokument
        /// </summary>
        public string LbkStartAnlage
        {
            get { return GetEinstellungsWert("LbkStartAnlage", ""); }
            set { SetEinstellungsWert("LbkStartAnlage", value); }
        }

        /// <summary>
        /// LBK_Anlage_Doc
        /// </summary>
        public string LbkZielAnlage
        {
            get { return GetEinstellungsWert("LbkZielAnlage", ""); }
            set { SetEinstellungsWert("LbkZielAnlage", value); }
        }

        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für die Datensicherung.
    /// </summary>
    public class ProgrammDatensicherungEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "Datensicherung" holds backup paths, file names and end-of-program behaviour.
        /// </summary>
        public ProgrammDatensicherungEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Datensicherung")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Backup Verzeichnis
        /// </summary>
        public string BackupVerzeichnis
        {
            get { return GetEinstellungsWert("BackupVerzeichnis", ""); }
            set { SetEinstellungsWert("BackupVerzeichnis", value); }
        }

        /// <summary>
        /// Backup -Dateiname
        /// </summary>
        public string BackupDokument
        {
            get { return GetEinstellungsWert("BackupDokument", ""); }
            set { SetEinstellungsWert("BackupDokument", value); }
        }

        /// <summary>
        /// Backup -Dateiname Multi (YYYY/J wird nicht verwendet, da die Projekte verschiedene Stichtage haben können.
        /// </summary>
        public string MultiBackupDokument
        {
            // The only backup name with a non-empty default; per its summary it leaves out year
            // placeholders because projects can have different reporting dates.
            get { return GetEinstellungsWert("MultiBackupDokument", @"%S_%e.kap7"); }
            set { SetEinstellungsWert("MultiBackupDokument", value); }
        }

        /// <summary>
        /// Backup-Parameter
        /// </summary>
        public string BackupParameter
        {
            get { return GetEinstellungsWert("BackupParameter", ""); }
            set { SetEinstellungsWert("BackupParameter", value); }
        }

        /// <summary>
        /// Backup-Aufruf beim Programmende
        /// </summary>
        public bool BackupAutoRun
        {
            // Both end-of-program backup switches default to off.
            get { return GetEinstellungsBoolWert("BackupAutoRun", false); }
            set { SetEinstellungsBoolWert("BackupAutoRun", value); }
        }

        /// <summary>
        /// Backup-Frage bei Programmende
        /// </summary>
        public bool BackupFrage
        {
            get { return GetEinstellungsBoolWert("BackupFrage", false); }
            set { SetEinstellungsBoolWert("BackupFrage", value); }
        }

        /// <summary>
        /// Backup-Aufruf in der lokalen Datenbank beim Schließen 
        /// </summary>
        public bool LokaleDatensicherung
        {
            get { return GetEinstellungsBoolWert("LokaleDatensicherung", false); }
            set { SetEinstellungsBoolWert("LokaleDatensicherung", value); }
        }

        /// <summary>
        /// Verzeichnis für lokale Sicherung
        /// </summary>
        public string LokalesBackupVerzeichnis
        {
            get { return GetEinstellungsWert("LokalesBackupVerzeichnis", ""); }
            set { SetEinstellungsWert("LokalesBackupVerzeichnis", value); }
        }
        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für Allgemeine Einstellungen.
    /// </summary>
    public class ProgrammAllgemeinEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "Allgemein" holds general defaults; several file-name defaults contain %
        /// placeholders that are expanded elsewhere.
        /// </summary>
        public ProgrammAllgemeinEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Allgemein")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Pfad zu Rohdaten
        /// </summary>
        public string Rohdatenverzeichnis
        {
            get { return GetEinstellungsWert("Rohdatenverzeichnis", ""); }
            set { SetEinstellungsWert("Rohdatenverzeichnis", value); }
        }

        /// <summary>
        /// Pfad für Ausgabedateien
        /// </summary>
        public string Ausgabeverzeichnis
        {
            get { return GetEinstellungsWert("Ausgabeverzeichnis", ""); }
            set { SetEinstellungsWert("Ausgabeverzeichnis", value); }
        }

        /// <summary>
        /// Dateiname Nachschau 
        /// </summary>
        public string NachschauDokument
        {
            // The default name carries a %J placeholder, not a literal year.
            get { return GetEinstellungsWert("NachschauDokument", "Nachschau_%J.xlsx"); }
            set { SetEinstellungsWert("NachschauDokument", value); }
        }

        /// <summary>
        /// Dateiname ZKP
        /// </summary>
        public string ZkpDokument
        {
            get { return GetEinstellungsWert("ZkpDokument", "ZKP_%B.csv"); }
            set { SetEinstellungsWert("ZkpDokument", value); }
        }

        /// <summary>
        /// Codepage für ZKP
        /// </summary>
        public long ZkpCodepage
        {
            // Defaults to code page 1252; it is kept as a long, so any number can be stored.
            get { return GetEinstellungsLongWert("ZkpCodepage", 1252); }
            set { SetEinstellungsLongWert("ZkpCodepage", value); }
        }

        /// <summary>
        /// Nachschautemplate
        /// </summary>
        public string NachschauTemplate
        {
            get { return GetEinstellungsWert("NachschauTemplate", "Kreditnachschau.xlsx"); }
            set { SetEinstellungsWert("NachschauTemplate", value); }
        }

        /// <summary>
        /// Funktionsprüfung Ein/Aus
        /// </summary>
        public bool FktPrfOn
        {
            get { return GetEinstellungsBoolWert("FktPrfOn", true); }
            set { SetEinstellungsBoolWert("FktPrfOn", value); }
        }

        /// <summary>
        /// Standardausgabe Ein/aus
        /// </summary>
        public bool StdDokuOn
        {
            get { return GetEinstellungsBoolWert("StdDokuOn", false); }
            set { SetEinstellungsBoolWert("StdDokuOn", value); }
        }

        /// <summary>
        /// Handbuch
        /// </summary>
        public string Handbuch
        {
            get { return GetEinstellungsWert("Handbuch", ""); }
            set { SetEinstellungsWert("Handbuch", value); }
        }

        /// <summary>
        /// TP1-Dokument
        /// </summary>
        public string Tp1Dokument
        {
            get { return GetEinstellungsWert("Tp1Dokument", ""); }
            set { SetEinstellungsWert("Tp1Dokument", value); }
        }

        /// <summary>
        /// Öffnen nach dem Erstellen 
        /// </summary>
        public bool AutoOpen
        {
            get { return GetEinstellungsBoolWert("AutoOpen", false); }
            set { SetEinstellungsBoolWert("AutoOpen", value); }
        }

        /// <summary>
        /// AA Zieldokument (für bestehendes KAP)
        /// </summary>
        public string AuditAgentZielDokument
        {
            get { return GetEinstellungsWert("AuditAgentZielDokument", ""); }
            set { SetEinstellungsWert("AuditAgentZielDokument", value); }
        }

        /// <summary>
        /// AA Ausgabeverzeichnis (für bestehendes KAP)
        /// </summary>
        public string AuditAgentAusgabeverzeichnis
        {
            get { return GetEinstellungsWert("AuditAgentAusgabeverzeichnis", ""); }
            set { SetEinstellungsWert("AuditAgentAusgabeverzeichnis", value); }
        }

        /// <summary>
        /// Warnen wenn Kategorien noch nicht anerkannt / erkannt wurden.
        /// </summary>
        public bool WarnenWennKategorienNichtBearbeitet
        {
            get { return GetEinstellungsBoolWert("WarnenWennKategorienNichtBearbeitet", false); }
            set { SetEinstellungsBoolWert("WarnenWennKategorienNichtBearbeitet", value); }
        }

        /// <summary>
        /// Warnen wenn die Berichtsdarstellung noch nicht gesetzt wurde.
        /// </summary>
        public bool WarnenWennBerichtsdarstellungNichtGesetzt
        {
            get { return GetEinstellungsBoolWert("WarnenWennBerichtsdarstellungNichtGesetzt", false); }
            set { SetEinstellungsBoolWert("WarnenWennBerichtsdarstellungNichtGesetzt", value); }
        }

        /// <summary>
        /// Risikogruppenfehler sind ignorierbar.
        /// </summary>
        public bool RisikoGruppenFehlerIgnorierbar
        {
            // The three "ignorable" error switches default to true, so these errors stay ignorable
            // until a value is stored.
            get { return GetEinstellungsBoolWert("RisikoGruppenFehlerIgnorierbar", true); }
            set { SetEinstellungsBoolWert("RisikoGruppenFehlerIgnorierbar", value); }
        }

        /// <summary>
        /// KWG 18-Fehler sind ignorierbar.
        /// </summary>
        public bool Kwg18FehlerIgnorierbar
        {
            get { return GetEinstellungsBoolWert("Kwg18FehlerIgnorierbar", true); }
            set { SetEinstellungsBoolWert("Kwg18FehlerIgnorierbar", value); }
        }

        /// <summary>
        /// Berichtsdarstellungsfehler sind ignorierbar.
        /// </summary>
        public bool BerichtsdarstellungsFehlerIgnorierbar
        {
            get { return GetEinstellungsBoolWert("BerichtsdarstellungsFehlerIgnorierbar", true); }
            set { SetEinstellungsBoolWert("BerichtsdarstellungsFehlerIgnorierbar", value); }
        }

        /// <summary>
        /// Auto-Recalc Ein/aus.
        /// </summary>
        public bool AutoRecalc
        {
            get { return GetEinstellungsBoolWert("AutoRecalc", false); }
            set { SetEinstellungsBoolWert("AutoRecalc", value); }
        }

        public bool AutoLayoutSave
        {
            get { return GetEinstellungsBoolWert("AutoLayoutSave", false); }
            set { SetEinstellungsBoolWert("AutoLayoutSave", value); }
        }


        /// <summary>
        /// Der default-Wert für die ArtDerPrüfung beim Anlegen eines neuen Blankos bzw. Editierraums.
        /// Werte wie bei ArtDesEngagements.
        /// </summary>
        public long DefaultPrüfungsArt
        {
            // Defaults to 0; per the summary the values follow ArtDesEngagements.
            get { return GetEinstellungsLongWert("DefaultPrüfungsArt", 0); }
            set { SetEinstellungsLongWert("DefaultPrüfungsArt", value); }
        }

        /// <summary>
        /// Vorbelegung autospeichern Timer.
        /// </summary>
        public long MemoAutoSaveTimer
        {
            // Defaults to 30; the unit is not set here.
            get { return GetEinstellungsLongWert("MemoAutoSaveTimer", 30); }
            set { SetEinstellungsLongWert("MemoAutoSaveTimer", value); }
        }

        /// <summary>
        /// Aldario-PDF-Datei
        /// </summary>
        public string AldarioPdfDokument
        {
            get { return GetEinstellungsWert("AldarioPdfDokument", ""); }
            set { SetEinstellungsWert("AldarioPdfDokument", value); }
        }

        /// <summary>
        /// Verzeichnis für Pdf-Ausgabe.
        /// </summary>
        public string PdfAusgabeverzeichnis
        {
            get { return GetEinstellungsWert("PdfAusgabeverzeichnis", ""); }
            set { SetEinstellungsWert("PdfAusgabeverzeichnis", value); }
        }

        /// <summary>
        /// Verzeichnis für Rtf-Ausgabe.
        /// </summary>
        public string RtfAusgabeverzeichnis
        {
            get { return GetEinstellungsWert("RtfAusgabeverzeichnis", ""); }
            set { SetEinstellungsWert("RtfAusgabeverzeichnis", value); }
        }

        /// <summary>
        /// Verzeichnis für Xlsx-Ausgabe.
        /// </summary>
        public string XlsxAusgabeverzeichnis
        {
            get { return GetEinstellungsWert("XlsxAusgabeverzeichnis", ""); }
            set { SetEinstellungsWert("XlsxAusgabeverzeichnis", value); }
        }

        /// <summary>
        /// Umstellung der RZBK im Kreditengagementbogen auf editierbar.
        /// </summary>
        public bool RzbkEditable
        {
            get { return GetEinstellungsBoolWert("RzbkEditable", false); }
            set { SetEinstellungsBoolWert("RzbkEditable", value); }
        }

        /// <summary>
        /// Gibt das maximal zulässige Prüfungsalter in Monaten an.
        /// Ist der Wert gleich 0, wird das Prüfungsalter nicht berücksichtigt.
        /// </summary>
        public long MaxPrüfungsAlterMonate
        {
            // 0 is the default and, per the summary, means the audit age is not checked.
            get { return GetEinstellungsLongWert("MaxPrüfungsAlterMonate", 0); }
            set { SetEinstellungsLongWert("MaxPrüfungsAlterMonate", value); }
        }

        /// <summary>
        /// Gibt die Zeitspanne in Tagen an, um die der Stichtag zum heutigen Datum abweichen darf.
        /// Ist der Wert gleich 0 können nur Projekte mit dem heutigen Datum als Stichtag angelegt werden.
        /// </summary>
        public long StichtagToleranz
        {
            // 0 is the default and, per the summary, allows only today as the reporting date.
            get { return GetEinstellungsLongWert("StichtagToleranz", 0); }
            set { SetEinstellungsLongWert("StichtagToleranz", value); }
        }

        /// <summary>
        /// Definiert die Standard-Schriftart für Memofelder.
        /// </summary>
        public string DefaultMemoFontFamily
        {
            get { return GetEinstellungsWert("DefaultMemoFontFamily", "Arial"); }
            set { SetEinstellungsWert("DefaultMemoFontFamily", value); }
        }

        /// <summary>
        /// Definiert die Standard-Textgröße für Memofelder.
        /// </summary>
        public long DefaultMemoFontSize
        {
            // Defaults to 10, paired with the default font Arial above.
            get { return GetEinstellungsLongWert("DefaultMemoFontSize", 10); }
            set { SetEinstellungsLongWert("DefaultMemoFontSize", value); }
        }

        /// <summary>
        /// Das Passwortformat für die Datei-Verschlüsselung.
        /// muss mindestens einmal 0-9 und einmal A-Z haben.
        /// </summary>
        public string PasswortMuster
        {
            // Empty by default; the digit and letter rule from the summary is not enforced by the
            // setter.
            get { return GetEinstellungsWert("PasswortMuster", ""); }
            set { SetEinstellungsWert("PasswortMuster", value); }
        }

        /// <summary>
        /// Der hilfetext zum passwort.
        /// </summary>
        public string PasswortHilfe
        {
            get { return GetEinstellungsWert("PasswortHilfe", ""); }
            set { SetEinstellungsWert("PasswortHilfe", value); }
        }

        /// <summary>
        /// Wenn true, wird die Summe der Vorschlagswerte im Ratingkastem
        /// einschließlich Einzelunternehmen gebildet (gab es vor V7.7.4).
        /// </summary>
        public bool SystemvorschlagMitWE
        {
            // Defaults to false, so the sum without sole proprietorships is used unless this is
            // set.
            get { return GetEinstellungsBoolWert("SystemvorschlagMitWE", false); }
            set { SetEinstellungsBoolWert("SystemvorschlagMitWE", value); }
        }

        public bool NewBlankoCalc
        {
            get { return GetEinstellungsBoolWert("NewBlankoCalc", false); }
            set { SetEinstellungsBoolWert("NewBlankoCalc", value); }
        }

        public bool SchnelldruckVorschau
        {
            // Preview defaults to on and direct printing to off.
            get { return GetEinstellungsBoolWert("SchnelldruckVorschau", true); }
            set { SetEinstellungsBoolWert("SchnelldruckVorschau", value); }
        }

        public bool SchnelldruckDirekt
        {
            get { return GetEinstellungsBoolWert("SchnelldruckDirekt", false); }
            set { SetEinstellungsBoolWert("SchnelldruckDirekt", value); }
        }

        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für Reportgruppe für Sammeldruck.
    /// </summary>
    public class ReportGruppeSammeldruckEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "Sammeldruck" has no typed properties, so its values are reached only through the
        /// base class.
        /// </summary>
        public ReportGruppeSammeldruckEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Sammeldruck")
        {
        }

        #endregion

        #region Eigenschaften

        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für System Allgemein.
    /// </summary>
    public class SystemEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "System" holds the client name, the database versions and the logging level.
        /// </summary>
        public SystemEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "System")
        {
        }

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Auftraggeber-Bezeichnung
        /// </summary>
        public string Bezeichnung
        {
            get { return GetEinstellungsWert("Bezeichnung", ""); }
            set { SetEinstellungsWert("Bezeichnung", value); }
        }

        /// <summary>
        /// Basisversion der Datenbank
        /// </summary>
        public string BasisVersion
        {
            // Versions and updates are kept as plain text with empty defaults; no comparison or
            // parsing happens here.
            get { return GetEinstellungsWert("BasisVersion", ""); }
            set { SetEinstellungsWert("BasisVersion", value); }
        }

        /// <summary>
        /// Aktuelle Version der Datenbank
        /// </summary>
        public string Version
        {
            get { return GetEinstellungsWert("Version", ""); }
            set { SetEinstellungsWert("Version", value); }
        }

        /// <summary>
        /// Basisupdate
        /// </summary>
        public string BasisUpdate
        {
            get { return GetEinstellungsWert("BasisUpdate", ""); }
            set { SetEinstellungsWert("BasisUpdate", value); }
        }

        /// <summary>
        /// Update
        /// </summary>
        public string Update
        {
            get { return GetEinstellungsWert("Update", ""); }
            set { SetEinstellungsWert("Update", value); }
        }

        /// <summary>
        /// RZBK-Einlesepaketgröße
        /// </summary>
        public long EinlesenPaketGröße
        {
            // Defaults to a batch size of 1.
            get { return GetEinstellungsLongWert("EinlesenPaketGröße", 1); }
            set { SetEinstellungsLongWert("EinlesenPaketGröße", value); }
        }


        public long CommandTimeout
        {
            // Defaults to 180; the unit is not set here.
            get { return GetEinstellungsLongWert("CommandTimeout", 180); }
            set { SetEinstellungsLongWert("CommandTimeout", value); }
        }

        /// <summary>
        /// Programmweites Logging
        /// </summary>
        public ProtokollEintragStufe Prokollierungsstufe
        {
            get
            {
                // The stored text is parsed by enum name or by number; an empty or unparsable
                // value falls back to Debug and writes that level back, so a read can change the
                // stored settings.
                var str = GetEinstellungsWert("Prokollierungsstufe", "");
                ProtokollEintragStufe stuffe;
                // Enum.TryParse also accepts numbers that match no defined member, so a stored
                // value outside the enum is returned as-is without the fallback.
                if (!Enum.TryParse(str, out stuffe))
                {
                    stuffe = ProtokollEintragStufe.Debug;
                    // The fallback is stored as its numeric value, matching what the setter
                    // writes, so a later read parses it by number rather than by name.
                    SetEinstellungsWert("Prokollierungsstufe", ((int)stuffe).ToString());
                }
                return stuffe;
            }
            set
            {
                // Stored as a long, so the level is kept by number; renaming enum members does not
                // affect stored values, but renumbering them does.
                SetEinstellungsLongWert("Prokollierungsstufe", (long)value);
            }
        }

        #endregion
    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für System Allgemein - Ausdrucken.
    /// </summary>
    public class SchnelldruckEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "Schnelldruck" has no typed properties of its own.
        /// </summary>
        public SchnelldruckEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Schnelldruck")
        {
        }

        #endregion

        #region Eigenschaften

        #endregion

    }

    /// <summary>
    /// Konkrete Einstellungsgruppe für Kreditengagementbögen.
    /// </summary>
    public class KreditengagementbogenEinstellungen : BereichEinstellungen
    {
        #region Konstruktoren

        /// <summary>
        /// Group "Kreditengagementbogen"; the detail views below are built from the same group
        /// list.
        /// </summary>
        public KreditengagementbogenEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Kreditengagementbogen")
        {
        }

        #endregion

        #region Eigenschaften

        public KreditengagementbogenKundendetailsEinstellungen Kundendetails
        {
            // A new view object is built on every access and shares the same group list, so
            // changes made through it land in the same stored settings as this group.
            get { return new KreditengagementbogenKundendetailsEinstellungen(this.EinstellungenGruppe.Gruppen); }
        }

        public KreditengagementbogenEngagementdetailsEinstellungen Engagementdetails
        {
            // A fresh instance on each read; holding on to it is not required, since it reads and
            // writes through the shared group list.
            get { return new KreditengagementbogenEngagementdetailsEinstellungen(this.EinstellungenGruppe.Gruppen); }
        }

        public KreditengagementbogenEngagementKundedetailsEinstellungen EngagementKundedetails
        {
            // As with the other detail views, this wraps the same group list and stores nothing of
            // its own.
            get { return new KreditengagementbogenEngagementKundedetailsEinstellungen(this.EinstellungenGruppe.Gruppen); }
        }

        /// <summary>
        /// Zeigt Subreports die keine Inhalte haben.
        /// </summary>
        public bool ZeigeleereSubreports
        {
            get { return GetEinstellungsBoolWert("ZeigeleereSubreports", true); }
            set { SetEinstellungsBoolWert("ZeigeleereSubreports", value); }
        }

        /// <summary>
        /// Versteckt Kunden mit 0-Engagements. Gilt nur für Kundensammeldruck.
        /// Engagementsammeldruck ist davon nicht betroffen.
        /// </summary>
        public bool Verstecke0Kunden
        {
            // Defaults to true; per the summary this only affects the customer collective print.
            get { return GetEinstellungsBoolWert("Verstecke0Kunden", true); }
            set { SetEinstellungsBoolWert("Verstecke0Kunden", value); }
        }

        #endregion
    }



}
