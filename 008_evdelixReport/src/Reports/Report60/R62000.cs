/*
 * Prints report 62000 from a list fetched on demand. When the report raises DataSourceDemanded,
 * GetBindingSource returns the list, and the header/footer source and the row source both get that
 * same object. DetailReport repeats over the list's AuswahlKriterien member and prints Wert and
 * Text side by side above a rule line. Overriding GetBindingSource changes the data but keeps the
 * layout.
 */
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
    /// Borrowers by selection criterion (report 62000): one row per criterion, value and text.
    /// R62100 reads one criterion through its own GetBindingSource.
    /// </summary>
    [ReportNummer("62000")]
    public class R62000 : BaseReportHoch
    {
        /// <summary>
        /// Typed to AuswahlkriteriumListeReportModel in the designer so the binding paths resolve.
        /// At run time it holds the fetched list and feeds both the report and DetailReport.
        /// </summary>
        protected BindingSource bsAuswahlkriteriumListe;
        protected DetailReportBand DetailReport;
        protected DetailBand Detail;
        protected XRLabel fldWert;
        protected XRLabel fldText;
        protected XRLine xrLine1;
        private IContainer components = null;

        public R62000()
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
            bsAuswahlkriteriumListe.DataSource = datasource;
        }

        /// <summary>
        /// The factory is disposed when the using block exits, so the returned list has to stay
        /// usable without it.
        /// </summary>
        protected virtual List<AuswahlkriteriumListeReportModel> GetBindingSource()
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return factory.GetR62000BindingSource();
            }
        }

        /// <summary>
        /// components owns bsAuswahlkriteriumListe, because the binding source was created with it,
        /// so disposing components releases it.
        /// </summary>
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
        /// OnDataSourceDemanded is attached here, so data loads only for instances built through
        /// the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsAuswahlkriteriumListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.fldWert = new DevExpress.XtraReports.UI.XRLabel();
            this.fldText = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.bsAuswahlkriteriumListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DetailReport.DataMember = "AuswahlKriterien";
            this.DetailReport.DataSource = this.bsAuswahlkriteriumListe;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldWert,
            this.fldText,
            this.xrLine1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            // 
            // fldWert
            // 
            this.fldWert.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AuswahlKriterien.Wert")});
            this.fldWert.Dpi = 254F;
            this.fldWert.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 0F);
            this.fldWert.Name = "fldWert";
            this.fldWert.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWert.SizeF = new System.Drawing.SizeF(300.0F, 42.3F);
            // 
            // fldText
            // 
            this.fldText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AuswahlKriterien.Text")});
            this.fldText.Dpi = 254F;
            this.fldText.LocationFloat = new DevExpress.Utils.PointFloat(300.0F, 0F);
            this.fldText.Name = "fldText";
            this.fldText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldText.SizeF = new System.Drawing.SizeF(1292.0F, 42.3F);
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1592F, 5F);
            // 
            // bsAuswahlkriteriumListe
            // 
            this.bsAuswahlkriteriumListe.DataSource = typeof(AuswahlkriteriumListeReportModel);
            // 
            // R62000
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
            this.DataSource = this.bsAuswahlkriteriumListe;
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.bsAuswahlkriteriumListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
