/*
 * Builds a report that reuses the R20405 layout, relabels three of its header columns and hides
 * three inherited detail fields by shrinking them to 5 units wide. It adds overdraft amounts to
 * the detail row and to two panels, plus a red check box and a count. OnDataSourceDemanded loads
 * its own working-layer list into both binding sources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report20
{
    [ReportNummer("20460")]
    public class R20460 : R20405
    {
        /// <summary>
        /// xrLabel25 to xrLabel27 sit in xrPanel3 and show per-page running sums of the net, Mfe
        /// and total overdraft.
        /// </summary>
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel fldGFUeberziehungNetto;
        private XRLabel fldGFUeberziehungDif;
        private XRLabel fldGFUeberziehungBrutto;
        private XRLabel xrLabel28;
        /// <summary>
        /// Red check box whose CheckState is bound to IstInAbwicklung.
        /// </summary>
        private XRCheckBox fldAbwickler;
        private XRLabel xrLabel29;

        public R20460()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Replaces the data loading of R20405 with the R20460 data of the working layer.
        /// </summary>
        protected override void OnDataSourceDemanded(object sender, System.EventArgs e)
        {
            // The list is fetched before the using block disposes the factory.
            using (BindingSourceFactory factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                List<RisikoGruppeListeReportModel> datasource = factory.GetR20460BindingSource();

                // Both sources share one list, so the header, footer and detail rows read the same
                // data.
                bsHeaderFooter.DataSource = datasource;
                bsRisikoGruppeListe.DataSource = datasource;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so this check skips disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Vom Designer erzeugter Code

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            this.fldGFUeberziehungNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFUeberziehungDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFUeberziehungBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAbwickler = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblRiGrBank
            // 
            this.lblRiGrBank.StylePriority.UseBorders = false;
            this.lblRiGrBank.StylePriority.UseTextAlignment = false;
            this.lblRiGrBank.Text = "Überziehung:";
            // 
            // lblPruefer
            // 
            this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1563.688F, 0F);
            this.lblPruefer.SizeF = new System.Drawing.SizeF(139.6875F, 40F);
            this.lblPruefer.StylePriority.UseBorders = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            this.lblPruefer.Text = "Abwickler:";
            // 
            // lblNrLBK
            // 
            this.lblNrLBK.LocationFloat = new DevExpress.Utils.PointFloat(1719.375F, 0F);
            this.lblNrLBK.Multiline = true;
            this.lblNrLBK.SizeF = new System.Drawing.SizeF(70.62512F, 40F);
            this.lblNrLBK.StylePriority.UseBorders = false;
            this.lblNrLBK.StylePriority.UseTextAlignment = false;
            this.lblNrLBK.Text = "Mfe:\r\n";
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel29,
            this.fldAbwickler,
            this.xrLabel28});
            this.pnlDetail.Controls.SetChildIndex(this.fldFiliale, 0);
            this.pnlDetail.Controls.SetChildIndex(this.fldPruefer, 0);
            this.pnlDetail.Controls.SetChildIndex(this.fldRiGrBank, 0);
            this.pnlDetail.Controls.SetChildIndex(this.xrLabel28, 0);
            this.pnlDetail.Controls.SetChildIndex(this.fldAbwickler, 0);
            this.pnlDetail.Controls.SetChildIndex(this.xrLabel29, 0);
            // 
            // fldRiGrBank
            // 
            this.fldRiGrBank.LocationFloat = new DevExpress.Utils.PointFloat(1795F, 9.000016F);
            this.fldRiGrBank.SizeF = new System.Drawing.SizeF(5F, 42.3F);
            this.fldRiGrBank.StylePriority.UseBackColor = false;
            this.fldRiGrBank.StylePriority.UseBorders = false;
            this.fldRiGrBank.StylePriority.UseTextAlignment = false;
            this.fldRiGrBank.Text = "";
            // 
            // fldPruefer
            // 
            this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1795F, 9.000016F);
            this.fldPruefer.SizeF = new System.Drawing.SizeF(5F, 42.3F);
            this.fldPruefer.StylePriority.UseBackColor = false;
            this.fldPruefer.StylePriority.UseBorders = false;
            this.fldPruefer.StylePriority.UseTextAlignment = false;
            this.fldPruefer.Text = "";
            // 
            // fldFiliale
            // 
            this.fldFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1795F, 9.000016F);
            this.fldFiliale.SizeF = new System.Drawing.SizeF(5F, 42.3F);
            this.fldFiliale.StylePriority.UseBackColor = false;
            this.fldFiliale.StylePriority.UseBorders = false;
            this.fldFiliale.StylePriority.UseTextAlignment = false;
            this.fldFiliale.Text = "";
            // 
            // xrPanel3
            // 
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel27});
            this.xrPanel3.StylePriority.UseBorderDashStyle = false;
            this.xrPanel3.StylePriority.UseBorders = false;
            this.xrPanel3.StylePriority.UseBorderWidth = false;
            this.xrPanel3.Controls.SetChildIndex(this.xrLabel27, 0);
            this.xrPanel3.Controls.SetChildIndex(this.xrLabel26, 0);
            this.xrPanel3.Controls.SetChildIndex(this.xrLabel25, 0);
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldGFUeberziehungNetto,
            this.fldGFUeberziehungDif,
            this.fldGFUeberziehungBrutto});
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.StylePriority.UsePadding = false;
            this.xrPanel2.Controls.SetChildIndex(this.fldGFUeberziehungBrutto, 0);
            this.xrPanel2.Controls.SetChildIndex(this.fldGFUeberziehungDif, 0);
            this.xrPanel2.Controls.SetChildIndex(this.fldGFUeberziehungNetto, 0);
            // 
            // xrLine1
            // 
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // topLeft
            // 
            this.topLeft.StylePriority.UseFont = false;
            this.topLeft.StylePriority.UseTextAlignment = false;
            // 
            // topCenter
            // 
            this.topCenter.StylePriority.UseFont = false;
            this.topCenter.StylePriority.UseTextAlignment = false;
            // 
            // topRight
            // 
            this.topRight.StylePriority.UseFont = false;
            this.topRight.StylePriority.UseTextAlignment = false;
            // 
            // lblInstitut
            // 
            this.lblInstitut.StylePriority.UseFont = false;
            this.lblInstitut.StylePriority.UseTextAlignment = false;
            // 
            // lblStichtag
            // 
            this.lblStichtag.StylePriority.UseFont = false;
            this.lblStichtag.StylePriority.UseTextAlignment = false;
            // 
            // bottomLeft
            // 
            this.bottomLeft.StylePriority.UseBorders = false;
            this.bottomLeft.StylePriority.UseFont = false;
            this.bottomLeft.StylePriority.UseTextAlignment = false;
            // 
            // bottomCenter
            // 
            this.bottomCenter.StylePriority.UseBorders = false;
            this.bottomCenter.StylePriority.UseFont = false;
            this.bottomCenter.StylePriority.UseTextAlignment = false;
            // 
            // bottomRight
            // 
            this.bottomRight.StylePriority.UseBorders = false;
            this.bottomRight.StylePriority.UseFont = false;
            this.bottomRight.StylePriority.UseTextAlignment = false;
            // 
            // lblReportTitel
            // 
            this.lblReportTitel.StylePriority.UseFont = false;
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.StylePriority.UseBackColor = false;
            // 
            // pnlMarginBottom
            // 
            this.pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // BaseTopMargin
            // 
            this.BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // fldGFUeberziehungNetto
            // 
            this.fldGFUeberziehungNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFUeberziehungNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.ÜberziehungNetto", "{0:#,##0;-#,##0;0}")});
            this.fldGFUeberziehungNetto.Dpi = 254F;
            this.fldGFUeberziehungNetto.LocationFloat = new DevExpress.Utils.PointFloat(1373.81F, 103.0699F);
            this.fldGFUeberziehungNetto.Name = "fldGFUeberziehungNetto";
            this.fldGFUeberziehungNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFUeberziehungNetto.SizeF = new System.Drawing.SizeF(166.19F, 40F);
            this.fldGFUeberziehungNetto.StylePriority.UseBorders = false;
            this.fldGFUeberziehungNetto.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFUeberziehungNetto.Summary = xrSummary1;
            this.fldGFUeberziehungNetto.Text = "fldGFUeberziehungNetto";
            this.fldGFUeberziehungNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFUeberziehungDif
            // 
            this.fldGFUeberziehungDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFUeberziehungDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.ÜberziehungMfe", "{0:#,##0;-#,##0;0}")});
            this.fldGFUeberziehungDif.Dpi = 254F;
            this.fldGFUeberziehungDif.LocationFloat = new DevExpress.Utils.PointFloat(1373.81F, 56.82809F);
            this.fldGFUeberziehungDif.Name = "fldGFUeberziehungDif";
            this.fldGFUeberziehungDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFUeberziehungDif.SizeF = new System.Drawing.SizeF(166.19F, 40F);
            this.fldGFUeberziehungDif.StylePriority.UseBorders = false;
            this.fldGFUeberziehungDif.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFUeberziehungDif.Summary = xrSummary2;
            this.fldGFUeberziehungDif.Text = "fldGFUeberziehungDif";
            this.fldGFUeberziehungDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFUeberziehungBrutto
            // 
            this.fldGFUeberziehungBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFUeberziehungBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.ÜberziehungGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldGFUeberziehungBrutto.Dpi = 254F;
            this.fldGFUeberziehungBrutto.LocationFloat = new DevExpress.Utils.PointFloat(1373.813F, 10.58333F);
            this.fldGFUeberziehungBrutto.Name = "fldGFUeberziehungBrutto";
            this.fldGFUeberziehungBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFUeberziehungBrutto.SizeF = new System.Drawing.SizeF(166.19F, 40F);
            this.fldGFUeberziehungBrutto.StylePriority.UseBorders = false;
            this.fldGFUeberziehungBrutto.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFUeberziehungBrutto.Summary = xrSummary3;
            this.fldGFUeberziehungBrutto.Text = "fldGFUeberziehungBrutto";
            this.fldGFUeberziehungBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.ÜberziehungNetto")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1373.813F, 115.2238F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(166.19F, 40F);
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.xrLabel25.Summary = xrSummary4;
            this.xrLabel25.Text = "xrLabel25";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.ÜberziehungMfe")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1373.813F, 57.61195F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(166.19F, 40F);
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.xrLabel26.Summary = xrSummary5;
            this.xrLabel26.Text = "xrLabel26";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.ÜberziehungGesamt")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1373.813F, 4.187729F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(166.19F, 40F);
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.xrLabel27.Summary = xrSummary6;
            this.xrLabel27.Text = "xrLabel27";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Überziehung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1373.81F, 11.30002F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(166.187F, 40F);
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel28.Summary = xrSummary7;
            this.xrLabel28.Text = "xrLabel28";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldAbwickler
            // 
            this.fldAbwickler.BackColor = System.Drawing.Color.Transparent;
            this.fldAbwickler.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAbwickler.Checked = true;
            this.fldAbwickler.CheckState = System.Windows.Forms.CheckState.Checked;
            this.fldAbwickler.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "RisikoGruppen.Kreditnehmer.Summen.IstInAbwicklung")});
            this.fldAbwickler.Dpi = 254F;
            this.fldAbwickler.ForeColor = System.Drawing.Color.Red;
            this.fldAbwickler.LocationFloat = new DevExpress.Utils.PointFloat(1616.604F, 9.000016F);
            this.fldAbwickler.Name = "fldAbwickler";
            this.fldAbwickler.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAbwickler.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            this.fldAbwickler.StylePriority.UseBackColor = false;
            this.fldAbwickler.StylePriority.UseBorders = false;
            this.fldAbwickler.StylePriority.UseForeColor = false;
            this.fldAbwickler.StylePriority.UseTextAlignment = false;
            this.fldAbwickler.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.IndirektAktivAnzahl", "{0:#,##0;-#,##0;0}")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(1706.15F, 9.000016F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(83.85F, 40F);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel29.Summary = xrSummary8;
            this.xrLabel29.Text = "xrLabel29";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // R20460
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
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
