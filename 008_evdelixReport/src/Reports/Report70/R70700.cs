/*
 * Lays out a borrower list whose rows are loaded on demand. OnDataSourceDemanded fetches the
 * models through a binding-source factory and gives the same list to both binding sources. The
 * detail band prints one row per Kreditnehmer, grouped ascending by Risikogruppe.Wert.
 * Group-footer labels sum each column per group, and report-footer labels sum it over the whole
 * report. Two calculated fields split one derived net amount into the Freistellung and Zugang
 * columns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;

namespace evdelix.Report.Reports.Report70
{
    [ReportNummer("70700")]
    public class R70700 : BaseReportQuer
    {
        #region Constructor


        public R70700()
        {
            this.InitializeComponent();
        }
        #endregion Constructor


        #region Events
        #region Data Demanded

        /// <summary>
        /// Runs when the report asks for its data. A new factory is created on each call and
        /// disposed as soon as the list is returned.
        /// </summary>
        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            List<KreditnehmerListeReportModel> model;
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                model = factory.GetR70700BindingSource();
            }
            // Both sources share the one list, so the header/footer bindings and the Kreditnehmer
            // band read the same rows. bsKreditnehmer is also the report's own DataSource.
            this.bsHeaderFooter.DataSource = model;
            this.bsKreditnehmer.DataSource = model;
        }
        #endregion Data Demanded

        #endregion Events

        #region Clean up

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent has run. base.Dispose is called either
            // way, so the base report can release its own parts.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Clean up

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            this.bsKreditnehmer = new System.Windows.Forms.BindingSource(this.components);
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSaniHilfe = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiAendSach = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldSanihilfe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBVRZugang = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBVRFreistellung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBVRUebertragung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBVRUmgliederung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBVRIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEWBToSeUmwandlung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBVRJahresanfang = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiAendSach = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnlHeaderGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGrp = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGrp = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnlFooterGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZwischensummen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnlRptFooter = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.cfFreistellung = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfZugang = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.HochPageHeader.Controls.Add(this.pnlColHeaders);
            this.HochPageHeader.HeightF = 389.3541F;
            this.HochPageHeader.StylePriority.UseBackColor = false;
            this.HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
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
            this.BaseBottomMargin.HeightF = 135.2708F;
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // BaseDetail
            // 
            this.BaseDetail.HeightF = 0F;
            // 
            // bsKreditnehmer
            // 
            this.bsKreditnehmer.DataSource = typeof(evdelix.Report.Models.KreditnehmerListeReportModel);
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.CanGrow = false;
            this.pnlColHeaders.Controls.Add(this.xrLine3);
            this.pnlColHeaders.Controls.Add(this.lblSaniHilfe);
            this.pnlColHeaders.Controls.Add(this.xrLabel7);
            this.pnlColHeaders.Controls.Add(this.xrLabel6);
            this.pnlColHeaders.Controls.Add(this.xrLabel5);
            this.pnlColHeaders.Controls.Add(this.xrLabel4);
            this.pnlColHeaders.Controls.Add(this.xrLabel3);
            this.pnlColHeaders.Controls.Add(this.xrLabel2);
            this.pnlColHeaders.Controls.Add(this.xrLabel1);
            this.pnlColHeaders.Controls.Add(this.lblRiAendSach);
            this.pnlColHeaders.Controls.Add(this.lblBlankoIna);
            this.pnlColHeaders.Controls.Add(this.lblRiGr);
            this.pnlColHeaders.Controls.Add(this.lblKreditnehmer);
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(1F, 266.3541F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(2692F, 123F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // xrLine3
            // 
            this.xrLine3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(5F, 123F);
            this.xrLine3.StylePriority.UseBorders = false;
            // 
            // lblSaniHilfe
            // 
            this.lblSaniHilfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSaniHilfe.Dpi = 254F;
            this.lblSaniHilfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblSaniHilfe.LocationFloat = new DevExpress.Utils.PointFloat(2535F, 0F);
            this.lblSaniHilfe.Name = "lblSaniHilfe";
            this.lblSaniHilfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSaniHilfe.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.lblSaniHilfe.StylePriority.UseBorders = false;
            this.lblSaniHilfe.StylePriority.UseFont = false;
            this.lblSaniHilfe.StylePriority.UseTextAlignment = false;
            this.lblSaniHilfe.Text = "Bü./Gar. Stichtag:";
            this.lblSaniHilfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2385F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Zugang:";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2235F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Freistel-lung:";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2085F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Übertra-gung BAG Hamm:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1935F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Umgliede-rung:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1785F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Inan-spruch-nahme:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1635F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Umwandl. in Barzu-schuss:";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1485F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Bü./Gar. Bestand 01.01.:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblRiAendSach
            // 
            this.lblRiAendSach.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiAendSach.Dpi = 254F;
            this.lblRiAendSach.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiAendSach.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 0F);
            this.lblRiAendSach.Name = "lblRiAendSach";
            this.lblRiAendSach.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiAendSach.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.lblRiAendSach.StylePriority.UseBorders = false;
            this.lblRiAendSach.StylePriority.UseFont = false;
            this.lblRiAendSach.StylePriority.UseTextAlignment = false;
            this.lblRiAendSach.Text = "Risiko-mindernd:";
            this.lblRiAendSach.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1170F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(150F, 120F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1070F, 0F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new System.Drawing.SizeF(100F, 120F);
            this.lblRiGr.StylePriority.UseBorders = false;
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.Text = "RiGr:";
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(809F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter});
            this.DetailReport.DataMember = "Kreditnehmer";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.DetailReport.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail
            // 
            this.Detail.Controls.Add(this.pnlDetail);
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 60F;
            this.Detail.Name = "Detail";
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.fldSanihilfe);
            this.pnlDetail.Controls.Add(this.fldBVRZugang);
            this.pnlDetail.Controls.Add(this.fldBVRFreistellung);
            this.pnlDetail.Controls.Add(this.fldBVRUebertragung);
            this.pnlDetail.Controls.Add(this.fldBVRUmgliederung);
            this.pnlDetail.Controls.Add(this.fldBVRIna);
            this.pnlDetail.Controls.Add(this.fldEWBToSeUmwandlung);
            this.pnlDetail.Controls.Add(this.fldBVRJahresanfang);
            this.pnlDetail.Controls.Add(this.fldRiAendSach);
            this.pnlDetail.Controls.Add(this.fldBlankoIna);
            this.pnlDetail.Controls.Add(this.fldRiGr);
            this.pnlDetail.Controls.Add(this.lblKnNummerDetail);
            this.pnlDetail.Controls.Add(this.lblKnArt);
            this.pnlDetail.Controls.Add(this.lblKnName);
            this.pnlDetail.Controls.Add(this.xrLine4);
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(2692F, 60F);
            // 
            // fldSanihilfe
            // 
            this.fldSanihilfe.BackColor = System.Drawing.Color.Transparent;
            this.fldSanihilfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSanihilfe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Sanierungshilfe", "{0:#,##0;-#,##0;0}")});
            this.fldSanihilfe.Dpi = 254F;
            this.fldSanihilfe.LocationFloat = new DevExpress.Utils.PointFloat(2535F, 9F);
            this.fldSanihilfe.Name = "fldSanihilfe";
            this.fldSanihilfe.NullValueText = "-";
            this.fldSanihilfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSanihilfe.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldSanihilfe.StylePriority.UseBackColor = false;
            this.fldSanihilfe.StylePriority.UseBorders = false;
            this.fldSanihilfe.StylePriority.UseTextAlignment = false;
            this.fldSanihilfe.Text = "fldSanihilfe";
            this.fldSanihilfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBVRZugang
            // 
            this.fldBVRZugang.BackColor = System.Drawing.Color.Transparent;
            this.fldBVRZugang.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBVRZugang.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfZugang", "{0:#,##0;-#,##0;0}")});
            this.fldBVRZugang.Dpi = 254F;
            this.fldBVRZugang.LocationFloat = new DevExpress.Utils.PointFloat(2385F, 9.000016F);
            this.fldBVRZugang.Name = "fldBVRZugang";
            this.fldBVRZugang.NullValueText = "-";
            this.fldBVRZugang.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBVRZugang.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldBVRZugang.StylePriority.UseBackColor = false;
            this.fldBVRZugang.StylePriority.UseBorders = false;
            this.fldBVRZugang.StylePriority.UseTextAlignment = false;
            this.fldBVRZugang.Text = "fldBVRZugang";
            this.fldBVRZugang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBVRFreistellung
            // 
            this.fldBVRFreistellung.BackColor = System.Drawing.Color.Transparent;
            this.fldBVRFreistellung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBVRFreistellung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfFreistellung", "{0:#,##0;-#,##0;0}")});
            this.fldBVRFreistellung.Dpi = 254F;
            this.fldBVRFreistellung.LocationFloat = new DevExpress.Utils.PointFloat(2235F, 9.000016F);
            this.fldBVRFreistellung.Name = "fldBVRFreistellung";
            this.fldBVRFreistellung.NullValueText = "-";
            this.fldBVRFreistellung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBVRFreistellung.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldBVRFreistellung.StylePriority.UseBackColor = false;
            this.fldBVRFreistellung.StylePriority.UseBorders = false;
            this.fldBVRFreistellung.StylePriority.UseTextAlignment = false;
            this.fldBVRFreistellung.Text = "fldBVRFreistellung";
            this.fldBVRFreistellung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBVRUebertragung
            // 
            this.fldBVRUebertragung.BackColor = System.Drawing.Color.Transparent;
            this.fldBVRUebertragung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBVRUebertragung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrÜbertragung", "{0:#,##0;-#,##0;0}")});
            this.fldBVRUebertragung.Dpi = 254F;
            this.fldBVRUebertragung.LocationFloat = new DevExpress.Utils.PointFloat(2085F, 9.000016F);
            this.fldBVRUebertragung.Name = "fldBVRUebertragung";
            this.fldBVRUebertragung.NullValueText = "-";
            this.fldBVRUebertragung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBVRUebertragung.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldBVRUebertragung.StylePriority.UseBackColor = false;
            this.fldBVRUebertragung.StylePriority.UseBorders = false;
            this.fldBVRUebertragung.StylePriority.UseTextAlignment = false;
            this.fldBVRUebertragung.Text = "fldBVRUebertragung";
            this.fldBVRUebertragung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBVRUmgliederung
            // 
            this.fldBVRUmgliederung.BackColor = System.Drawing.Color.Transparent;
            this.fldBVRUmgliederung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBVRUmgliederung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrUmgliederung", "{0:#,##0;-#,##0;0}")});
            this.fldBVRUmgliederung.Dpi = 254F;
            this.fldBVRUmgliederung.LocationFloat = new DevExpress.Utils.PointFloat(1935F, 9.000016F);
            this.fldBVRUmgliederung.Name = "fldBVRUmgliederung";
            this.fldBVRUmgliederung.NullValueText = "-";
            this.fldBVRUmgliederung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBVRUmgliederung.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldBVRUmgliederung.StylePriority.UseBackColor = false;
            this.fldBVRUmgliederung.StylePriority.UseBorders = false;
            this.fldBVRUmgliederung.StylePriority.UseTextAlignment = false;
            this.fldBVRUmgliederung.Text = "fldBVRUmgliederung";
            this.fldBVRUmgliederung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBVRIna
            // 
            this.fldBVRIna.BackColor = System.Drawing.Color.Transparent;
            this.fldBVRIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBVRIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldBVRIna.Dpi = 254F;
            this.fldBVRIna.LocationFloat = new DevExpress.Utils.PointFloat(1785F, 9.000016F);
            this.fldBVRIna.Name = "fldBVRIna";
            this.fldBVRIna.NullValueText = "-";
            this.fldBVRIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBVRIna.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldBVRIna.StylePriority.UseBackColor = false;
            this.fldBVRIna.StylePriority.UseBorders = false;
            this.fldBVRIna.StylePriority.UseTextAlignment = false;
            this.fldBVRIna.Text = "fldBVRIna";
            this.fldBVRIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEWBToSeUmwandlung
            // 
            this.fldEWBToSeUmwandlung.BackColor = System.Drawing.Color.Transparent;
            this.fldEWBToSeUmwandlung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEWBToSeUmwandlung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbSeWandlung", "{0:#,##0;-#,##0;0}")});
            this.fldEWBToSeUmwandlung.Dpi = 254F;
            this.fldEWBToSeUmwandlung.LocationFloat = new DevExpress.Utils.PointFloat(1635F, 9.000016F);
            this.fldEWBToSeUmwandlung.Name = "fldEWBToSeUmwandlung";
            this.fldEWBToSeUmwandlung.NullValueText = "-";
            this.fldEWBToSeUmwandlung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEWBToSeUmwandlung.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldEWBToSeUmwandlung.StylePriority.UseBackColor = false;
            this.fldEWBToSeUmwandlung.StylePriority.UseBorders = false;
            this.fldEWBToSeUmwandlung.StylePriority.UseTextAlignment = false;
            this.fldEWBToSeUmwandlung.Text = "fldEWBToSeUmwandlung";
            this.fldEWBToSeUmwandlung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBVRJahresanfang
            // 
            this.fldBVRJahresanfang.BackColor = System.Drawing.Color.Transparent;
            this.fldBVRJahresanfang.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBVRJahresanfang.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrJahresanfang", "{0:#,##0;-#,##0;0}")});
            this.fldBVRJahresanfang.Dpi = 254F;
            this.fldBVRJahresanfang.LocationFloat = new DevExpress.Utils.PointFloat(1485F, 9.000016F);
            this.fldBVRJahresanfang.Name = "fldBVRJahresanfang";
            this.fldBVRJahresanfang.NullValueText = "-";
            this.fldBVRJahresanfang.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBVRJahresanfang.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldBVRJahresanfang.StylePriority.UseBackColor = false;
            this.fldBVRJahresanfang.StylePriority.UseBorders = false;
            this.fldBVRJahresanfang.StylePriority.UseTextAlignment = false;
            this.fldBVRJahresanfang.Text = "fldBVRJahresanfang";
            this.fldBVRJahresanfang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRiAendSach
            // 
            this.fldRiAendSach.BackColor = System.Drawing.Color.Transparent;
            this.fldRiAendSach.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiAendSach.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;-#,##0;0}")});
            this.fldRiAendSach.Dpi = 254F;
            this.fldRiAendSach.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 9.000016F);
            this.fldRiAendSach.Name = "fldRiAendSach";
            this.fldRiAendSach.NullValueText = "-";
            this.fldRiAendSach.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiAendSach.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldRiAendSach.StylePriority.UseBackColor = false;
            this.fldRiAendSach.StylePriority.UseBorders = false;
            this.fldRiAendSach.StylePriority.UseTextAlignment = false;
            this.fldRiAendSach.Text = "fldRiAendSach";
            this.fldRiAendSach.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.BackColor = System.Drawing.Color.Transparent;
            this.fldBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoIna.Dpi = 254F;
            this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1170F, 9.000016F);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.NullValueText = "-";
            this.fldBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoIna.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldBlankoIna.StylePriority.UseBackColor = false;
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldBlankoIna.Text = "fldBlankoIna";
            this.fldBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRiGr
            // 
            this.fldRiGr.BackColor = System.Drawing.Color.Transparent;
            this.fldRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:#,##0;-#,##0;0}")});
            this.fldRiGr.Dpi = 254F;
            this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1070F, 9.000016F);
            this.fldRiGr.Name = "fldRiGr";
            this.fldRiGr.NullValueText = "-";
            this.fldRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGr.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldRiGr.StylePriority.UseBackColor = false;
            this.fldRiGr.StylePriority.UseBorders = false;
            this.fldRiGr.Text = "fldRiGr";
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblKnNummerDetail.StylePriority.UseBackColor = false;
            this.lblKnNummerDetail.StylePriority.UseTextAlignment = false;
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = System.Drawing.Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            this.lblKnArt.StylePriority.UseBackColor = false;
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = System.Drawing.Color.Transparent;
            this.lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260F, 9F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(549F, 42.3F);
            this.lblKnName.StylePriority.UseBackColor = false;
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine4.BackColor = System.Drawing.Color.Transparent;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(5.291626F, 60F);
            this.xrLine4.StylePriority.UseBackColor = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.Add(this.pnlHeaderGrp01);
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Risikogruppe.Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 60F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // pnlHeaderGrp01
            // 
            this.pnlHeaderGrp01.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeaderGrp01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlHeaderGrp01.BorderWidth = 1F;
            this.pnlHeaderGrp01.Controls.Add(this.xrLabel30);
            this.pnlHeaderGrp01.Controls.Add(this.fldRiGrp);
            this.pnlHeaderGrp01.Controls.Add(this.lblRiGrp);
            this.pnlHeaderGrp01.Dpi = 254F;
            this.pnlHeaderGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15F);
            this.pnlHeaderGrp01.Name = "pnlHeaderGrp01";
            this.pnlHeaderGrp01.SizeF = new System.Drawing.SizeF(2692F, 45F);
            this.pnlHeaderGrp01.StylePriority.UseBackColor = false;
            this.pnlHeaderGrp01.StylePriority.UseBorders = false;
            this.pnlHeaderGrp01.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Text")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(216.0207F, 4.99999F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(1449.792F, 40F);
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "fldRiGrp";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldRiGrp
            // 
            this.fldRiGrp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGrp.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.fldRiGrp.Dpi = 254F;
            this.fldRiGrp.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRiGrp.LocationFloat = new DevExpress.Utils.PointFloat(149.9999F, 4.99999F);
            this.fldRiGrp.Name = "fldRiGrp";
            this.fldRiGrp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrp.SizeF = new System.Drawing.SizeF(66.02083F, 39.99999F);
            this.fldRiGrp.StylePriority.UseBorders = false;
            this.fldRiGrp.StylePriority.UseFont = false;
            this.fldRiGrp.StylePriority.UseTextAlignment = false;
            this.fldRiGrp.Text = "fldRiGrp";
            this.fldRiGrp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRiGrp
            // 
            this.lblRiGrp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGrp.Dpi = 254F;
            this.lblRiGrp.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRiGrp.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.000018F);
            this.lblRiGrp.Name = "lblRiGrp";
            this.lblRiGrp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGrp.SizeF = new System.Drawing.SizeF(120F, 40F);
            this.lblRiGrp.StylePriority.UseBorders = false;
            this.lblRiGrp.StylePriority.UseFont = false;
            this.lblRiGrp.StylePriority.UseTextAlignment = false;
            this.lblRiGrp.Text = "RiGrp:";
            this.lblRiGrp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.Add(this.pnlFooterGrp01);
            this.GroupFooter1.Controls.Add(this.xrLine2);
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 60F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // pnlFooterGrp01
            // 
            this.pnlFooterGrp01.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooterGrp01.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.pnlFooterGrp01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlFooterGrp01.BorderWidth = 3F;
            this.pnlFooterGrp01.Controls.Add(this.xrLabel27);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel25);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel18);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel19);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel17);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel15);
            this.pnlFooterGrp01.Controls.Add(this.lblKreditnehmerZwiSum);
            this.pnlFooterGrp01.Controls.Add(this.lblZwischensummen);
            this.pnlFooterGrp01.Controls.Add(this.lblAnzZwiSum);
            this.pnlFooterGrp01.Controls.Add(this.fldAnzahlZwiSum);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel8);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel10);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel12);
            this.pnlFooterGrp01.Controls.Add(this.xrLabel16);
            this.pnlFooterGrp01.Dpi = 254F;
            this.pnlFooterGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 11.5F);
            this.pnlFooterGrp01.Name = "pnlFooterGrp01";
            this.pnlFooterGrp01.SizeF = new System.Drawing.SizeF(2692F, 45F);
            this.pnlFooterGrp01.StylePriority.UseBackColor = false;
            this.pnlFooterGrp01.StylePriority.UseBorderDashStyle = false;
            this.pnlFooterGrp01.StylePriority.UseBorders = false;
            this.pnlFooterGrp01.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbSeWandlung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1635F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel27.StylePriority.UseBackColor = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel27.Summary = xrSummary1;
            this.xrLabel27.Text = "xrLabel10";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfFreistellung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(2234.999F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel25.StylePriority.UseBackColor = false;
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel25.Summary = xrSummary2;
            this.xrLabel25.Text = "xrLabel25";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfZugang", "{0:#,##0;-#,##0;0}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(2385F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel18.Summary = xrSummary3;
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Sanierungshilfe", "{0:#,##0;-#,##0;0}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(2535F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel19.Summary = xrSummary4;
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel17.Summary = xrSummary5;
            this.xrLabel17.Text = "fldRiAendSach";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1170F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel15.Summary = xrSummary6;
            this.xrLabel15.Text = "fldBlankoIna";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmerZwiSum
            // 
            this.lblKreditnehmerZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerZwiSum.Dpi = 254F;
            this.lblKreditnehmerZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKreditnehmerZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.lblKreditnehmerZwiSum.Name = "lblKreditnehmerZwiSum";
            this.lblKreditnehmerZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerZwiSum.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerZwiSum.StylePriority.UseBorders = false;
            this.lblKreditnehmerZwiSum.StylePriority.UseFont = false;
            this.lblKreditnehmerZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;#,##0;0}";
            this.lblKreditnehmerZwiSum.Summary = xrSummary7;
            this.lblKreditnehmerZwiSum.Text = "Kreditnehmer";
            this.lblKreditnehmerZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblZwischensummen
            // 
            this.lblZwischensummen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZwischensummen.Dpi = 254F;
            this.lblZwischensummen.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblZwischensummen.LocationFloat = new DevExpress.Utils.PointFloat(699.0001F, 0F);
            this.lblZwischensummen.Name = "lblZwischensummen";
            this.lblZwischensummen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZwischensummen.SizeF = new System.Drawing.SizeF(275F, 40F);
            this.lblZwischensummen.StylePriority.UseBorders = false;
            this.lblZwischensummen.StylePriority.UseFont = false;
            this.lblZwischensummen.StylePriority.UseTextAlignment = false;
            this.lblZwischensummen.Text = "Zwischensummen:";
            this.lblZwischensummen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzZwiSum
            // 
            this.lblAnzZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzZwiSum.Dpi = 254F;
            this.lblAnzZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAnzZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAnzZwiSum.Name = "lblAnzZwiSum";
            this.lblAnzZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzZwiSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzZwiSum.StylePriority.UseBorders = false;
            this.lblAnzZwiSum.StylePriority.UseFont = false;
            this.lblAnzZwiSum.StylePriority.UseTextAlignment = false;
            this.lblAnzZwiSum.Text = "Anzahl:";
            this.lblAnzZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldAnzahlZwiSum
            // 
            this.fldAnzahlZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlZwiSum.Dpi = 254F;
            this.fldAnzahlZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldAnzahlZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(155.0002F, 0F);
            this.fldAnzahlZwiSum.Name = "fldAnzahlZwiSum";
            this.fldAnzahlZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlZwiSum.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlZwiSum.StylePriority.UseBorders = false;
            this.fldAnzahlZwiSum.StylePriority.UseFont = false;
            this.fldAnzahlZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:0}";
            xrSummary8.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldAnzahlZwiSum.Summary = xrSummary8;
            this.fldAnzahlZwiSum.Text = "fldAnzahlZwiSum";
            this.fldAnzahlZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrJahresanfang", "{0:#,##0;-#,##0;0}")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1485F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel8.Summary = xrSummary9;
            this.xrLabel8.Text = "fldBVRJahresanfang";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1785F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel10.Summary = xrSummary10;
            this.xrLabel10.Text = "fldBVRIna";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrUmgliederung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1935F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel12.Summary = xrSummary11;
            this.xrLabel12.Text = "fldBVRUmgliederung";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrÜbertragung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2084.999F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel16.Summary = xrSummary12;
            this.xrLabel16.Text = "fldBVRUebertragung";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 3.5F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(2692F, 5F);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.Add(this.pnlRptFooter);
            this.ReportFooter.Controls.Add(this.xrLine1);
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 60.00003F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.pnlRptFooter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlRptFooter.BorderWidth = 3F;
            this.pnlRptFooter.Controls.Add(this.xrLabel28);
            this.pnlRptFooter.Controls.Add(this.lblKreditnehmerRepFuss);
            this.pnlRptFooter.Controls.Add(this.lblAnzahlKnRepFuss);
            this.pnlRptFooter.Controls.Add(this.fldAnzahlKnRepFuss);
            this.pnlRptFooter.Controls.Add(this.xrLabel26);
            this.pnlRptFooter.Controls.Add(this.xrLabel23);
            this.pnlRptFooter.Controls.Add(this.xrLabel24);
            this.pnlRptFooter.Controls.Add(this.xrLabel22);
            this.pnlRptFooter.Controls.Add(this.xrLabel21);
            this.pnlRptFooter.Controls.Add(this.xrLabel9);
            this.pnlRptFooter.Controls.Add(this.xrLabel11);
            this.pnlRptFooter.Controls.Add(this.xrLabel13);
            this.pnlRptFooter.Controls.Add(this.xrLabel29);
            this.pnlRptFooter.Dpi = 254F;
            this.pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(1F, 10.00004F);
            this.pnlRptFooter.Name = "pnlRptFooter";
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(2692F, 50F);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbSeWandlung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1635F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel28.StylePriority.UseBackColor = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel28.Summary = xrSummary13;
            this.xrLabel28.Text = "xrLabel10";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            xrSummary14.FormatString = "{0} Kreditnehmer";
            xrSummary14.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary14;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.528595E-05F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBackColor = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBackColor = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0}";
            xrSummary15.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary15;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfFreistellung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2235F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel26.Summary = xrSummary16;
            this.xrLabel26.Text = "xrLabel26";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfZugang", "{0:#,##0;-#,##0;0}")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(2385F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel23.Summary = xrSummary17;
            this.xrLabel23.Text = "xrLabel23";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Sanierungshilfe", "{0:#,##0;-#,##0;0}")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(2535F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel24.StylePriority.UseBackColor = false;
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel24.Summary = xrSummary18;
            this.xrLabel24.Text = "xrLabel24";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel22.Summary = xrSummary19;
            this.xrLabel22.Text = "fldRiAendSach";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1170F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel21.Summary = xrSummary20;
            this.xrLabel21.Text = "fldBlankoIna";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrJahresanfang", "{0:#,##0;-#,##0;0}")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel9.Summary = xrSummary21;
            this.xrLabel9.Text = "fldBVRJahresanfang";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1785F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel11.Summary = xrSummary22;
            this.xrLabel11.Text = "fldBVRIna";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrUmgliederung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1935F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel13.Summary = xrSummary23;
            this.xrLabel13.Text = "fldBVRUmgliederung";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel29
            // 
            this.xrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BvrÜbertragung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2085F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel29.StylePriority.UseBackColor = false;
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel29.Summary = xrSummary24;
            this.xrLabel29.Text = "fldBVRUebertragung";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine1
            // 
            this.xrLine1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine1.BorderWidth = 0F;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2692F, 5F);
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // cfFreistellung
            // 
            this.cfFreistellung.DataMember = "Kreditnehmer";
            this.cfFreistellung.Expression = "Max(([Summen.BvrJahresanfang]-[Summen.EwbSeWandlung]+[Summen.BvrUmgliederung]-[Sum" +
    "men.Sanierungshilfe]), 0)";
            this.cfFreistellung.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfFreistellung.Name = "cfFreistellung";
            // 
            // cfZugang
            // 
            this.cfZugang.DataMember = "Kreditnehmer";
            this.cfZugang.Expression = "Max((([Summen.BvrJahresanfang]-[Summen.EwbSeWandlung]+[Summen.BvrUmgliederung]-[Su" +
    "mmen.Sanierungshilfe])*(-1)), 0)";
            this.cfZugang.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfZugang.Name = "cfZugang";
            // 
            // R70700
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.HochPageFooter,
            this.BaseDetail,
            this.DetailReport});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName,
            this.cfFreistellung,
            this.cfZugang});
            this.DataSource = this.bsKreditnehmer;
            this.Margins = new DevExpress.Drawing.DXMargins(130F, 147F, 100F, 135F);
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion Designer generated code


        private System.Windows.Forms.BindingSource bsKreditnehmer;

        private XRPanel pnlColHeaders;
        private XRLine xrLine3;
        private XRLabel lblSaniHilfe;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel lblRiAendSach;
        private XRLabel lblBlankoIna;
        private XRLabel lblRiGr;
        private XRLabel lblKreditnehmer;
        /// <summary>
        /// Prints no rows, not even a blank one, for an empty list, because PrintOnEmptyDataSource
        /// is false and DetailCountOnEmptyDataSource is 0.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private XRPanel pnlHeaderGrp01;
        private XRLabel fldRiGrp;
        private XRLabel lblRiGrp;
        private GroupFooterBand GroupFooter1;
        private XRPanel pnlFooterGrp01;
        /// <summary>
        /// The sum labels use {0:#,##0;-#,##0;0}, so 1234567 prints with culture group separators,
        /// -5 prints as -5 and zero prints as 0.
        /// </summary>
        private XRLabel xrLabel27;
        private XRLabel xrLabel25;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel17;
        private XRLabel xrLabel15;
        private XRLabel lblKreditnehmerZwiSum;
        private XRLabel lblZwischensummen;
        private XRLabel lblAnzZwiSum;
        /// <summary>
        /// Counts Kreditnehmer.Id values and restarts at each risk group. fldAnzahlKnRepFuss counts
        /// the same values across the whole report.
        /// </summary>
        private XRLabel fldAnzahlZwiSum;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLabel xrLabel12;
        private XRLabel xrLabel16;
        private XRLine xrLine2;
        private ReportFooterBand ReportFooter;
        private XRPanel pnlRptFooter;
        private XRLabel xrLabel28;
        private XRLabel lblKreditnehmerRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel xrLabel26;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        private XRLabel xrLabel9;
        private XRLabel xrLabel11;
        private XRLabel xrLabel13;
        private XRLabel xrLabel29;
        private XRLine xrLine1;
        private XRPanel pnlDetail;
        private XRLabel fldSanihilfe;
        private XRLabel fldBVRZugang;
        private XRLabel fldBVRFreistellung;
        private XRLabel fldBVRUebertragung;
        private XRLabel fldBVRUmgliederung;
        private XRLabel fldBVRIna;
        private XRLabel fldEWBToSeUmwandlung;
        private XRLabel fldBVRJahresanfang;
        private XRLabel fldRiAendSach;
        private XRLabel fldBlankoIna;
        private XRLabel fldRiGr;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRLine xrLine4;
        private XRLabel xrLabel30;
        /// <summary>
        /// Takes net = BvrJahresanfang - EwbSeWandlung + BvrUmgliederung - Sanierungshilfe and
        /// keeps Max(net, 0). For example, 100 - 20 + 10 - 150 = -60, so this field yields 0.
        /// </summary>
        private CalculatedField cfFreistellung;
        /// <summary>
        /// Keeps Max(-net, 0) of the same net, so the -60 example yields 60. In any row at most one
        /// of the two fields is non-zero.
        /// </summary>
        private CalculatedField cfZugang;
        /// <summary>
        /// Owns bsKreditnehmer, which is created with this container, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    }
}
