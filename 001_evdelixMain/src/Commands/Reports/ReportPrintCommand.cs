/*
 * Sends a generated report straight to PrintHelper.Print without a preview; a null report from a
 * failed generation is skipped.
 */
using System.Windows;
using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;

namespace evdelix.Main.Commands.Reports
{
    public class ReportPrintCommand : ReportCommand
    {
        public ReportPrintCommand()
        {

        }

        public ReportPrintCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt) : base(reportNummer, kreditnehmerNummer, kreditnehmerArt)
        {

        }

        public override void HandleReport(XtraReport report)
        {
            if (report != null) PrintHelper.Print(report);
        }

        public override bool CanExecute(object parameter)
        {
            // Returns true in every state.
            return true;
        }
    }
}
