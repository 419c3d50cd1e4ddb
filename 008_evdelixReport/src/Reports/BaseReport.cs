/*
 * Builds the shared A4 report template, measured in tenths of a millimetre at 254 dpi: an empty
 * detail band, top and bottom margin bands, a calculated field joining institute number and name,
 * and a data source typed to IReportHeaderFooter. The constructor only builds this layout. Derived
 * reports call InitReport afterwards to add alternating row shading to BaseDetail and to register
 * a matching control style.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports
{
    /// <summary>
    /// Basis Template für alle Reports (inkl. Header Footer Zeilen) - Typ 'Report20' blatt='B144', Dpi='254', A4
    /// </summary>
    public class BaseReport : XtraReport
    {
        public BaseReport()
        {
            InitializeComponent();
        }
        protected internal virtual void InitReport()
        {
            var formattingRuleEven = new FormattingRule();
            // Rows with an odd CurrentRowIndex get a faint black overlay (alpha 20 of 255), so
            // every second detail row is shaded.
            formattingRuleEven.Condition = "[DataSource.CurrentRowIndex]  % 2 = 1";
            formattingRuleEven.Formatting.BackColor = Color.FromArgb(20, 0, 0, 0);
            formattingRuleEven.Name = "formattingRuleEven";
            FormattingRuleSheet.AddRange(new FormattingRule[] { formattingRuleEven });
            BaseDetail.FormattingRules.Add(formattingRuleEven);

            var StyleBackColor = new XRControlStyle();
            StyleBackColor.BackColor = Color.FromArgb(20, 0, 0, 0);
            StyleBackColor.Name = "StyleBackColor";

            // The style is only added to the sheet; it affects a control only when that control
            // names "StyleBackColor".
            StyleSheet.AddRange(new XRControlStyle[] { StyleBackColor });
        }

        public TopMarginBand BaseTopMargin;
        public BottomMarginBand BaseBottomMargin;
        protected BindingSource bsHeaderFooter;
        public DetailBand BaseDetail;
        public CalculatedField cfInstitutsNrUndName;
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
            this.components = new System.ComponentModel.Container();
            this.BaseDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.BaseTopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BaseBottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.cfInstitutsNrUndName = new DevExpress.XtraReports.UI.CalculatedField();
            this.bsHeaderFooter = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // BaseDetail
            // 
            this.BaseDetail.Dpi = 254F;
            this.BaseDetail.HeightF = 200F;
            this.BaseDetail.Name = "BaseDetail";
            this.BaseDetail.Padding = new PaddingInfo(0,0,0,0,254F);
            this.BaseDetail.TextAlignment = TextAlignment.TopLeft;
            // 
            // BaseTopMargin
            // 
            this.BaseTopMargin.BackColor = System.Drawing.Color.Transparent;
            this.BaseTopMargin.Dpi = 254F;
            this.BaseTopMargin.HeightF = 169F;
            this.BaseTopMargin.Name = "BaseTopMargin";
            this.BaseTopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.BaseTopMargin.StylePriority.UseBackColor = false;
            this.BaseTopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BaseBottomMargin
            // 
            this.BaseBottomMargin.BackColor = System.Drawing.Color.Transparent;
            this.BaseBottomMargin.Dpi = 254F;
            this.BaseBottomMargin.HeightF = 212F;
            this.BaseBottomMargin.Name = "BaseBottomMargin";
            this.BaseBottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            this.BaseBottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // cfInstitutsNrUndName
            // 
            this.cfInstitutsNrUndName.Expression = "[Prüfung.InstitutsNr]+ \' - \' + [Prüfung.InstitutsName]";
            this.cfInstitutsNrUndName.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.cfInstitutsNrUndName.Name = "cfInstitutsNrUndName";
            // 
            // bsHeaderFooter
            // 
            this.bsHeaderFooter.DataSource = typeof(evdelix.Report.Models.IReportHeaderFooter);
            // 
            // BaseReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseDetail,
            this.BaseTopMargin,
            this.BaseBottomMargin});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.DataSource = this.bsHeaderFooter;
            this.Dpi = 254F;
            this.Font = new DXFont("Arial", 8F);
            this.Margins = new DXMargins(254F, 254F, 169F, 212F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ScriptReferencesString = @"G:\branevel\lanlelio\Solution\packages\EntityFramework.5.0.0\lib\net45\EntityFramework.dll
G:\branevel\lanlelio\Solution\KapBackend\bin\Debug\KapBackend.dll";
            this.SnapGridSize = 31.75F;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }

}
