/*
 * Shows a generated report in a print preview dialog owned by the main window.
 */
using System.Windows;
using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;

namespace evdelix.Main.Commands.Reports
{
    public class ReportPreviewCommand : ReportCommand
    {
        public bool IsActive { get; set; }

        public ReportPreviewCommand()
        {
        }

        public ReportPreviewCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt) : base(
            reportNummer, kreditnehmerNummer, kreditnehmerArt)
        {
            // Only the three-argument constructor sets IsActive.
            if (!IsActive) IsActive = true;
        }

        public override bool CanExecute(object parameter)
        {
            // Both branches return true, so IsActive never blocks execution.
            if (IsActive)
                return true;
            return true;
        }

        public override void HandleReport(XtraReport report)
        {
            if (report != null)
            {
                // The report is disposed once the preview call returns.
                using (report)
                {
                    PrintHelper.ShowPrintPreviewDialog(Application.Current.MainWindow, report);
                }
            }
        }
    }
}
