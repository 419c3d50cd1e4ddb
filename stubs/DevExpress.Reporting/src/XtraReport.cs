// Stand-in for the DevExpress reporting engine (DevExpress.XtraReports.UI.XtraReport). It renders nothing:
// CreateDocument only raises DataSourceDemanded (how the reports load their data), and the exports write
// an empty file.
namespace DevExpress.XtraReports.UI
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.IO;
    using DevExpress.Drawing;
    using DevExpress.XtraPrinting;

    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public FormattingRuleSheet FormattingRuleSheet { get; } = new FormattingRuleSheet();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public ExportOptions ExportOptions { get; } = new ExportOptions();

        public DXMargins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public bool Landscape { get; set; }
        public string ScriptReferencesString { get; set; }
        public string Version { get; set; }

        public bool IsDisposed { get; private set; }

        public event EventHandler<EventArgs> DataSourceDemanded;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary> Builds no pages; asks the report for its data. </summary>
        public void CreateDocument()
        {
            // This only raises DataSourceDemanded. DevExpress also lays out and builds the pages
            // at this point.
            DataSourceDemanded?.Invoke(this, EventArgs.Empty);
        }

        public void ExportToPdf(string path)
        {
            WriteEmptyFile(path);
        }

        public void ExportToRtf(string path)
        {
            WriteEmptyFile(path);
        }

        public void ExportToXlsx(string path, XlsxExportOptions options)
        {
            WriteEmptyFile(path);
        }

        private static void WriteEmptyFile(string path)
        {
            // Each export writes a zero-byte file here, whereas DevExpress writes the rendered
            // report in the requested format.
            File.WriteAllBytes(path, new byte[0]);
        }

        protected override void Dispose(bool disposing)
        {
            IsDisposed = true;
            base.Dispose(disposing);
        }
    }
}
