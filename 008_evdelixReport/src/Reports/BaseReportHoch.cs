/*
 * Builds a DevExpress base report with a data-bound page header (title, data source, sorting,
 * institute, cutoff date and three top labels) and a bordered footer of three bottom labels. The
 * six top and bottom labels share one PrintOnPage handler that fills in page placeholders while
 * each page prints. The constructor must call InitializeComponent so these bands and handler
 * hookups exist.
 */
namespace evdelix.Report.Reports
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Linq;
    using evdelix.Report.Tools;

    public class BaseReportHoch : BaseReport
    {
        public BaseReportHoch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The label's bound text is rewritten in place on each page it prints on.
        /// </summary>
        protected void XrLabelPrintOnPage(object sender,
            PrintOnPageEventArgs e)
        {
            // Platzhalter auflösen für Aktuelle- und Gesamtseitenzahlanzeige in Seitenköpfen und -fußen
            var xrLbl = sender as XRLabel;
            if (xrLbl != null)
            {
                if (xrLbl.Text.Contains("%S") || xrLbl.Text.Contains("%G"))
                {
                    // Page index is zero-based, so on index 2 of 5 pages "%S/%G" becomes "3/5".
                    xrLbl.Text = xrLbl.Text.Replace("%S", (e.PageIndex + 1).ToString()).Replace("%G", e.PageCount.ToString());
                }

                if (xrLbl.Text.Contains("%N"))
                {
                    // Only an attribute declared on the runtime type itself counts (inherit is
                    // false), so a subclass without one shows its class name.
                    var rna = GetType()
                        .GetCustomAttributes(typeof(ReportNummerAttribute), false)
                        .Cast<ReportNummerAttribute>().FirstOrDefault();
                    xrLbl.Text = xrLbl.Text.Replace("%N", rna != null ? rna.ReportNummer : GetType().Name);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Designer generierter Code

        /// <summary>
        /// With Dpi 254, all sizes are tenths of a millimetre, so the 290-unit header is 29 mm
        /// tall.
        /// </summary>
        private void InitializeComponent()
        {
            this.HochPageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblReportSortierung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReportDatenquelle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReportTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInstitut = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStichtag = new DevExpress.XtraReports.UI.XRLabel();
            this.topLeft = new DevExpress.XtraReports.UI.XRLabel();
            this.topCenter = new DevExpress.XtraReports.UI.XRLabel();
            this.topRight = new DevExpress.XtraReports.UI.XRLabel();
            this.HochPageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.pnlMarginBottom = new DevExpress.XtraReports.UI.XRPanel();
            this.bottomRight = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomLeft = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomCenter = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // BaseTopMargin
            // 
            this.BaseTopMargin.HeightF = 100F;
            this.BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            this.BaseBottomMargin.HeightF = 130F;
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.BackColor = System.Drawing.Color.Transparent;
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblReportSortierung,
            this.lblReportDatenquelle,
            this.lblReportTitel,
            this.lblInstitut,
            this.lblStichtag,
            this.topLeft,
            this.topCenter,
            this.topRight});
            this.HochPageHeader.Dpi = 254F;
            this.HochPageHeader.HeightF = 290F;
            this.HochPageHeader.Name = "HochPageHeader";
            this.HochPageHeader.StylePriority.UseBackColor = false;
            // 
            // lblReportSortierung
            // 
            this.lblReportSortierung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportSortierung")});
            this.lblReportSortierung.Dpi = 254F;
            this.lblReportSortierung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198.6492F);
            this.lblReportSortierung.Name = "lblReportSortierung";
            this.lblReportSortierung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblReportSortierung.SizeF = new System.Drawing.SizeF(1351.896F, 42.3F);
            this.lblReportSortierung.Text = "lblReportSortierung";
            // 
            // lblReportDatenquelle
            // 
            this.lblReportDatenquelle.CanGrow = false;
            this.lblReportDatenquelle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportDatenquelle")});
            this.lblReportDatenquelle.Dpi = 254F;
            this.lblReportDatenquelle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 156.3492F);
            this.lblReportDatenquelle.Name = "lblReportDatenquelle";
            this.lblReportDatenquelle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblReportDatenquelle.SizeF = new System.Drawing.SizeF(1351.896F, 42.29997F);
            this.lblReportDatenquelle.Text = "lblReportDatenquelle";
            // 
            // lblReportTitel
            // 
            this.lblReportTitel.CanGrow = false;
            this.lblReportTitel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitel")});
            this.lblReportTitel.Dpi = 254F;
            this.lblReportTitel.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.lblReportTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97.92918F);
            this.lblReportTitel.Name = "lblReportTitel";
            this.lblReportTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblReportTitel.SizeF = new System.Drawing.SizeF(1351.896F, 58.42F);
            this.lblReportTitel.StylePriority.UseFont = false;
            this.lblReportTitel.Text = "lblReportTitel";
            // 
            // lblInstitut
            // 
            this.lblInstitut.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "cfInstitutsNrUndName")});
            this.lblInstitut.Dpi = 254F;
            this.lblInstitut.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblInstitut.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 114.0492F);
            this.lblInstitut.Name = "lblInstitut";
            this.lblInstitut.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInstitut.SizeF = new System.Drawing.SizeF(800.0001F, 42.3F);
            this.lblInstitut.StylePriority.UseFont = false;
            this.lblInstitut.StylePriority.UseTextAlignment = false;
            this.lblInstitut.Text = "lblInstitut";
            this.lblInstitut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblStichtag
            // 
            this.lblStichtag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stichtag", "Stichtag: {0:dd.MM.yyyy}")});
            this.lblStichtag.Dpi = 254F;
            this.lblStichtag.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStichtag.LocationFloat = new DevExpress.Utils.PointFloat(1351.896F, 156.3492F);
            this.lblStichtag.Name = "lblStichtag";
            this.lblStichtag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblStichtag.SizeF = new System.Drawing.SizeF(448.104F, 42.29997F);
            this.lblStichtag.StylePriority.UseFont = false;
            this.lblStichtag.StylePriority.UseTextAlignment = false;
            this.lblStichtag.Text = "lblStichtag";
            this.lblStichtag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // topLeft
            // 
            this.topLeft.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TopLeft")});
            this.topLeft.Dpi = 254F;
            this.topLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.topLeft.Name = "topLeft";
            this.topLeft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.topLeft.SizeF = new System.Drawing.SizeF(800F, 42.3F);
            this.topLeft.StylePriority.UseFont = false;
            this.topLeft.StylePriority.UseTextAlignment = false;
            this.topLeft.Text = "topLeft";
            this.topLeft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.topLeft.WordWrap = false;
            this.topLeft.PrintOnPage += this.XrLabelPrintOnPage;
            // 
            // topCenter
            // 
            this.topCenter.CanGrow = false;
            this.topCenter.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TopCenter")});
            this.topCenter.Dpi = 254F;
            this.topCenter.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.topCenter.Name = "topCenter";
            this.topCenter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.topCenter.SizeF = new System.Drawing.SizeF(800F, 42.3F);
            this.topCenter.StylePriority.UseFont = false;
            this.topCenter.StylePriority.UseTextAlignment = false;
            this.topCenter.Text = "topCenter";
            this.topCenter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.topCenter.WordWrap = false;
            this.topCenter.PrintOnPage += this.XrLabelPrintOnPage;
            // 
            // topRight
            // 
            this.topRight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TopRight")});
            this.topRight.Dpi = 254F;
            this.topRight.LocationFloat = new DevExpress.Utils.PointFloat(999.9998F, 0F);
            this.topRight.Name = "topRight";
            this.topRight.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.topRight.SizeF = new System.Drawing.SizeF(800F, 42.3F);
            this.topRight.StylePriority.UseFont = false;
            this.topRight.StylePriority.UseTextAlignment = false;
            this.topRight.Text = "topRight";
            this.topRight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.topRight.WordWrap = false;
            this.topRight.PrintOnPage += this.XrLabelPrintOnPage;
            // 
            // HochPageFooter
            // 
            this.HochPageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlMarginBottom});
            this.HochPageFooter.Dpi = 254F;
            this.HochPageFooter.HeightF = 42.3F;
            this.HochPageFooter.Name = "HochPageFooter";
            // 
            // pnlMarginBottom
            // 
            this.pnlMarginBottom.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnlMarginBottom.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.bottomRight,
            this.bottomLeft,
            this.bottomCenter});
            this.pnlMarginBottom.Dpi = 254F;
            this.pnlMarginBottom.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlMarginBottom.Name = "pnlMarginBottom";
            this.pnlMarginBottom.SizeF = new System.Drawing.SizeF(1800F, 42.3F);
            this.pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // bottomRight
            // 
            this.bottomRight.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.bottomRight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BottomRight")});
            this.bottomRight.Dpi = 254F;
            this.bottomRight.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.bottomRight.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            this.bottomRight.Name = "bottomRight";
            this.bottomRight.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.bottomRight.SizeF = new System.Drawing.SizeF(800F, 42.3F);
            this.bottomRight.StylePriority.UseBorders = false;
            this.bottomRight.StylePriority.UseFont = false;
            this.bottomRight.StylePriority.UseTextAlignment = false;
            this.bottomRight.Text = "bottomRight";
            this.bottomRight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.bottomRight.WordWrap = false;
            this.bottomRight.PrintOnPage += this.XrLabelPrintOnPage;
            // 
            // bottomLeft
            // 
            this.bottomLeft.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.bottomLeft.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BottomLeft")});
            this.bottomLeft.Dpi = 254F;
            this.bottomLeft.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.bottomLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.bottomLeft.Name = "bottomLeft";
            this.bottomLeft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.bottomLeft.SizeF = new System.Drawing.SizeF(800F, 42.3F);
            this.bottomLeft.StylePriority.UseBorders = false;
            this.bottomLeft.StylePriority.UseFont = false;
            this.bottomLeft.StylePriority.UseTextAlignment = false;
            this.bottomLeft.Text = "bottomLeft";
            this.bottomLeft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.bottomLeft.WordWrap = false;
            this.bottomLeft.PrintOnPage += this.XrLabelPrintOnPage;
            // 
            // bottomCenter
            // 
            this.bottomCenter.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.bottomCenter.CanGrow = false;
            this.bottomCenter.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BottomCenter")});
            this.bottomCenter.Dpi = 254F;
            this.bottomCenter.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.bottomCenter.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.bottomCenter.Name = "bottomCenter";
            this.bottomCenter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.bottomCenter.SizeF = new System.Drawing.SizeF(800F, 42.3F);
            this.bottomCenter.StylePriority.UseBorders = false;
            this.bottomCenter.StylePriority.UseFont = false;
            this.bottomCenter.StylePriority.UseTextAlignment = false;
            this.bottomCenter.Text = "bottomCenter";
            this.bottomCenter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.bottomCenter.WordWrap = false;
            this.bottomCenter.PrintOnPage += this.XrLabelPrintOnPage;
            // 
            // ReportForm
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.HochPageFooter,
            this.BaseDetail});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.Margins = new DevExpress.Drawing.DXMargins(201F, 99F, 100F, 130F);
            this.Version = "12.2";
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        #region Von Designern verwaltete Felder

        protected DevExpress.XtraReports.UI.XRLabel topLeft;
        protected DevExpress.XtraReports.UI.XRLabel topCenter;
        protected DevExpress.XtraReports.UI.XRLabel topRight;
        protected DevExpress.XtraReports.UI.XRLabel lblInstitut;
        protected DevExpress.XtraReports.UI.XRLabel lblStichtag;
        protected DevExpress.XtraReports.UI.XRLabel bottomLeft;
        protected DevExpress.XtraReports.UI.XRLabel bottomCenter;
        protected DevExpress.XtraReports.UI.XRLabel bottomRight;
        protected DevExpress.XtraReports.UI.XRLabel lblReportTitel;
        protected DevExpress.XtraReports.UI.XRLabel lblReportSortierung;
        protected DevExpress.XtraReports.UI.XRLabel lblReportDatenquelle;
        public DevExpress.XtraReports.UI.PageHeaderBand HochPageHeader;
        protected DevExpress.XtraReports.UI.XRPanel pnlMarginBottom;
        protected DevExpress.XtraReports.UI.PageFooterBand HochPageFooter;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
