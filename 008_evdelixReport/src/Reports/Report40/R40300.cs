/*
 * Defines report 40300, which lists borrowers (Kreditnehmer) against an overdraft threshold the
 * caller supplies. The public constructor stores the threshold and chains to the protected
 * constructor, which builds the layout. GetBindingSource later passes the stored threshold to
 * BindingSourceFactory to get the rows. Each borrower gets one detail row. The footer shows a
 * borrower count and three rows of totals: overall, settlement loans only, and without settlement
 * loans.
 */
namespace evdelix.Report.Reports.Report40
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.Drawing; 

    using evdelix.Backend.DbModel;
    using evdelix.Report.Factories;
    using evdelix.Report.Models;
    using evdelix.Report.Tools;

    [ReportNummer("40300")]
    public class R40300 : BaseReportHochKnListe
    {
        /// <summary>
        /// Only the public constructor sets this; the protected constructor leaves it at 0.
        /// </summary>
        private readonly int _minÜberziehung;

        /// <param name="minÜberziehung">Untere Schwelle in TEUR für die Überziehung</param>
        public R40300([ReportParameter("Bitte geben Sie die Überziehung in TEUR als untere Grenze ein:", "100")] int minÜberziehung)
            : this()
        {
            // It is kept as given with no range check, so a zero or negative value reaches the
            // factory unchanged.
            _minÜberziehung = minÜberziehung;
        }
        /// <summary>
        /// Builds the whole layout through InitializeComponent.
        /// </summary>
        protected R40300() : base()
        {
            InitializeComponent();
        }
        
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory is created per call and disposed when the method returns the list.
            using (var bsFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
                return bsFactory.GetR40300BindingSource(_minÜberziehung);
        }

        #region Designer generated code

        private XRPanel pnlColHeaders;
        private XRLabel xrLabel8;
        private XRLabel lblNrLBK;
        private XRLabel lblUeberziehung;
        private XRLabel lblBlankoIna;
        private XRLabel lblZusHoehIna;
        private XRLabel lblRiGr;
        private XRLabel lblIna;
        private XRLabel lblKreditnehmer;
        private XRPanel pnlDetail;
        private XRCheckBox fldAbwickler;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRLabel fldBlankoIna;
        private XRLabel fldRiGr;
        private XRLabel fldZusHoehIna;
        private XRLabel fldNummerLbk;
        private XRLabel fldIna;
        private XRLabel fldUeberziehung;
        private XRLine xrLine2;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel fldSummeZusHoehIna;
        private XRLabel xrLabel7;
        private XRLabel fldSummeIna;
        private XRLabel fldSummeBlankoIna;
        private XRLabel fldSummeUeberziehung;
        private XRLabel fldSummeInaJ;
        private XRLabel fldSummeZusHoehInaJ;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel fldSummeBlankoInaJ;
        private XRLabel fldSummeInaN;
        private XRLabel fldSummeZusHoehInaN;
        private XRLabel fldSummeBlankoInaN;
        private XRLabel fldSummeUeberziehungN;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel fldSummeUeberziehungJ;
        private XRLabel lblKreditnehmerRepFuss;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Group header and footer heights are 0, so only detail rows and the report footer print.
        /// Amounts use the format {0:#,##0;-#,##0;0}, so 1234.6 prints as 1,235 (separator per
        /// culture), -5 as -5 and zero as 0. fldAnzahlKnRepFuss counts Kreditnehmer.Id over the
        /// whole report, so it shows the number of detail rows.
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
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNrLBK = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUeberziehung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAbwickler = new DevExpress.XtraReports.UI.XRCheckBox();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldNummerLbk = new DevExpress.XtraReports.UI.XRLabel();
            this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUeberziehung = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeUeberziehungN = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeBlankoInaN = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeZusHoehInaN = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeInaN = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeUeberziehungJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeBlankoInaJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeZusHoehInaJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeInaJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeUeberziehung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeIna = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 216.6875F;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLine2,
            this.fldAnzahlKnRepFuss,
            this.fldSummeZusHoehIna,
            this.xrLabel7,
            this.fldSummeIna,
            this.fldSummeBlankoIna,
            this.fldSummeUeberziehung,
            this.fldSummeInaJ,
            this.fldSummeZusHoehInaJ,
            this.lblAnzahlKnRepFuss,
            this.fldSummeBlankoInaJ,
            this.fldSummeInaN,
            this.fldSummeZusHoehInaN,
            this.fldSummeBlankoInaN,
            this.fldSummeUeberziehungN,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel21,
            this.xrLabel22,
            this.fldSummeUeberziehungJ,
            this.lblKreditnehmerRepFuss});
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 161.71F);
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
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlColHeaders});
            this.HochPageHeader.HeightF = 296F;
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
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel8,
            this.lblNrLBK,
            this.lblUeberziehung,
            this.lblBlankoIna,
            this.lblZusHoehIna,
            this.lblRiGr,
            this.lblIna,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 253F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 43F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Blko Ina:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(740F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(103F, 40F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Abw.:";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNrLBK
            // 
            this.lblNrLBK.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNrLBK.Dpi = 254F;
            this.lblNrLBK.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblNrLBK.LocationFloat = new DevExpress.Utils.PointFloat(1705.875F, 0F);
            this.lblNrLBK.Name = "lblNrLBK";
            this.lblNrLBK.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNrLBK.SizeF = new System.Drawing.SizeF(84.12524F, 39.99998F);
            this.lblNrLBK.StylePriority.UseBorders = false;
            this.lblNrLBK.StylePriority.UseFont = false;
            this.lblNrLBK.StylePriority.UseTextAlignment = false;
            this.lblNrLBK.Text = "BNr.:";
            this.lblNrLBK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblUeberziehung
            // 
            this.lblUeberziehung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUeberziehung.Dpi = 254F;
            this.lblUeberziehung.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 0F);
            this.lblUeberziehung.Name = "lblUeberziehung";
            this.lblUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehung.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblUeberziehung.StylePriority.UseBorders = false;
            this.lblUeberziehung.StylePriority.UseFont = false;
            this.lblUeberziehung.StylePriority.UseTextAlignment = false;
            this.lblUeberziehung.Text = "Überz.:";
            this.lblUeberziehung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blko Z/hI:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(880F, 0F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(140F, 39.99995F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1602.875F, 0F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new System.Drawing.SizeF(103F, 40F);
            this.lblRiGr.StylePriority.UseBorders = false;
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGrp:";
            this.lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(1020F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(735F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.fldAbwickler,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName,
            this.fldBlankoIna,
            this.fldRiGr,
            this.fldZusHoehIna,
            this.fldNummerLbk,
            this.fldIna,
            this.fldUeberziehung});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 9.000067F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldAbwickler
            // 
            this.fldAbwickler.BackColor = System.Drawing.Color.Transparent;
            this.fldAbwickler.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAbwickler.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "Kreditnehmer.Summen.IstInAbwicklung")});
            this.fldAbwickler.Dpi = 254F;
            this.fldAbwickler.LocationFloat = new DevExpress.Utils.PointFloat(795.5626F, 9.000016F);
            this.fldAbwickler.Name = "fldAbwickler";
            this.fldAbwickler.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAbwickler.SizeF = new System.Drawing.SizeF(47.43744F, 42.3F);
            this.fldAbwickler.StylePriority.UseBackColor = false;
            this.fldAbwickler.StylePriority.UseBorders = false;
            this.fldAbwickler.StylePriority.UseTextAlignment = false;
            this.fldAbwickler.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(474.9999F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.BackColor = System.Drawing.Color.Transparent;
            this.fldBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoIna.Dpi = 254F;
            this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 9.000016F);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoIna.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.fldBlankoIna.StylePriority.UseBackColor = false;
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldBlankoIna.Text = "fldBlankoIna";
            this.fldBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRiGr
            // 
            this.fldRiGr.BackColor = System.Drawing.Color.Transparent;
            this.fldRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:0}")});
            this.fldRiGr.Dpi = 254F;
            this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1602.875F, 9.000016F);
            this.fldRiGr.Name = "fldRiGr";
            this.fldRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGr.SizeF = new System.Drawing.SizeF(103.0002F, 42.3F);
            this.fldRiGr.StylePriority.UseBackColor = false;
            this.fldRiGr.StylePriority.UseBorders = false;
            this.fldRiGr.StylePriority.UseTextAlignment = false;
            this.fldRiGr.Text = "fldRiGr";
            this.fldRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.BackColor = System.Drawing.Color.Transparent;
            this.fldZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(880F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseBackColor = false;
            this.fldZusHoehIna.StylePriority.UseBorders = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldNummerLbk
            // 
            this.fldNummerLbk.BackColor = System.Drawing.Color.Transparent;
            this.fldNummerLbk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldNummerLbk.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Berichtsnummer", "{0:0}")});
            this.fldNummerLbk.Dpi = 254F;
            this.fldNummerLbk.LocationFloat = new DevExpress.Utils.PointFloat(1705.875F, 9.000016F);
            this.fldNummerLbk.Name = "fldNummerLbk";
            this.fldNummerLbk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldNummerLbk.SizeF = new System.Drawing.SizeF(84.12524F, 42.3F);
            this.fldNummerLbk.StylePriority.UseBackColor = false;
            this.fldNummerLbk.StylePriority.UseBorders = false;
            this.fldNummerLbk.StylePriority.UseTextAlignment = false;
            this.fldNummerLbk.Text = "fldNummerLbk";
            this.fldNummerLbk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fldIna
            // 
            this.fldIna.BackColor = System.Drawing.Color.Transparent;
            this.fldIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(1020F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.fldIna.StylePriority.UseBackColor = false;
            this.fldIna.StylePriority.UseBorders = false;
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldUeberziehung
            // 
            this.fldUeberziehung.BackColor = System.Drawing.Color.Transparent;
            this.fldUeberziehung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldUeberziehung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Überziehung", "{0:#,##0;-#,##0;0}")});
            this.fldUeberziehung.Dpi = 254F;
            this.fldUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 9.000016F);
            this.fldUeberziehung.Name = "fldUeberziehung";
            this.fldUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberziehung.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.fldUeberziehung.StylePriority.UseBackColor = false;
            this.fldUeberziehung.StylePriority.UseBorders = false;
            this.fldUeberziehung.StylePriority.UseTextAlignment = false;
            this.fldUeberziehung.Text = "fldUeberziehung";
            this.fldUeberziehung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine2
            // 
            this.xrLine2.BorderWidth = 0F;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 103.77F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 108.7699F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(422.4166F, 39.99999F);
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "ohne Abwicklungskredite";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 57.39146F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(422.4165F, 39.99999F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "davon Abwicklungskredite";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(639.9999F, 108.7699F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel20.Summary = xrSummary1;
            this.xrLabel20.Text = "Summen:";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(639.9999F, 57.39146F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel19.Summary = xrSummary2;
            this.xrLabel19.Text = "Summen:";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeUeberziehungN
            // 
            this.fldSummeUeberziehungN.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeUeberziehungN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ÜberziehungOhneAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.fldSummeUeberziehungN.Dpi = 254F;
            this.fldSummeUeberziehungN.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 108.7699F);
            this.fldSummeUeberziehungN.Name = "fldSummeUeberziehungN";
            this.fldSummeUeberziehungN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeUeberziehungN.SizeF = new System.Drawing.SizeF(140F, 39.99999F);
            this.fldSummeUeberziehungN.StylePriority.UseBorders = false;
            this.fldSummeUeberziehungN.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeUeberziehungN.Summary = xrSummary3;
            this.fldSummeUeberziehungN.Text = "fldSummeUeberziehungN";
            this.fldSummeUeberziehungN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeBlankoInaN
            // 
            this.fldSummeBlankoInaN.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeBlankoInaN.BorderWidth = 1F;
            this.fldSummeBlankoInaN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoKreditbetragOhneAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.fldSummeBlankoInaN.Dpi = 254F;
            this.fldSummeBlankoInaN.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 108.7699F);
            this.fldSummeBlankoInaN.Name = "fldSummeBlankoInaN";
            this.fldSummeBlankoInaN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeBlankoInaN.SizeF = new System.Drawing.SizeF(140F, 39.99999F);
            this.fldSummeBlankoInaN.StylePriority.UseBorders = false;
            this.fldSummeBlankoInaN.StylePriority.UseBorderWidth = false;
            this.fldSummeBlankoInaN.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeBlankoInaN.Summary = xrSummary4;
            this.fldSummeBlankoInaN.Text = "fldSummeBlankoInaN";
            this.fldSummeBlankoInaN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeZusHoehInaN
            // 
            this.fldSummeZusHoehInaN.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeZusHoehInaN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragOhneAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.fldSummeZusHoehInaN.Dpi = 254F;
            this.fldSummeZusHoehInaN.LocationFloat = new DevExpress.Utils.PointFloat(880F, 108.7699F);
            this.fldSummeZusHoehInaN.Name = "fldSummeZusHoehInaN";
            this.fldSummeZusHoehInaN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeZusHoehInaN.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSummeZusHoehInaN.StylePriority.UseBorders = false;
            this.fldSummeZusHoehInaN.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeZusHoehInaN.Summary = xrSummary5;
            this.fldSummeZusHoehInaN.Text = "fldSummeZusHoehInaN";
            this.fldSummeZusHoehInaN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeInaN
            // 
            this.fldSummeInaN.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeInaN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeOhneAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.fldSummeInaN.Dpi = 254F;
            this.fldSummeInaN.LocationFloat = new DevExpress.Utils.PointFloat(1020F, 108.7699F);
            this.fldSummeInaN.Name = "fldSummeInaN";
            this.fldSummeInaN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeInaN.SizeF = new System.Drawing.SizeF(140F, 39.99999F);
            this.fldSummeInaN.StylePriority.UseBorders = false;
            this.fldSummeInaN.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeInaN.Summary = xrSummary6;
            this.fldSummeInaN.Text = "fldSummeInaN";
            this.fldSummeInaN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeUeberziehungJ
            // 
            this.fldSummeUeberziehungJ.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeUeberziehungJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ÜberziehungNurAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.fldSummeUeberziehungJ.Dpi = 254F;
            this.fldSummeUeberziehungJ.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 57.39144F);
            this.fldSummeUeberziehungJ.Name = "fldSummeUeberziehungJ";
            this.fldSummeUeberziehungJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeUeberziehungJ.SizeF = new System.Drawing.SizeF(140F, 39.99999F);
            this.fldSummeUeberziehungJ.StylePriority.UseBorders = false;
            this.fldSummeUeberziehungJ.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeUeberziehungJ.Summary = xrSummary7;
            this.fldSummeUeberziehungJ.Text = "fldSummeUeberziehungJ";
            this.fldSummeUeberziehungJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeBlankoInaJ
            // 
            this.fldSummeBlankoInaJ.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeBlankoInaJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoKreditbetragNurAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.fldSummeBlankoInaJ.Dpi = 254F;
            this.fldSummeBlankoInaJ.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 57.39146F);
            this.fldSummeBlankoInaJ.Name = "fldSummeBlankoInaJ";
            this.fldSummeBlankoInaJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeBlankoInaJ.SizeF = new System.Drawing.SizeF(140F, 39.99999F);
            this.fldSummeBlankoInaJ.StylePriority.UseBorders = false;
            this.fldSummeBlankoInaJ.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeBlankoInaJ.Summary = xrSummary8;
            this.fldSummeBlankoInaJ.Text = "fldSummeBlankoInaJ";
            this.fldSummeBlankoInaJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeZusHoehInaJ
            // 
            this.fldSummeZusHoehInaJ.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeZusHoehInaJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragNurAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.fldSummeZusHoehInaJ.Dpi = 254F;
            this.fldSummeZusHoehInaJ.LocationFloat = new DevExpress.Utils.PointFloat(880F, 57.39146F);
            this.fldSummeZusHoehInaJ.Name = "fldSummeZusHoehInaJ";
            this.fldSummeZusHoehInaJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeZusHoehInaJ.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSummeZusHoehInaJ.StylePriority.UseBorders = false;
            this.fldSummeZusHoehInaJ.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeZusHoehInaJ.Summary = xrSummary9;
            this.fldSummeZusHoehInaJ.Text = "fldSummeZusHoehInaJ";
            this.fldSummeZusHoehInaJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeInaJ
            // 
            this.fldSummeInaJ.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeInaJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeNurAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.fldSummeInaJ.Dpi = 254F;
            this.fldSummeInaJ.LocationFloat = new DevExpress.Utils.PointFloat(1020F, 57.39144F);
            this.fldSummeInaJ.Name = "fldSummeInaJ";
            this.fldSummeInaJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeInaJ.SizeF = new System.Drawing.SizeF(140F, 39.99999F);
            this.fldSummeInaJ.StylePriority.UseBorders = false;
            this.fldSummeInaJ.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeInaJ.Summary = xrSummary10;
            this.fldSummeInaJ.Text = "fldSummeInaJ";
            this.fldSummeInaJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeUeberziehung
            // 
            this.fldSummeUeberziehung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeUeberziehung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ÜberziehungGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldSummeUeberziehung.Dpi = 254F;
            this.fldSummeUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 5.797692F);
            this.fldSummeUeberziehung.Name = "fldSummeUeberziehung";
            this.fldSummeUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeUeberziehung.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSummeUeberziehung.StylePriority.UseBorders = false;
            this.fldSummeUeberziehung.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeUeberziehung.Summary = xrSummary11;
            this.fldSummeUeberziehung.Text = "fldSummeUeberziehung";
            this.fldSummeUeberziehung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeBlankoIna
            // 
            this.fldSummeBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoKreditbetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldSummeBlankoIna.Dpi = 254F;
            this.fldSummeBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 5.797707F);
            this.fldSummeBlankoIna.Name = "fldSummeBlankoIna";
            this.fldSummeBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeBlankoIna.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSummeBlankoIna.StylePriority.UseBorders = false;
            this.fldSummeBlankoIna.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeBlankoIna.Summary = xrSummary12;
            this.fldSummeBlankoIna.Text = "fldSummeBlankoIna";
            this.fldSummeBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeIna
            // 
            this.fldSummeIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldSummeIna.Dpi = 254F;
            this.fldSummeIna.LocationFloat = new DevExpress.Utils.PointFloat(1020F, 5.797692F);
            this.fldSummeIna.Name = "fldSummeIna";
            this.fldSummeIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeIna.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSummeIna.StylePriority.UseBorders = false;
            this.fldSummeIna.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeIna.Summary = xrSummary13;
            this.fldSummeIna.Text = "fldSummeIna";
            this.fldSummeIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(639.9999F, 5.797707F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel7.Summary = xrSummary14;
            this.xrLabel7.Text = "Summen:";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeZusHoehIna
            // 
            this.fldSummeZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldSummeZusHoehIna.Dpi = 254F;
            this.fldSummeZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(880F, 5.797692F);
            this.fldSummeZusHoehIna.Name = "fldSummeZusHoehIna";
            this.fldSummeZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeZusHoehIna.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSummeZusHoehIna.StylePriority.UseBorders = false;
            this.fldSummeZusHoehIna.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeZusHoehIna.Summary = xrSummary15;
            this.fldSummeZusHoehIna.Text = "fldSummeZusHoehIna";
            this.fldSummeZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 5.797707F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0}";
            xrSummary16.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary16;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.797707F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260F, 5.797707F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary17.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary17;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 5.797633F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel3.Summary = xrSummary18;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeNurAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 57.39145F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(140F, 39.99999F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel4.Summary = xrSummary19;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.BorderWidth = 1F;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeOhneAbwicklungsKredite", "{0:#,##0;-#,##0;0}")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 108.7699F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(140F, 39.99999F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel5.Summary = xrSummary20;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // BaseReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
