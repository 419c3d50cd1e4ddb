using evdelix.Helper;
using System;
using System.Collections.Generic;

namespace evdelix.Import
{
    public interface IImportProcess
    {
        /// <summary>
        /// Metadata of the audit that the imported data belongs to.
        /// </summary>
        string Prüfungsname { get; set; }
        string PrüfungsArt { get; set; }
        string KlassifizierungsArt { get; set; }
        /// <summary>
        /// Read-only here; an implementation derives it rather than taking it from callers.
        /// </summary>
        DateTime StichTag { get; }
        string InstitutsNr { get; set; }
        string InstitutsName { get; set; }
        string Team { get; set; }
        bool EnthältVergleichsPrüfung { get; }
        /// <summary>
        /// Tells callers whether ReadFiles may be started with the current settings.
        /// </summary>
        bool CanExecute { get; }

        /// <summary>
        /// Liest zunächst die zuordnungslisten ein, sammelt alle Dateien in den angegebenen Ordnern und
        /// analysiert die Dateien, in dem die Dateiart über ein Dateiheader oder die Dateistruktur identifiziert wird.
        /// Anschließend werden die Header der Dateien mit den Kommandos der Zuordnungslisten verglichen.
        /// Verlaufen alle Vergleiche erfolgreich wird intern die Ladeklassen erstellt.
        /// Am Ende wird das Einlesen durchgeführt
        /// 
        /// Lade-Container sind dato 
        /// - <see cref="kap.Import.Containers.Eingabe"/>
        /// - <see cref="kap.Import.Containers.Konten"/>
        /// - <see cref="kap.Import.Containers.Salden"/>
        /// 
        /// Folgende Dateiarten werden unterstützt
        /// - DATEV-SKR
        /// - DATEV-DBF
        /// - KAP30-Database
        /// - KAP30-Export
        /// - KAP43-Export
        /// - KAP30-Haushalt
        /// - KAP43-Haushalt
        /// ... ggf. zu erweitern
        /// </summary>
        /// <param name="fehlerhafteDateien">
        /// Falls nicht alles problemfrei durchläuft, kann man hier die betroffenen Dateien abrufen.
        /// Es kann vorkommen, dass Teile weiterverarbeitet werden könne, evtl. muss man den Benutzert über den Fehler unterrichten.
        /// </param>
        void ReadFiles(out List<String> fehlerhafteDateien);

        /// <summary>
        /// Step totals let a progress display size itself before MajorStep and MinorStep events
        /// arrive.
        /// </summary>
        int TotalReadSteps { get; }
        int TotalSaveSteps { get; }
        event MajorStepHandler MajorStep;
        event MinorStepHandler MinorStep;

        /// <summary>
        /// An dieser Stelle könnten die Plausibilitäten gegenglischen werden, bevor die Daten tatsächlich 
        /// in die DB geschrieben werden.
        /// 
        /// Falls diese Prüfung erfolgriceh verläuft sollte die Funktion "Save" zurückgeben, so dass die Daten geschrieben werden.
        /// Wird internen Speicher und Datenbank separat genutzt, so besteht keine systembedingte Notwendigkeit zu trennen. Die Plausibilitätsprüfung
        /// erfolg lediglich aus diesem Verwendungszweck heraus.
        /// Hier muss keineplusibilitätsprüfung durchgeführt werden.
        /// 
        /// Im Zuge der Ablösung von KAP30/KAP43 wird nach Migration eine neue Datenbank/Speicher genutzt. Hier muss vor der eigentlichen Übernahme 
        /// sichergestellt werden, dass die Daten stimmen.
        /// </summary>
        /// <returns>Erfolgsmeldung: true :: Daten übernehmen ; false :: Daten nicht übernehmen</returns>
        bool Save();
    }
}
