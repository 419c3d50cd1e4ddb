/*
 * Lists borrowers grouped by risk group, with five amount columns per row, subtotals and a count
 * per group, and report-wide totals and a count at the end. GetBindingSource supplies the rows.
 * InitializeComponent places the labels on bands that the base class provides: page header,
 * detail, group header and footer, and report footer. It binds each label to a property path under
 * Kreditnehmer.
 */
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace evdelix.Report.Reports.Report80
{
    [ReportNummer("80610")]
    public class R80610 : BaseReportHochKnListe
    {
        private XRLabel xrLabel1;
        private XRLabel lblRiGrp;
        private XRLabel fldRiGrp;
        private XRPanel pnlDetail;
        private XRLabel fldBlankoIna;
        private XRLabel fldAusfallrisiko;
        private XRLabel fldEwb;
        private XRLabel fldNrLbk;
        private XRLabel fldZusHoehIna;
        private XRLabel fldIna;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRPanel xrPanel1;
        /// <summary>
        /// Group-footer labels: fldAnzahlZwiSum counts the rows of the current risk group. The five
        /// amount fields sum the same properties the detail row shows, and restart with each group.
        /// </summary>
        private XRLabel lblKreditnehmerZwiSum;
        private XRLabel lblZwischensummen;
        private XRLabel lblAnzZwiSum;
        private XRLabel fldAnzahlZwiSum;
        private XRLabel fldBlankoInaZwiSum;
        private XRLabel fldAusfallrisikoZwiSum;
        private XRLabel fldEwbZwiSum;
        private XRLabel fldZusHoehInaZwiSum;
        private XRLabel fldInaZwiSum;
        private XRLine xrLine2;
        /// <summary>
        /// Report-footer labels, summed or counted over all rows of the report rather than per
        /// group.
        /// </summary>
        private XRLabel fldAusfallrisikoSum;
        private XRLabel fldEwbSum;
        private XRLabel fldBlankoInaSum;
        private XRLabel fldZusHoehInaSum;
        private XRLabel fldInaSum;
        private XRLabel lblKreditnehmerRepFuss;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRPanel pnlColHeaders;
        private XRLabel lblEWB;
        private XRLabel lblAusfallrisiko;
        private XRLabel lblBlankoIna;
        private XRLabel lblIna;
        private XRLabel lblZusHoehIna;
        private XRLabel lblNrLbk;
        private XRLabel lblKreditnehmer;
        private System.ComponentModel.IContainer components = null;

        #region Construction
        public R80610()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows come from the same binding-source builder as report 80600, read from the
        /// working layer. The report groups them by Risikogruppe.Wert ascending and sorts each
        /// group by Name, so any grouping or sorting in the source is overridden here.
        /// </summary>
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory exists only for this call, and the using block disposes it once the list
            // has been built.
            using (var bsFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bsFactory.GetR80600BindingSource();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Amount fields use "#,##0;-#,##0;0". So 1234567.4 prints as 1,234,567 (with the culture's
        /// group separator), -1234.6 as -1,235, and zero as 0. Summaries with Running Group restart
        /// at each Risikogruppe.Wert group, while Running Report summaries cover every row.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            XRSummary xrSummary13 = new XRSummary();
            XRSummary xrSummary14 = new XRSummary();
            this.lblRiGrp = new XRLabel();
            this.fldRiGrp = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.pnlDetail = new XRPanel();
            this.fldBlankoIna = new XRLabel();
            this.fldAusfallrisiko = new XRLabel();
            this.fldEwb = new XRLabel();
            this.fldNrLbk = new XRLabel();
            this.fldZusHoehIna = new XRLabel();
            this.fldIna = new XRLabel();
            this.lblKnNummerDetail = new XRLabel();
            this.lblKnArt = new XRLabel();
            this.lblKnName = new XRLabel();
            this.xrPanel1 = new XRPanel();
            this.lblKreditnehmerZwiSum = new XRLabel();
            this.lblZwischensummen = new XRLabel();
            this.lblAnzZwiSum = new XRLabel();
            this.fldAnzahlZwiSum = new XRLabel();
            this.fldBlankoInaZwiSum = new XRLabel();
            this.fldAusfallrisikoZwiSum = new XRLabel();
            this.fldEwbZwiSum = new XRLabel();
            this.fldZusHoehInaZwiSum = new XRLabel();
            this.fldInaZwiSum = new XRLabel();
            this.xrLine2 = new XRLine();
            this.fldAusfallrisikoSum = new XRLabel();
            this.fldEwbSum = new XRLabel();
            this.fldBlankoInaSum = new XRLabel();
            this.fldZusHoehInaSum = new XRLabel();
            this.fldInaSum = new XRLabel();
            this.lblKreditnehmerRepFuss = new XRLabel();
            this.fldAnzahlKnRepFuss = new XRLabel();
            this.lblAnzahlKnRepFuss = new XRLabel();
            this.pnlColHeaders = new XRPanel();
            this.lblEWB = new XRLabel();
            this.lblAusfallrisiko = new XRLabel();
            this.lblBlankoIna = new XRLabel();
            this.lblIna = new XRLabel();
            this.lblZusHoehIna = new XRLabel();
            this.lblNrLbk = new XRLabel();
            this.lblKreditnehmer = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.pnlDetail});
            this.Detail.SortFields.AddRange(new GroupField[] {
            new GroupField("Name", XRColumnSortOrder.Ascending)});
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.lblRiGrp,
            this.fldRiGrp});
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("Risikogruppe.Wert", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 63.87498F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrPanel1,
            this.xrLine2});
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new XRControl[] {
            this.fldAusfallrisikoSum,
            this.fldEwbSum,
            this.fldBlankoInaSum,
            this.fldZusHoehInaSum,
            this.fldInaSum,
            this.lblKreditnehmerRepFuss,
            this.fldAnzahlKnRepFuss,
            this.lblAnzahlKnRepFuss});
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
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
            this.HochPageHeader.Controls.AddRange(new XRControl[] {
            this.pnlColHeaders});
            this.HochPageHeader.HeightF = 300.5833F;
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
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // lblRiGrp
            // 
            this.lblRiGrp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGrp.Dpi = 254F;
            this.lblRiGrp.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblRiGrp.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.87498F);
            this.lblRiGrp.Name = "lblRiGrp";
            this.lblRiGrp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGrp.SizeF = new System.Drawing.SizeF(120F, 40F);
            this.lblRiGrp.StylePriority.UseBorders = false;
            this.lblRiGrp.StylePriority.UseFont = false;
            this.lblRiGrp.StylePriority.UseTextAlignment = false;
            this.lblRiGrp.Text = "RiGrp:";
            this.lblRiGrp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldRiGrp
            // 
            this.fldRiGrp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGrp.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.fldRiGrp.Dpi = 254F;
            this.fldRiGrp.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.fldRiGrp.LocationFloat = new DevExpress.Utils.PointFloat(150F, 23.87498F);
            this.fldRiGrp.Name = "fldRiGrp";
            this.fldRiGrp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrp.SizeF = new System.Drawing.SizeF(73.95834F, 40F);
            this.fldRiGrp.StylePriority.UseBorders = false;
            this.fldRiGrp.StylePriority.UseFont = false;
            this.fldRiGrp.StylePriority.UseTextAlignment = false;
            this.fldRiGrp.Text = "fldRiGrp";
            this.fldRiGrp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Text")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(223.9583F, 23.87498F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1330.729F, 40F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "fldRiGrp";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new XRControl[] {
            this.fldBlankoIna,
            this.fldAusfallrisiko,
            this.fldEwb,
            this.fldNrLbk,
            this.fldZusHoehIna,
            this.fldIna,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoIna.Dpi = 254F;
            this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1195F, 9.000016F);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldBlankoIna.Text = "fldBlankoIna";
            this.fldBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAusfallrisiko
            // 
            this.fldAusfallrisiko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAusfallrisiko.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko", "{0:#,##0;-#,##0;0}")});
            this.fldAusfallrisiko.Dpi = 254F;
            this.fldAusfallrisiko.LocationFloat = new DevExpress.Utils.PointFloat(1395F, 9.000016F);
            this.fldAusfallrisiko.Name = "fldAusfallrisiko";
            this.fldAusfallrisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAusfallrisiko.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldAusfallrisiko.StylePriority.UseBorders = false;
            this.fldAusfallrisiko.StylePriority.UseTextAlignment = false;
            this.fldAusfallrisiko.Text = "fldAusfallrisiko";
            this.fldAusfallrisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEwb
            // 
            this.fldEwb.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEwb.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;-#,##0;0}")});
            this.fldEwb.Dpi = 254F;
            this.fldEwb.LocationFloat = new DevExpress.Utils.PointFloat(1595F, 9.000016F);
            this.fldEwb.Name = "fldEwb";
            this.fldEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwb.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldEwb.StylePriority.UseBorders = false;
            this.fldEwb.StylePriority.UseTextAlignment = false;
            this.fldEwb.Text = "fldEwb";
            this.fldEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldNrLbk
            // 
            this.fldNrLbk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldNrLbk.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Berichtsnummer")});
            this.fldNrLbk.Dpi = 254F;
            this.fldNrLbk.LocationFloat = new DevExpress.Utils.PointFloat(589.9998F, 9.000016F);
            this.fldNrLbk.Name = "fldNrLbk";
            this.fldNrLbk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldNrLbk.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldNrLbk.StylePriority.UseBorders = false;
            this.fldNrLbk.StylePriority.UseTextAlignment = false;
            this.fldNrLbk.Text = "fldNrLbk";
            this.fldNrLbk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(794.9999F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseBorders = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldIna
            // 
            this.fldIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(995F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldIna.StylePriority.UseBorders = false;
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(23.95834F, 9F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = System.Drawing.Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(223.9583F, 9F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = System.Drawing.Color.Transparent;
            this.lblKnName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(283.9583F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(452.0624F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.lblKreditnehmerZwiSum,
            this.lblZwischensummen,
            this.lblAnzZwiSum,
            this.fldAnzahlZwiSum,
            this.fldBlankoInaZwiSum,
            this.fldAusfallrisikoZwiSum,
            this.fldEwbZwiSum,
            this.fldZusHoehInaZwiSum,
            this.fldInaZwiSum});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.5F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1800F, 40F);
            // 
            // lblKreditnehmerZwiSum
            // 
            this.lblKreditnehmerZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerZwiSum.Dpi = 254F;
            this.lblKreditnehmerZwiSum.Font = new System.Drawing.Font("Arial", 8F);
            this.lblKreditnehmerZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(260.0003F, 0F);
            this.lblKreditnehmerZwiSum.Name = "lblKreditnehmerZwiSum";
            this.lblKreditnehmerZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerZwiSum.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerZwiSum.StylePriority.UseBorders = false;
            this.lblKreditnehmerZwiSum.StylePriority.UseFont = false;
            this.lblKreditnehmerZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;#,##0;0}";
            this.lblKreditnehmerZwiSum.Summary = xrSummary1;
            this.lblKreditnehmerZwiSum.Text = "Kreditnehmer";
            this.lblKreditnehmerZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblZwischensummen
            // 
            this.lblZwischensummen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZwischensummen.Dpi = 254F;
            this.lblZwischensummen.Font = new System.Drawing.Font("Arial", 8F);
            this.lblZwischensummen.LocationFloat = new DevExpress.Utils.PointFloat(445F, 0F);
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
            this.lblAnzZwiSum.Font = new System.Drawing.Font("Arial", 8F);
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
            this.fldAnzahlZwiSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlZwiSum.Dpi = 254F;
            this.fldAnzahlZwiSum.Font = new System.Drawing.Font("Arial", 8F);
            this.fldAnzahlZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.fldAnzahlZwiSum.Name = "fldAnzahlZwiSum";
            this.fldAnzahlZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlZwiSum.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlZwiSum.StylePriority.UseBorders = false;
            this.fldAnzahlZwiSum.StylePriority.UseFont = false;
            this.fldAnzahlZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:0}";
            xrSummary2.Func = SummaryFunc.Count;
            xrSummary2.Running = SummaryRunning.Group;
            this.fldAnzahlZwiSum.Summary = xrSummary2;
            this.fldAnzahlZwiSum.Text = "fldAnzahlZwiSum";
            this.fldAnzahlZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoInaZwiSum
            // 
            this.fldBlankoInaZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoInaZwiSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.fldBlankoInaZwiSum.Dpi = 254F;
            this.fldBlankoInaZwiSum.Font = new System.Drawing.Font("Arial", 8F);
            this.fldBlankoInaZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1195F, 0F);
            this.fldBlankoInaZwiSum.Name = "fldBlankoInaZwiSum";
            this.fldBlankoInaZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoInaZwiSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldBlankoInaZwiSum.StylePriority.UseBorders = false;
            this.fldBlankoInaZwiSum.StylePriority.UseFont = false;
            this.fldBlankoInaZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = SummaryRunning.Group;
            this.fldBlankoInaZwiSum.Summary = xrSummary3;
            this.fldBlankoInaZwiSum.Text = "fldBlankoIna";
            this.fldBlankoInaZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAusfallrisikoZwiSum
            // 
            this.fldAusfallrisikoZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAusfallrisikoZwiSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.fldAusfallrisikoZwiSum.Dpi = 254F;
            this.fldAusfallrisikoZwiSum.Font = new System.Drawing.Font("Arial", 8F);
            this.fldAusfallrisikoZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1395F, 0F);
            this.fldAusfallrisikoZwiSum.Name = "fldAusfallrisikoZwiSum";
            this.fldAusfallrisikoZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAusfallrisikoZwiSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldAusfallrisikoZwiSum.StylePriority.UseBorders = false;
            this.fldAusfallrisikoZwiSum.StylePriority.UseFont = false;
            this.fldAusfallrisikoZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = SummaryRunning.Group;
            this.fldAusfallrisikoZwiSum.Summary = xrSummary4;
            this.fldAusfallrisikoZwiSum.Text = "fldAusfallrisiko";
            this.fldAusfallrisikoZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEwbZwiSum
            // 
            this.fldEwbZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEwbZwiSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang")});
            this.fldEwbZwiSum.Dpi = 254F;
            this.fldEwbZwiSum.Font = new System.Drawing.Font("Arial", 8F);
            this.fldEwbZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1595F, 0F);
            this.fldEwbZwiSum.Name = "fldEwbZwiSum";
            this.fldEwbZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwbZwiSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldEwbZwiSum.StylePriority.UseBorders = false;
            this.fldEwbZwiSum.StylePriority.UseFont = false;
            this.fldEwbZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary5.Running = SummaryRunning.Group;
            this.fldEwbZwiSum.Summary = xrSummary5;
            this.fldEwbZwiSum.Text = "fldEwb";
            this.fldEwbZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZusHoehInaZwiSum
            // 
            this.fldZusHoehInaZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehInaZwiSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
            this.fldZusHoehInaZwiSum.Dpi = 254F;
            this.fldZusHoehInaZwiSum.Font = new System.Drawing.Font("Arial", 8F);
            this.fldZusHoehInaZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.fldZusHoehInaZwiSum.Name = "fldZusHoehInaZwiSum";
            this.fldZusHoehInaZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehInaZwiSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldZusHoehInaZwiSum.StylePriority.UseBorders = false;
            this.fldZusHoehInaZwiSum.StylePriority.UseFont = false;
            this.fldZusHoehInaZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = SummaryRunning.Group;
            this.fldZusHoehInaZwiSum.Summary = xrSummary6;
            this.fldZusHoehInaZwiSum.Text = "fldZusHoehIna";
            this.fldZusHoehInaZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldInaZwiSum
            // 
            this.fldInaZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaZwiSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldInaZwiSum.Dpi = 254F;
            this.fldInaZwiSum.Font = new System.Drawing.Font("Arial", 8F);
            this.fldInaZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(995F, 0F);
            this.fldInaZwiSum.Name = "fldInaZwiSum";
            this.fldInaZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaZwiSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldInaZwiSum.StylePriority.UseBorders = false;
            this.fldInaZwiSum.StylePriority.UseFont = false;
            this.fldInaZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary7.Running = SummaryRunning.Group;
            this.fldInaZwiSum.Summary = xrSummary7;
            this.fldInaZwiSum.Text = "fldIna";
            this.fldInaZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Black;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.5F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine2.StylePriority.UseBackColor = false;
            // 
            // fldAusfallrisikoSum
            // 
            this.fldAusfallrisikoSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAusfallrisikoSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.fldAusfallrisikoSum.Dpi = 254F;
            this.fldAusfallrisikoSum.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.fldAusfallrisikoSum.LocationFloat = new DevExpress.Utils.PointFloat(1397.5F, 9.999977F);
            this.fldAusfallrisikoSum.Name = "fldAusfallrisikoSum";
            this.fldAusfallrisikoSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAusfallrisikoSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldAusfallrisikoSum.StylePriority.UseBorders = false;
            this.fldAusfallrisikoSum.StylePriority.UseFont = false;
            this.fldAusfallrisikoSum.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary8.Running = SummaryRunning.Report;
            this.fldAusfallrisikoSum.Summary = xrSummary8;
            this.fldAusfallrisikoSum.Text = "fldAusfallrisiko";
            this.fldAusfallrisikoSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEwbSum
            // 
            this.fldEwbSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEwbSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang")});
            this.fldEwbSum.Dpi = 254F;
            this.fldEwbSum.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.fldEwbSum.LocationFloat = new DevExpress.Utils.PointFloat(1597.5F, 9.999977F);
            this.fldEwbSum.Name = "fldEwbSum";
            this.fldEwbSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwbSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldEwbSum.StylePriority.UseBorders = false;
            this.fldEwbSum.StylePriority.UseFont = false;
            this.fldEwbSum.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary9.Running = SummaryRunning.Report;
            this.fldEwbSum.Summary = xrSummary9;
            this.fldEwbSum.Text = "fldEwb";
            this.fldEwbSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoInaSum
            // 
            this.fldBlankoInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoInaSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.fldBlankoInaSum.Dpi = 254F;
            this.fldBlankoInaSum.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.fldBlankoInaSum.LocationFloat = new DevExpress.Utils.PointFloat(1197.5F, 9.999977F);
            this.fldBlankoInaSum.Name = "fldBlankoInaSum";
            this.fldBlankoInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoInaSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldBlankoInaSum.StylePriority.UseBorders = false;
            this.fldBlankoInaSum.StylePriority.UseFont = false;
            this.fldBlankoInaSum.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary10.Running = SummaryRunning.Report;
            this.fldBlankoInaSum.Summary = xrSummary10;
            this.fldBlankoInaSum.Text = "fldBlankoIna";
            this.fldBlankoInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZusHoehInaSum
            // 
            this.fldZusHoehInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehInaSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
            this.fldZusHoehInaSum.Dpi = 254F;
            this.fldZusHoehInaSum.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.fldZusHoehInaSum.LocationFloat = new DevExpress.Utils.PointFloat(797.4999F, 9.999977F);
            this.fldZusHoehInaSum.Name = "fldZusHoehInaSum";
            this.fldZusHoehInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehInaSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldZusHoehInaSum.StylePriority.UseBorders = false;
            this.fldZusHoehInaSum.StylePriority.UseFont = false;
            this.fldZusHoehInaSum.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary11.Running = SummaryRunning.Report;
            this.fldZusHoehInaSum.Summary = xrSummary11;
            this.fldZusHoehInaSum.Text = "fldZusHoehIna";
            this.fldZusHoehInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldInaSum
            // 
            this.fldInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldInaSum.Dpi = 254F;
            this.fldInaSum.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.fldInaSum.LocationFloat = new DevExpress.Utils.PointFloat(997.4998F, 9.999977F);
            this.fldInaSum.Name = "fldInaSum";
            this.fldInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaSum.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldInaSum.StylePriority.UseBorders = false;
            this.fldInaSum.StylePriority.UseFont = false;
            this.fldInaSum.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary12.Running = SummaryRunning.Report;
            this.fldInaSum.Summary = xrSummary12;
            this.fldInaSum.Text = "fldIna";
            this.fldInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(262.5003F, 10.00001F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary13.Func = SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary13;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(152.5F, 10.00001F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0}";
            xrSummary14.Func = SummaryFunc.Count;
            xrSummary14.Running = SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary14;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(2.5F, 10.00002F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new XRControl[] {
            this.lblEWB,
            this.lblAusfallrisiko,
            this.lblBlankoIna,
            this.lblIna,
            this.lblZusHoehIna,
            this.lblNrLbk,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260.5833F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 40F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblEWB
            // 
            this.lblEWB.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEWB.Dpi = 254F;
            this.lblEWB.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblEWB.LocationFloat = new DevExpress.Utils.PointFloat(1595F, 0F);
            this.lblEWB.Name = "lblEWB";
            this.lblEWB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEWB.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblEWB.StylePriority.UseBorders = false;
            this.lblEWB.StylePriority.UseFont = false;
            this.lblEWB.StylePriority.UseTextAlignment = false;
            this.lblEWB.Text = "EWB:";
            this.lblEWB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAusfallrisiko
            // 
            this.lblAusfallrisiko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAusfallrisiko.Dpi = 254F;
            this.lblAusfallrisiko.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblAusfallrisiko.LocationFloat = new DevExpress.Utils.PointFloat(1395F, 0F);
            this.lblAusfallrisiko.Name = "lblAusfallrisiko";
            this.lblAusfallrisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAusfallrisiko.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblAusfallrisiko.StylePriority.UseBorders = false;
            this.lblAusfallrisiko.StylePriority.UseFont = false;
            this.lblAusfallrisiko.StylePriority.UseTextAlignment = false;
            this.lblAusfallrisiko.Text = "Ausfallrisiko:";
            this.lblAusfallrisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1195F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(995F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblNrLbk
            // 
            this.lblNrLbk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNrLbk.Dpi = 254F;
            this.lblNrLbk.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblNrLbk.LocationFloat = new DevExpress.Utils.PointFloat(590F, 0F);
            this.lblNrLbk.Name = "lblNrLbk";
            this.lblNrLbk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNrLbk.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblNrLbk.StylePriority.UseBorders = false;
            this.lblNrLbk.StylePriority.UseFont = false;
            this.lblNrLbk.StylePriority.UseTextAlignment = false;
            this.lblNrLbk.Text = "Nr. im Bericht:";
            this.lblNrLbk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(590.0001F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer:";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // R80610
            // 
            this.Bands.AddRange(new Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
