/*
 * Lays out a printable list of Kreditnehmer rows from GetBindingSource. InitializeComponent fills
 * bands inherited from the base report: a group header per Kreditnehmer, sorted by KreditnehmerArt
 * then KreditnehmerNr, then a detail row with its amounts, then a nested band listing its
 * EnthalteneKreditnehmer in the same order, and finally a footer count. Dpi 254 makes all units
 * tenths of a millimetre, so the 1800-wide panels span 180 mm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report90
{
    [ReportNummer("90000")]
    public class R90000 : BaseReportHochKnListe
    {
        private XRPanel pnlColHeaders;
        private XRLabel lblAktiv;
        private XRLabel lblRiGr;
        private XRLabel lblUeberziehung;
        private XRLabel lblIna;
        private XRLabel lblZusage;
        private XRLabel lblKreditnehmer;
        private XRPanel xrPanel1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel fldMehrfachPlus;
        private XRPanel pnlDetail;
        private XRCheckBox fldAktivKd;
        private XRLabel fldRiGrKd;
        private XRLabel fldUeberziehungKd;
        private XRLabel fldZusageKd;
        private XRLabel fldInaKd;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        /// <summary>
        /// Repeats Detail1 once per element of the current Kreditnehmer's EnthalteneKreditnehmer,
        /// so an empty collection adds no nested rows.
        /// </summary>
        private DetailReportBand detailReportBand1;
        private DetailBand Detail1;
        private XRPanel xrPanel2;
        private XRCheckBox fldAktivKn;
        private XRLabel fldRiGrKn;
        private XRLabel fldUeberziehungKn;
        private XRLabel fldZusageKn;
        private XRLabel fldInaKn;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel lblKreditnehmerRepFuss;
        /// <summary>
        /// Counts Kreditnehmer.Id values across the whole report, because the summary runs at
        /// report level.
        /// </summary>
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel xrLabel7;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel13;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel10;
        private IContainer components = null;

        #region Init und DP

        public R90000()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the rows from the working layer (SchichtTyp.Arbeitsschicht). The factory is disposed as soon
        /// as the list is returned, so the list must be complete by then.
        /// </summary>
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using (var bindFac = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bindFac.GetR90000BindingSource();
            }
        }

        #endregion DP

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so base-class cleanup is never skipped.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Amounts use "{0:#,##0;-#,##0;0}", so -1500 prints as -1,500 (separator per culture) and
        /// zero as 0.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            this.pnlColHeaders = new XRPanel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.lblAktiv = new XRLabel();
            this.lblRiGr = new XRLabel();
            this.lblUeberziehung = new XRLabel();
            this.lblIna = new XRLabel();
            this.lblZusage = new XRLabel();
            this.lblKreditnehmer = new XRLabel();
            this.xrPanel1 = new XRPanel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.fldMehrfachPlus = new XRLabel();
            this.pnlDetail = new XRPanel();
            this.xrLabel12 = new XRLabel();
            this.fldAktivKd = new XRCheckBox();
            this.fldRiGrKd = new XRLabel();
            this.fldUeberziehungKd = new XRLabel();
            this.fldZusageKd = new XRLabel();
            this.fldInaKd = new XRLabel();
            this.lblKnNummerDetail = new XRLabel();
            this.lblKnArt = new XRLabel();
            this.lblKnName = new XRLabel();
            this.detailReportBand1 = new DetailReportBand();
            this.Detail1 = new DetailBand();
            this.xrPanel2 = new XRPanel();
            this.xrLabel13 = new XRLabel();
            this.fldAktivKn = new XRCheckBox();
            this.fldRiGrKn = new XRLabel();
            this.fldUeberziehungKn = new XRLabel();
            this.fldZusageKn = new XRLabel();
            this.fldInaKn = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.lblKreditnehmerRepFuss = new XRLabel();
            this.fldAnzahlKnRepFuss = new XRLabel();
            this.lblAnzahlKnRepFuss = new XRLabel();
            this.xrLabel7 = new XRLabel();
            ((ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] { this.detailReportBand1 });
            this.DetailReport.Controls.SetChildIndex(this.detailReportBand1, 0);
            this.DetailReport.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.DetailReport.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.DetailReport.Controls.SetChildIndex(this.Detail, 0);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.pnlDetail });
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrPanel1 });
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
                new GroupField("KreditnehmerArt", XRColumnSortOrder.Ascending),
                new GroupField("KreditnehmerNr", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 60F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] { this.xrLabel7 });
            this.GroupFooter1.HeightF = 50F;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new XRControl[] {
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
            this.HochPageHeader.Controls.AddRange(new XRControl[] { this.pnlColHeaders });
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
            // pnlColHeaders
            // 
            this.pnlColHeaders.Controls.AddRange(new XRControl[] {
                this.xrLabel10,
                this.xrLabel9,
                this.xrLabel8,
                this.lblAktiv,
                this.lblRiGr,
                this.lblUeberziehung,
                this.lblIna,
                this.lblZusage,
                this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new PointFloat(0F, 250F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new SizeF(1800F, 40F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = BorderSide.None;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.xrLabel10.LocationFloat = new PointFloat(260.0001F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(74.75443F, 39.99998F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "EArt:";
            this.xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = BorderSide.None;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.xrLabel9.LocationFloat = new PointFloat(347.119F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(270.2975F, 39.99998F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Bezeichnung:";
            this.xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = BorderSide.None;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.xrLabel8.LocationFloat = new PointFloat(170F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(90.0002F, 40F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "KnArt:";
            this.xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblAktiv
            // 
            this.lblAktiv.Borders = BorderSide.None;
            this.lblAktiv.Dpi = 254F;
            this.lblAktiv.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.lblAktiv.LocationFloat = new PointFloat(1670F, 0F);
            this.lblAktiv.Name = "lblAktiv";
            this.lblAktiv.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAktiv.SizeF = new SizeF(120F, 40F);
            this.lblAktiv.StylePriority.UseBorders = false;
            this.lblAktiv.StylePriority.UseFont = false;
            this.lblAktiv.StylePriority.UseTextAlignment = false;
            this.lblAktiv.Text = "Aktiv:";
            this.lblAktiv.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Borders = BorderSide.None;
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.lblRiGr.LocationFloat = new PointFloat(1540F, 0F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new SizeF(120F, 40F);
            this.lblRiGr.StylePriority.UseBorders = false;
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGr:";
            this.lblRiGr.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblUeberziehung
            // 
            this.lblUeberziehung.Borders = BorderSide.None;
            this.lblUeberziehung.Dpi = 254F;
            this.lblUeberziehung.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.lblUeberziehung.LocationFloat = new PointFloat(1370F, 0F);
            this.lblUeberziehung.Name = "lblUeberziehung";
            this.lblUeberziehung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehung.SizeF = new SizeF(160F, 40F);
            this.lblUeberziehung.StylePriority.UseBorders = false;
            this.lblUeberziehung.StylePriority.UseFont = false;
            this.lblUeberziehung.StylePriority.UseTextAlignment = false;
            this.lblUeberziehung.Text = "Überz:";
            this.lblUeberziehung.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.lblIna.LocationFloat = new PointFloat(1200F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new SizeF(160F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblZusage
            // 
            this.lblZusage.Borders = BorderSide.None;
            this.lblZusage.Dpi = 254F;
            this.lblZusage.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.lblZusage.LocationFloat = new PointFloat(1030F, 0F);
            this.lblZusage.Name = "lblZusage";
            this.lblZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusage.SizeF = new SizeF(160F, 40F);
            this.lblZusage.StylePriority.UseBorders = false;
            this.lblZusage.StylePriority.UseFont = false;
            this.lblZusage.StylePriority.UseTextAlignment = false;
            this.lblZusage.Text = "Zus:";
            this.lblZusage.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new SizeF(120F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "KnNr:";
            this.lblKreditnehmer.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = BorderSide.None;
            this.xrPanel1.BorderWidth = 1F;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
                this.xrLabel11,
                this.xrLabel3,
                this.xrLabel2,
                this.xrLabel1,
                this.fldMehrfachPlus});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1800F, 60F);
            this.xrPanel1.StylePriority.UseBorders = false;
            this.xrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = Color.Transparent;
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EinheitenArt")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new PointFloat(260.0002F, 9.000022F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new SizeF(60.00006F, 42.3F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel11.WordWrap = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = Color.Transparent;
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.Name")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new PointFloat(347.119F, 9F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(652.3811F, 42.3F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = Color.Transparent;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new PointFloat(200.0001F, 9.000016F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(60.00006F, 42.3F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = Color.Transparent;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new PointFloat(0F, 9.000016F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(200F, 42.3F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // fldMehrfachPlus
            // 
            this.fldMehrfachPlus.BackColor = Color.Transparent;
            this.fldMehrfachPlus.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.IndirektAktivAnzahl")});
            this.fldMehrfachPlus.Dpi = 254F;
            this.fldMehrfachPlus.LocationFloat = new PointFloat(1670F, 9.000016F);
            this.fldMehrfachPlus.Name = "fldMehrfachPlus";
            this.fldMehrfachPlus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldMehrfachPlus.SizeF = new SizeF(81.83337F, 42.3F);
            this.fldMehrfachPlus.StylePriority.UseBackColor = false;
            this.fldMehrfachPlus.StylePriority.UseTextAlignment = false;
            this.fldMehrfachPlus.Text = "fldMehrfachPlus";
            this.fldMehrfachPlus.TextAlignment = TextAlignment.MiddleRight;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new XRControl[] {
                this.xrLabel12,
                this.fldAktivKd,
                this.fldRiGrKd,
                this.fldUeberziehungKd,
                this.fldZusageKd,
                this.fldInaKd,
                this.lblKnNummerDetail,
                this.lblKnArt,
                this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new SizeF(1800F, 60F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = Color.Transparent;
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EinheitenArt")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new PointFloat(287.119F, 9.000022F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new SizeF(55F, 42.3F);
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel12.WordWrap = false;
            // 
            // fldAktivKd
            // 
            this.fldAktivKd.BackColor = Color.Transparent;
            this.fldAktivKd.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("CheckState", null, "Kreditnehmer.Marker")});
            this.fldAktivKd.Dpi = 254F;
            this.fldAktivKd.LocationFloat = new PointFloat(1712.417F, 9.000016F);
            this.fldAktivKd.Name = "fldAktivKd";
            this.fldAktivKd.SizeF = new SizeF(39.41675F, 42.3F);
            this.fldAktivKd.StylePriority.UseBackColor = false;
            this.fldAktivKd.StylePriority.UseTextAlignment = false;
            // 
            // fldRiGrKd
            // 
            this.fldRiGrKd.BackColor = Color.Transparent;
            this.fldRiGrKd.Borders = BorderSide.None;
            this.fldRiGrKd.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.fldRiGrKd.Dpi = 254F;
            this.fldRiGrKd.LocationFloat = new PointFloat(1540F, 9F);
            this.fldRiGrKd.Name = "fldRiGrKd";
            this.fldRiGrKd.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrKd.SizeF = new SizeF(120F, 42.3F);
            this.fldRiGrKd.StylePriority.UseBackColor = false;
            this.fldRiGrKd.StylePriority.UseBorders = false;
            this.fldRiGrKd.StylePriority.UseTextAlignment = false;
            this.fldRiGrKd.Text = "fldRiGrKd";
            this.fldRiGrKd.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldUeberziehungKd
            // 
            this.fldUeberziehungKd.BackColor = Color.Transparent;
            this.fldUeberziehungKd.Borders = BorderSide.None;
            this.fldUeberziehungKd.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.Summen.Überziehung", "{0:#,##0;-#,##0;0}")});
            this.fldUeberziehungKd.Dpi = 254F;
            this.fldUeberziehungKd.LocationFloat = new PointFloat(1370F, 9F);
            this.fldUeberziehungKd.Name = "fldUeberziehungKd";
            this.fldUeberziehungKd.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberziehungKd.SizeF = new SizeF(160F, 42.3F);
            this.fldUeberziehungKd.StylePriority.UseBackColor = false;
            this.fldUeberziehungKd.StylePriority.UseBorders = false;
            this.fldUeberziehungKd.StylePriority.UseTextAlignment = false;
            this.fldUeberziehungKd.Text = "fldUeberziehungKd";
            this.fldUeberziehungKd.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldZusageKd
            // 
            this.fldZusageKd.BackColor = Color.Transparent;
            this.fldZusageKd.Borders = BorderSide.None;
            this.fldZusageKd.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilZusage", "{0:#,##0;-#,##0;0}")});
            this.fldZusageKd.Dpi = 254F;
            this.fldZusageKd.LocationFloat = new PointFloat(1030F, 9F);
            this.fldZusageKd.Name = "fldZusageKd";
            this.fldZusageKd.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusageKd.SizeF = new SizeF(160F, 42.3F);
            this.fldZusageKd.StylePriority.UseBackColor = false;
            this.fldZusageKd.StylePriority.UseBorders = false;
            this.fldZusageKd.StylePriority.UseTextAlignment = false;
            this.fldZusageKd.Text = "fldZusageKd";
            this.fldZusageKd.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldInaKd
            // 
            this.fldInaKd.BackColor = Color.Transparent;
            this.fldInaKd.Borders = BorderSide.None;
            this.fldInaKd.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldInaKd.Dpi = 254F;
            this.fldInaKd.LocationFloat = new PointFloat(1200F, 9F);
            this.fldInaKd.Name = "fldInaKd";
            this.fldInaKd.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaKd.SizeF = new SizeF(160F, 42.3F);
            this.fldInaKd.StylePriority.UseBackColor = false;
            this.fldInaKd.StylePriority.UseBorders = false;
            this.fldInaKd.StylePriority.UseTextAlignment = false;
            this.fldInaKd.Text = "fldInaKd";
            this.fldInaKd.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new PointFloat(30F, 9F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new SizeF(200F, 42.3F);
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.LocationFloat = new PointFloat(230F, 9F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new SizeF(55F, 42.3F);
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = Color.Transparent;
            this.lblKnName.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new PointFloat(347.119F, 9F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new SizeF(491.8809F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // detailReportBand1
            // 
            this.detailReportBand1.Bands.AddRange(new Band[] { this.Detail1 });
            this.detailReportBand1.DataMember = "Kreditnehmer.EnthalteneKreditnehmer";
            this.detailReportBand1.DataSource = this.bsKreditnehmerListe;
            this.detailReportBand1.Dpi = 254F;
            this.detailReportBand1.Level = 0;
            this.detailReportBand1.Name = "detailReportBand1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] { this.xrPanel2 });
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 60F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new GroupField[] {
                new GroupField("KreditnehmerArt", XRColumnSortOrder.Ascending),
                new GroupField("KreditnehmerNr", XRColumnSortOrder.Ascending)});
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = BorderSide.None;
            this.xrPanel2.BorderWidth = 1F;
            this.xrPanel2.Controls.AddRange(new XRControl[] {
                this.xrLabel13,
                this.fldAktivKn,
                this.fldRiGrKn,
                this.fldUeberziehungKn,
                this.fldZusageKn,
                this.fldInaKn,
                this.xrLabel4,
                this.xrLabel5,
                this.xrLabel6});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new SizeF(1800F, 60F);
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = Color.Transparent;
            this.xrLabel13.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.EinheitenArt")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new PointFloat(287.119F, 9.000022F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new SizeF(55F, 42.3F);
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // fldAktivKn
            // 
            this.fldAktivKn.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("CheckState", null, "Kreditnehmer.EnthalteneKreditnehmer.Marker")});
            this.fldAktivKn.Dpi = 254F;
            this.fldAktivKn.LocationFloat = new PointFloat(1712.417F, 9.000016F);
            this.fldAktivKn.Name = "fldAktivKn";
            this.fldAktivKn.SizeF = new SizeF(39.41687F, 42.3F);
            this.fldAktivKn.StylePriority.UseTextAlignment = false;
            // 
            // fldRiGrKn
            // 
            this.fldRiGrKn.Borders = BorderSide.None;
            this.fldRiGrKn.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Risikogruppe.Wert")});
            this.fldRiGrKn.Dpi = 254F;
            this.fldRiGrKn.LocationFloat = new PointFloat(1540F, 9.000016F);
            this.fldRiGrKn.Name = "fldRiGrKn";
            this.fldRiGrKn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrKn.SizeF = new SizeF(119.9999F, 42.3F);
            this.fldRiGrKn.StylePriority.UseBorders = false;
            this.fldRiGrKn.StylePriority.UseTextAlignment = false;
            this.fldRiGrKn.Text = "fldRiGrKn";
            this.fldRiGrKn.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldUeberziehungKn
            // 
            this.fldUeberziehungKn.Borders = BorderSide.None;
            this.fldUeberziehungKn.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.Überziehung", "{0:#,##0;-#,##0;0}")});
            this.fldUeberziehungKn.Dpi = 254F;
            this.fldUeberziehungKn.LocationFloat = new PointFloat(1370F, 9F);
            this.fldUeberziehungKn.Name = "fldUeberziehungKn";
            this.fldUeberziehungKn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberziehungKn.SizeF = new SizeF(160F, 42.3F);
            this.fldUeberziehungKn.StylePriority.UseBorders = false;
            this.fldUeberziehungKn.StylePriority.UseTextAlignment = false;
            this.fldUeberziehungKn.Text = "fldUeberziehungKn";
            this.fldUeberziehungKn.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldZusageKn
            // 
            this.fldZusageKn.Borders = BorderSide.None;
            this.fldZusageKn.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.EigenanteilZusage", "{0:#,##0;-#,##0;0}")});
            this.fldZusageKn.Dpi = 254F;
            this.fldZusageKn.LocationFloat = new PointFloat(1030F, 9.000016F);
            this.fldZusageKn.Name = "fldZusageKn";
            this.fldZusageKn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusageKn.SizeF = new SizeF(160F, 42.3F);
            this.fldZusageKn.StylePriority.UseBorders = false;
            this.fldZusageKn.StylePriority.UseTextAlignment = false;
            this.fldZusageKn.Text = "fldZusageKn";
            this.fldZusageKn.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldInaKn
            // 
            this.fldInaKn.Borders = BorderSide.None;
            this.fldInaKn.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldInaKn.Dpi = 254F;
            this.fldInaKn.LocationFloat = new PointFloat(1200F, 9F);
            this.fldInaKn.Name = "fldInaKn";
            this.fldInaKn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaKn.SizeF = new SizeF(160.0002F, 42.3F);
            this.fldInaKn.StylePriority.UseBorders = false;
            this.fldInaKn.StylePriority.UseTextAlignment = false;
            this.fldInaKn.Text = "fldInaKn";
            this.fldInaKn.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = Color.Transparent;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Name")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DXFont("Arial", 8F);
            this.xrLabel4.LocationFloat = new PointFloat(347.119F, 9F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(491.8809F, 42.3F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = Color.Transparent;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerArt")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DXFont("Arial", 8F);
            this.xrLabel5.LocationFloat = new PointFloat(230F, 9F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(55F, 42.3F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = Color.Transparent;
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerNr")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DXFont("Arial", 8F);
            this.xrLabel6.LocationFloat = new PointFloat(30F, 9F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(200F, 42.3F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new PointFloat(260.0001F, 9.999996F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary1;
            this.lblKreditnehmerRepFuss.Text = "Kunden";
            this.lblKreditnehmerRepFuss.TextAlignment = TextAlignment.TopLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new PointFloat(149.9998F, 9.999996F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0}";
            xrSummary2.Func = SummaryFunc.Count;
            xrSummary2.Running = SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary2;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new PointFloat(0F, 10.00001F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(120F, 50F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // R90000
            // 
            this.Bands.AddRange(new Band[] {
                this.BaseTopMargin,
                this.BaseBottomMargin,
                this.HochPageHeader,
                this.BaseDetail,
                this.DetailReport,
                this.ReportFooter,
                this.HochPageFooter});
            this.CalculatedFields.AddRange(new CalculatedField[] { this.cfInstitutsNrUndName });
            this.Version = "20.2";
            ((ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
