/*
 * Builds a portrait report with one 50-high detail row: a caption and two right-aligned amounts
 * bound to SiGrp1ZusHöhIna and SiGrp1Ina. When DataSourceDemanded fires, the list from
 * GetBindingSource goes into bsHeaderFooter, which InitializeComponent types to
 * SicherheitenStatistikReportModel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using DevExpress.XtraReports.UI;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report30
{
    /// <summary>
    /// Collateral statistics (report 30200): per collateral group the capped commitment-or-drawing
    /// amount and the capped drawing. R30210 shows other rows through its own GetBindingSource.
    /// </summary>
    [ReportNummer("30200")]
    public class R30200 : BaseReportHoch
    {
        protected XRLabel lblSiGrp1;
        protected XRLabel fldSiGrp1ZusHöhIna;
        protected XRLabel fldSiGrp1Ina;
        private IContainer components = null;

        public R30200()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the statistics when the report asks for its data; header, footer and detail read the
        /// same list.
        /// </summary>
        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                bsHeaderFooter.DataSource = GetBindingSource(factory);
            }
        }

        /// <summary>
        /// This is virtual so a subclass can return another list of the same model; the factory
        /// passed in is the one opened by OnDataSourceDemanded.
        /// </summary>
        internal virtual List<SicherheitenStatistikReportModel> GetBindingSource(BindingSourceFactory source)
        {
            return source.Get30200BindingSource();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The amount columns are 400 wide at x 792 and 1192, ending at 1592. Their format
        /// #,##0;-#,##0;0 prints 1234.6 as 1,235 and -50 as -50.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSiGrp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiGrp1ZusHöhIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiGrp1Ina = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // BaseDetail
            // 
            this.BaseDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp1,
            this.fldSiGrp1ZusHöhIna,
            this.fldSiGrp1Ina});
            this.BaseDetail.HeightF = 50F;
            // 
            // lblSiGrp1
            // 
            this.lblSiGrp1.Dpi = 254F;
            this.lblSiGrp1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSiGrp1.Name = "lblSiGrp1";
            this.lblSiGrp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp1.SizeF = new System.Drawing.SizeF(792F, 42.3F);
            this.lblSiGrp1.Text = "Sicherheitengruppe 1:";
            // 
            // fldSiGrp1ZusHöhIna
            // 
            this.fldSiGrp1ZusHöhIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SiGrp1ZusHöhIna", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp1ZusHöhIna.Dpi = 254F;
            this.fldSiGrp1ZusHöhIna.LocationFloat = new DevExpress.Utils.PointFloat(792F, 0F);
            this.fldSiGrp1ZusHöhIna.Name = "fldSiGrp1ZusHöhIna";
            this.fldSiGrp1ZusHöhIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp1ZusHöhIna.SizeF = new System.Drawing.SizeF(400F, 42.3F);
            this.fldSiGrp1ZusHöhIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiGrp1Ina
            // 
            this.fldSiGrp1Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SiGrp1Ina", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp1Ina.Dpi = 254F;
            this.fldSiGrp1Ina.LocationFloat = new DevExpress.Utils.PointFloat(1192F, 0F);
            this.fldSiGrp1Ina.Name = "fldSiGrp1Ina";
            this.fldSiGrp1Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp1Ina.SizeF = new System.Drawing.SizeF(400F, 42.3F);
            this.fldSiGrp1Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // bsHeaderFooter
            // 
            this.bsHeaderFooter.DataSource = typeof(evdelix.Report.Models.SicherheitenStatistikReportModel);
            // 
            // R30200
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
