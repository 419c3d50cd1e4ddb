/*
 * RTF variant of the file export: it supplies format and extension and writes the report with
 * ExportToRtf to the path Execute chose; in ReportExportToFileCommand, RTF also selects the
 * configured RTF output directory.
 */
using Microsoft.Win32;
using DevExpress.XtraReports.UI;

namespace evdelix.Main.Commands.Reports
{
    public class ReportRtfCommand : ReportExportToFileCommand
    {
        protected override string FileFormat => "RTF";
        protected override string FileExtension => ".rtf";
        protected override void SaveToFile(XtraReport report)
        {
            report.ExportToRtf(_fileName);
        }

        public ReportRtfCommand()
        {
        }

        public ReportRtfCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt) : base(reportNummer, kreditnehmerNummer, kreditnehmerArt)
        {
        }

        public override bool CanExecute(object parameter)
        {
            return true;
        }
    }
}
