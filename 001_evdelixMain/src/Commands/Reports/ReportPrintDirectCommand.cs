using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;

namespace evdelix.Main.Commands.Reports
{
    /// <summary>
    /// Der Befehl druckt einen Report.
    /// </summary>
    public class ReportPrintDirectCommand : ReportCommand
    {
        /// <summary>
        /// Erstellt einen einzelnen Report druckenden Befehl.
        /// </summary>
        public ReportPrintDirectCommand()
        {
        }

        /// <summary>
        /// Druckt den angegebenen Report über den angegebenen Kreditnehmer.
        /// </summary>
        /// <param name="reportNummer">Die Nummer des Reports, der gedruckt werden soll.</param>
        /// <param name="kreditnehmerNummer">Die Nummer des Kreditnehmers, zu dem der Report gedruckt werden soll.</param>
        /// <param name="kreditnehmerArt">Die Art des Kreditnehmers.</param>
        public ReportPrintDirectCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt)
            : base(reportNummer, new object[] { kreditnehmerNummer, kreditnehmerArt })
        {
        }

        /// <summary>
        /// Druckt den Report.
        /// </summary>
        /// <param name="report">Der zu druckende Report.</param>
        public override void HandleReport(XtraReport report)
        {
            // A null report is skipped without printing. The report is not disposed here.
            if (report != null) PrintHelper.PrintDirect(report);
        }

        /// <summary>
        /// Überprüft, ob der Befehl ausgeführt werden kann.
        /// </summary>
        /// <param name="parameter">Parameter des Befehls.</param>
        /// <returns>true, wenn der Befehl ausgeführt werden kann, sonst false.</returns>
        public override bool CanExecute(object parameter)
        {
            return true;
        }
    }
}
