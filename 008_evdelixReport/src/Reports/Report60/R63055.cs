using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report60
{
    /// <summary>
    /// Function check results of the borrowers (report 63055): one row per borrower of the list,
    /// number and name. R63056 reads one borrower through its own GetBindingSource.
    /// </summary>
    [ReportNummer("63055")]
    public class R63055 : BaseReportHoch
    {
        protected BindingSource bsKreditnehmerListe;
        protected DetailReportBand DetailReport;
        protected DetailBand Detail;
        protected XRLabel fldKreditnehmerNr;
        protected XRLabel fldName;
        private IContainer components = null;

        public R63055()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the rows when the report asks for its data; header, footer and rows share the one list.
        /// </summary>
        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            var datasource = GetBindingSource();
            bsHeaderFooter.DataSource = datasource;
            bsKreditnehmerListe.DataSource = datasource;
        }

        protected virtual List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return factory.GetR63055BindingSource();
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsKreditnehmerListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKreditnehmerNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldName = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DetailReport.DataMember = "Kreditnehmer";
            this.DetailReport.DataSource = this.bsKreditnehmerListe;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKreditnehmerNr,
            this.fldName});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            // 
            // fldKreditnehmerNr
            // 
            this.fldKreditnehmerNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNrUndArt")});
            this.fldKreditnehmerNr.Dpi = 254F;
            this.fldKreditnehmerNr.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 0F);
            this.fldKreditnehmerNr.Name = "fldKreditnehmerNr";
            this.fldKreditnehmerNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditnehmerNr.SizeF = new System.Drawing.SizeF(300.0F, 42.3F);
            // 
            // fldName
            // 
            this.fldName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.fldName.Dpi = 254F;
            this.fldName.LocationFloat = new DevExpress.Utils.PointFloat(300.0F, 0F);
            this.fldName.Name = "fldName";
            this.fldName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldName.SizeF = new System.Drawing.SizeF(1292.0F, 42.3F);
            // 
            // bsKreditnehmerListe
            // 
            this.bsKreditnehmerListe.DataSource = typeof(KreditnehmerListeReportModel);
            // 
            // R63055
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.DataSource = this.bsKreditnehmerListe;
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
