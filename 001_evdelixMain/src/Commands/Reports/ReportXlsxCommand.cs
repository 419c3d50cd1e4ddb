using DevExpress.XtraReports.UI;

namespace evdelix.Main.Commands.Reports
{
    /// <summary>
    /// Der Report im Excel-Format mit der XLSX-Erweiterung.
    /// </summary>
    public class ReportXlsxCommand : ReportExportToFileCommand
    {
        /// <summary>
        /// Das zu verwendende Dateiformat.
        /// </summary>
        protected override string FileFormat
        {
            get { return "XLSX"; }
        }

        /// <summary>
        /// Die Erweiterung des Dateinamens.
        /// </summary>
        protected override string FileExtension
        {
            get { return ".xlsx"; }
        }

        /// <summary>
        /// Exportiert den übergebenen Report in die Datei.
        /// </summary>
        /// <param name="report">Report, der in die Datei exportiert werden soll.</param>
        protected override void SaveToFile(XtraReport report)
        {
            // Writes to the file name chosen by the base class. The null export options mean the
            // report's own settings are used.
            report.ExportToXlsx(_fileName, null);
        }

        /// <summary>
        /// Erstellt einen Befehl, der einen Report als XLSX-Datei exportiert.
        /// </summary>
        public ReportXlsxCommand()
        {
        }

        /// <summary>
        /// Erstellt einen Befehl, der einen Report als XLSX-Datei exportiert.
        /// </summary>
        /// <param name="reportNummer">Die Nummer des Reports, der exportiert werden soll.</param>
        /// <param name="kreditnehmerNummer">Die Nummer des Kreditnehmers, zu dem der Report exportiert werden soll.</param>
        /// <param name="kreditnehmerArt">Die Art des Kreditnehmers.</param>
        public ReportXlsxCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt)
            : base(reportNummer, kreditnehmerNummer, kreditnehmerArt)
        {
        }

        /// <summary>
        /// Überprüft, ob der Befehl ausgeführt werden kann.
        /// </summary>
        /// <param name="parameter">Parameter des Befehls.</param>
        /// <returns>true, wenn der Befehl ausgeführt werden kann, sonst false.</returns>
        public override bool CanExecute(object parameter)
        {
            // Always enabled, whatever the parameter is.
            return true;
        }
    }
}
