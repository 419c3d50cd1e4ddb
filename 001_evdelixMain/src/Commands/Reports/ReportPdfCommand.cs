/*
 * PDF variant of the file export: it supplies format and extension and writes the report with
 * ExportToPdf to the path Execute chose.
 */
using Microsoft.Win32;
using DevExpress.XtraReports.UI;

namespace evdelix.Main.Commands.Reports
{
    public class ReportPdfCommand : ReportExportToFileCommand
    {
        protected override string FileFormat => "PDF";
        protected override string FileExtension => ".pdf";

        protected override void SaveToFile(XtraReport report)
        {
            report.ExportToPdf(_fileName);
        }

        public ReportPdfCommand()
        {

        }

        public ReportPdfCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt) : base(reportNummer, kreditnehmerNummer, kreditnehmerArt)
        {

        }

        /// <summary>
        /// Returns true in every state.
        /// </summary>
        public override bool CanExecute(object parameter)
        {
            return true;
        }
    }
}
