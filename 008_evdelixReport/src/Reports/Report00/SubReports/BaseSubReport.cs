/*
 * Builds the shared bands and controls in its constructor; subclasses then adjust and fill them in
 * their own InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports
{
    /// <summary>
    /// Base of the borrower sheet's subreports (R00010): a report header with the bookmark label and a
    /// separator shape, a detail band with a panel, and bsKreditnehmer as data source. R00010 gives each
    /// visible subreport a one-row list of the current borrower or customer and hangs lblBookmark under
    /// that row's bookmark. Subclasses place their own controls and set the label's text.
    /// </summary>
    public class BaseSubReport : XtraReport
    {
        /// <summary>
        /// Protected so that a subclass's InitializeComponent, running after this constructor, can
        /// resize Detail and add controls to xrPanel1.
        /// </summary>
        protected DetailBand Detail;
        protected TopMarginBand TopMargin;
        protected ReportHeaderBand ReportHeader;
        protected BindingSource bsKreditnehmer;
        public XRLabel lblBookmark;
        protected XRPanel xrPanel1;
        protected XRShape xrShape2;
        private IContainer components = null;

        public BaseSubReport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Dpi 254 with ReportUnit TenthsOfAMillimeter makes every size below tenths of a
        /// millimetre: PageWidth 2100 and PageHeight 2970 are A4's 210 by 297 mm, printed without
        /// margins.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblBookmark = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            this.bsKreditnehmer = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Detail.HeightF = 5F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 5F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBookmark,
            this.xrShape2});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 150F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // lblBookmark
            // 
            this.lblBookmark.Dpi = 254F;
            this.lblBookmark.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBookmark.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.99998F);
            this.lblBookmark.Name = "lblBookmark";
            this.lblBookmark.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBookmark.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // xrShape2
            // 
            this.xrShape2.Dpi = 254F;
            this.xrShape2.LineWidth = 3;
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape2.SizeF = new System.Drawing.SizeF(1800F, 5F);
            // 
            // bsKreditnehmer
            // 
            this.bsKreditnehmer.DataSource = typeof(evdelix.Report.Models.SubModels.AldarioKreditnehmerReportModel);
            // 
            // BaseSubReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader});
            this.DataSource = this.bsKreditnehmer;
            this.Dpi = 254F;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 0F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
