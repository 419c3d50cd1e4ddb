using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;

namespace evdelix.Main.Commands.Reports
{
    /// <summary>
    /// Der Befehl druckt einen Report.
    /// </summary>
    public class ReportPrintFktPrfCommand : EinzelnenKreditnehmerReportPrintCommand
    {
        /// <summary>
        /// Gibt an, ob der Befehl ausgeführt werden kann.
        /// </summary>
        public bool IsFktPrf { get; set; }

        /// <summary>
        /// Erstellt einen einzelnen Report druckenden Befehl.
        /// </summary>
        public ReportPrintFktPrfCommand()
        {
        }

        /// <summary>
        /// Druckt den angegebenen Report über den angegebenen Kreditnehmer.
        /// </summary>
        /// <param name="reportNummer">Die Nummer des Reports, der gedruckt werden soll.</param>
        /// <param name="kreditnehmerNummer">Die Nummer des Kreditnehmers, zu dem der Report gedruckt werden soll.</param>
        /// <param name="kreditnehmerArt">Die Art des Kreditnehmers.</param>
        public ReportPrintFktPrfCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt)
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
            // The command can only run while IsFktPrf is set by its owner.
            return IsFktPrf;
        }

        /// <summary>
        /// Druckt den Report.
        /// </summary>
        /// <param name="report">Der zu druckende Report.</param>
        public override void HandleReport(XtraReport report)
        {
            if (report != null)
            {
                // The report is disposed after printing, so it must not be used again once it has
                // been handled.
                using (report)
                {
                    PrintHelper.PrintDirect(report);
                }
            }
        }
    }
}
