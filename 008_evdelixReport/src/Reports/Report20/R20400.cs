/*
 * Builds a portrait risk-group report whose page header, detail and footer all read one list
 * loaded on demand. InitializeComponent gives bsRisikoGruppeListe only the model type and makes it
 * the report's DataSource, so rows arrive when DataSourceDemanded runs OnDataSourceDemanded. That
 * handler fills both binding sources from GetBindingSource, which R20405 overrides to change the
 * rows while keeping this layout.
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

namespace evdelix.Report.Reports.Report20
{
    /// <summary>
    /// Borrowers by risk group, sorted by borrower number: column captions in the page header, one
    /// row panel in the detail band and a totals panel in the page footer. R20405 and the reports
    /// derived from either place their own columns into these panels and load their own rows by
    /// overriding OnDataSourceDemanded.
    /// </summary>
    [ReportNummer("20400")]
    public class R20400 : BaseReportHoch
    {
        protected BindingSource bsRisikoGruppeListe;
        /// <summary>
        /// xrPanel2 (the detail band's second 60-high row) and xrPanel3 (the page footer) get no
        /// controls here; they are public so other code can place controls in them.
        /// </summary>
        public XRPanel xrPanel2;
        public XRPanel xrPanel3;
        public XRPanel pnlDetail;
        public XRLabel lblRiGrBank;
        public XRLabel lblPruefer;
        public XRLabel lblNrLBK;
        public XRLabel fldRiGrBank;
        public XRLabel fldPruefer;
        public XRLabel fldFiliale;
        protected XRLine xrLine1;
        private IContainer components = null;

        public R20400()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the risk group list when the report asks for its data; header, footer and rows
        /// share the one list.
        /// </summary>
        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                // Both binding sources receive the same list instance, so the header and footer
                // values come from the same rows the detail band prints.
                List<RisikoGruppeListeReportModel> datasource = GetBindingSource(factory);
                bsHeaderFooter.DataSource = datasource;
                bsRisikoGruppeListe.DataSource = datasource;
            }
        }

        /// <summary>
        /// Overriding this changes the rows without touching the loading in OnDataSourceDemanded;
        /// the factory is disposed as soon as this returns.
        /// </summary>
        internal virtual List<RisikoGruppeListeReportModel> GetBindingSource(BindingSourceFactory factory)
        {
            return factory.GetR20400BindingSource();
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
            this.bsRisikoGruppeListe = new System.Windows.Forms.BindingSource(this.components);
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.lblRiGrBank = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNrLBK = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGrBank = new DevExpress.XtraReports.UI.XRLabel();
            this.fldPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFiliale = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRiGrBank,
            this.lblPruefer,
            this.lblNrLBK,
            this.xrLine1});
            this.HochPageHeader.HeightF = 340F;
            // 
            // lblRiGrBank
            // 
            this.lblRiGrBank.Dpi = 254F;
            this.lblRiGrBank.LocationFloat = new DevExpress.Utils.PointFloat(0F, 290F);
            this.lblRiGrBank.Name = "lblRiGrBank";
            this.lblRiGrBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGrBank.SizeF = new System.Drawing.SizeF(400F, 40F);
            this.lblRiGrBank.Text = "Risikogruppe:";
            // 
            // lblPruefer
            // 
            this.lblPruefer.Dpi = 254F;
            this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1563.688F, 290F);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPruefer.SizeF = new System.Drawing.SizeF(139.6875F, 40F);
            this.lblPruefer.Text = "Prüfer:";
            // 
            // lblNrLBK
            // 
            this.lblNrLBK.Dpi = 254F;
            this.lblNrLBK.LocationFloat = new DevExpress.Utils.PointFloat(1719.375F, 290F);
            this.lblNrLBK.Name = "lblNrLBK";
            this.lblNrLBK.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNrLBK.SizeF = new System.Drawing.SizeF(70.62512F, 40F);
            this.lblNrLBK.Text = "LBK:";
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 330F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1592F, 10F);
            // 
            // BaseDetail
            // 
            this.BaseDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail,
            this.xrPanel2});
            this.BaseDetail.HeightF = 120F;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldRiGrBank,
            this.fldPruefer,
            this.fldFiliale});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1592F, 60F);
            // 
            // fldRiGrBank
            // 
            this.fldRiGrBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Text")});
            this.fldRiGrBank.Dpi = 254F;
            this.fldRiGrBank.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.000016F);
            this.fldRiGrBank.Name = "fldRiGrBank";
            this.fldRiGrBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrBank.SizeF = new System.Drawing.SizeF(400F, 42.3F);
            // 
            // fldPruefer
            // 
            this.fldPruefer.Dpi = 254F;
            this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1563.688F, 9.000016F);
            this.fldPruefer.Name = "fldPruefer";
            this.fldPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPruefer.SizeF = new System.Drawing.SizeF(139.6875F, 42.3F);
            this.fldPruefer.Text = "";
            // 
            // fldFiliale
            // 
            this.fldFiliale.Dpi = 254F;
            this.fldFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1719.375F, 9.000016F);
            this.fldFiliale.Name = "fldFiliale";
            this.fldFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFiliale.SizeF = new System.Drawing.SizeF(70.62512F, 42.3F);
            this.fldFiliale.Text = "";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1592F, 60F);
            // 
            // HochPageFooter
            // 
            this.HochPageFooter.Controls.Add(this.xrPanel3);
            // 
            // xrPanel3
            // 
            this.xrPanel3.Dpi = 254F;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(1592F, 50F);
            // 
            // bsRisikoGruppeListe
            // 
            this.bsRisikoGruppeListe.DataSource = typeof(evdelix.Report.Models.RisikoGruppeListeReportModel);
            // 
            // R20400
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.DataSource = this.bsRisikoGruppeListe;
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
