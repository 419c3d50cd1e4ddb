using System.Windows;
using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;

namespace evdelix.Main.Commands.Reports
{
    /// <summary>
    /// Der Befehl für eine Vorschau des Reports mit FKT-Prüfung
    /// </summary>
    public class ReportPreviewFktPrfCommand : EinzelnenKreditnehmerReportPreviewCommand
    {
        /// <summary>
        /// Gibt an, ob der Befehl ausgeführt werden kann.
        /// </summary>
        public bool IsFktPrf { get; set; }

        /// <summary>
        /// Erstellt einen Befehl für die Vorschau eines Reports.
        /// </summary>
        public ReportPreviewFktPrfCommand()
        {
        }

        /// <summary>
        /// Zeigt eine Vorschau des angegebenen Reports über den angegebenen Kreditnehmer.
        /// </summary>
        /// <param name="reportNummer">Die Nummer des Reports, der angezeigt werden soll.</param>
        /// <param name="kreditnehmerNummer">Die Nummer des Kreditnehmers, zu dem der Report angezeigt werden soll.</param>
        /// <param name="kreditnehmerArt">Die Art des Kreditnehmers.</param>
        public ReportPreviewFktPrfCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt)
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
        /// Zeigt eine Vorschau des Reports an.
        /// </summary>
        /// <param name="report">Der anzuzeigende Report.</param>
        public override void HandleReport(XtraReport report)
        {
            if (report != null)
            {
                // The report is disposed once the preview dialog returns, so it is released only
                // after the user closes the dialog.
                using (report)
                {
                    // The main window is the owner, so the dialog stays in front of the
                    // application.
                    PrintHelper.ShowPrintPreviewDialog(Application.Current.MainWindow, report);
                }
            }
        }
    }
}
