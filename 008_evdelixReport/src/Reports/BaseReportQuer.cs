/*
 * Turns the inherited portrait header/footer layout into landscape A4 by swapping page width and
 * height. It moves the top and bottom cells to thirds of the wider row (0, 946.5, 1893) and widens
 * the title labels and the bottom panel to match.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports
{
    /// <summary>
    /// XtraReport Mastertemplate für Querformat-Header-Footer Reports vom Typ 'Report20', B144
    /// </summary>
    public class BaseReportQuer : BaseReportHoch
    {
        public BaseReportQuer()
        {
            InitializeComponent();
        }
        #region Designer generated code
        private IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topLeft
            // 
            this.topLeft.StylePriority.UseFont = false;
            this.topLeft.StylePriority.UseTextAlignment = false;
            // 
            // topCenter
            // 
            this.topCenter.LocationFloat = new DevExpress.Utils.PointFloat(946.5F, 0F);
            this.topCenter.StylePriority.UseFont = false;
            this.topCenter.StylePriority.UseTextAlignment = false;
            // 
            // topRight
            // 
            this.topRight.LocationFloat = new DevExpress.Utils.PointFloat(1893F, 0F);
            this.topRight.StylePriority.UseFont = false;
            this.topRight.StylePriority.UseTextAlignment = false;
            // 
            // lblInstitut
            // 
            this.lblInstitut.LocationFloat = new DevExpress.Utils.PointFloat(1790.625F, 114.0492F);
            this.lblInstitut.SizeF = new System.Drawing.SizeF(902.375F, 42.3F);
            this.lblInstitut.StylePriority.UseFont = false;
            this.lblInstitut.StylePriority.UseTextAlignment = false;
            // 
            // lblStichtag
            // 
            this.lblStichtag.LocationFloat = new DevExpress.Utils.PointFloat(2158.396F, 156.3492F);
            this.lblStichtag.SizeF = new System.Drawing.SizeF(534.6042F, 42.29997F);
            this.lblStichtag.StylePriority.UseFont = false;
            this.lblStichtag.StylePriority.UseTextAlignment = false;
            // 
            // bottomLeft
            // 
            this.bottomLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.700001F);
            this.bottomLeft.StylePriority.UseBorders = false;
            this.bottomLeft.StylePriority.UseFont = false;
            this.bottomLeft.StylePriority.UseTextAlignment = false;
            // 
            // bottomCenter
            // 
            this.bottomCenter.LocationFloat = new DevExpress.Utils.PointFloat(946.5F, 2.700001F);
            this.bottomCenter.StylePriority.UseBorders = false;
            this.bottomCenter.StylePriority.UseFont = false;
            this.bottomCenter.StylePriority.UseTextAlignment = false;
            // 
            // bottomRight
            // 
            this.bottomRight.LocationFloat = new DevExpress.Utils.PointFloat(1893F, 2.700001F);
            this.bottomRight.StylePriority.UseBorders = false;
            this.bottomRight.StylePriority.UseFont = false;
            this.bottomRight.StylePriority.UseTextAlignment = false;
            // 
            // lblReportTitel
            // 
            this.lblReportTitel.SizeF = new System.Drawing.SizeF(2158.396F, 58.42F);
            this.lblReportTitel.StylePriority.UseFont = false;
            // 
            // lblReportSortierung
            // 
            this.lblReportSortierung.SizeF = new System.Drawing.SizeF(2158.396F, 42.3F);
            // 
            // lblReportDatenquelle
            // 
            this.lblReportDatenquelle.SizeF = new System.Drawing.SizeF(2158.396F, 42.29997F);
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.StylePriority.UseBackColor = false;
            // 
            // pnlMarginBottom
            // 
            this.pnlMarginBottom.SizeF = new System.Drawing.SizeF(2693F, 45F);
            this.pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // HochPageFooter
            // 
            this.HochPageFooter.HeightF = 45F;
            // 
            // BaseTopMargin
            // 
            this.BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // BaseReportQuer
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.HochPageFooter,
            this.BaseDetail});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(130, 147, 100, 130);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
