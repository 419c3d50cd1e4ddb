/*
 * Defines a DevExpress list report of borrowers with one detail row per borrower and report-wide
 * totals in the footer. The public constructor builds the layout through the protected one, then
 * stores the threshold. GetBindingSource later passes that threshold to a BindingSourceFactory to
 * fetch the rows.
 */
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Tools;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using evdelix.Report.Models;

namespace evdelix.Report.Reports.Report40
{
    [ReportNummer("40000")]
    public class R40000 : BaseReportHochKnListe
    {
        /// <summary>
        /// Only the public constructor sets this, so a report built through the designer
        /// constructor queries with 0.
        /// </summary>
        private readonly long _minInanspruchnahme;

        private XRPanel pnlColHeaders;
        private XRLabel lblBlankoZusage;
        private XRLabel lblBlankoIna;
        private XRLabel lblFiliale;
        private XRLabel lblRiGr;
        private XRLabel lblZusHoehIna;
        private XRLabel lblIna;
        private XRLabel lblKreditnehmer;
        private XRPanel pnlDetail;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel fldFiliale;
        private XRLabel fldRiGr;
        private XRLabel fldZusHoehIna;
        private XRLabel fldIna;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel lblKreditnehmerRepFuss;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;

        private IContainer components = null;

        /// <summary>
        /// The call to this() builds the whole layout first; "1000" is the default value offered
        /// for the prompt.
        /// </summary>
        public R40000([ReportParameter("Bitte geben Sie die Inanspruchnahme in TEUR als untere Grenze ein:", "1000")] long minInanspruchnahme) : this()
        {
            _minInanspruchnahme = minInanspruchnahme;
        }

        //required for Designer
        protected R40000()
        {
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The using block disposes the factory once the list has been fetched.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return factory.GetR40000BindingSource(_minInanspruchnahme);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null unless set elsewhere.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Footer sums use SummaryRunning.Report over all detail rows. The format
        /// "{0:#,##0;-#,##0;0}" shows -1500 as "-1,500" (separators follow culture) and zero as
        /// "0".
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
            this.pnlColHeaders = new XRPanel();
            this.xrLabel8 = new XRLabel();
            this.lblBlankoZusage = new XRLabel();
            this.lblBlankoIna = new XRLabel();
            this.lblFiliale = new XRLabel();
            this.lblRiGr = new XRLabel();
            this.lblZusHoehIna = new XRLabel();
            this.lblIna = new XRLabel();
            this.lblKreditnehmer = new XRLabel();
            this.pnlDetail = new XRPanel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.fldFiliale = new XRLabel();
            this.fldRiGr = new XRLabel();
            this.fldZusHoehIna = new XRLabel();
            this.fldIna = new XRLabel();
            this.lblKnNummerDetail = new XRLabel();
            this.lblKnArt = new XRLabel();
            this.lblKnName = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.fldAnzahlKnRepFuss = new XRLabel();
            this.lblAnzahlKnRepFuss = new XRLabel();
            this.lblKreditnehmerRepFuss = new XRLabel();
            this.xrLabel10 = new XRLabel();
            ((ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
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
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrLabel10});
            this.ReportFooter.Controls.SetChildIndex(this.xrLine1, 0);
            this.ReportFooter.Controls.SetChildIndex(this.pnlRptFooter, 0);
            this.ReportFooter.Controls.SetChildIndex(this.xrLabel10, 0);
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new XRControl[] {
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.fldAnzahlKnRepFuss,
            this.lblAnzahlKnRepFuss,
            this.lblKreditnehmerRepFuss});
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
            this.HochPageHeader.HeightF = 293F;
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
            this.pnlColHeaders.Controls.AddRange(new XRControl[] {
            this.xrLabel8,
            this.lblBlankoZusage,
            this.lblBlankoIna,
            this.lblFiliale,
            this.lblRiGr,
            this.lblZusHoehIna,
            this.lblIna,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new SizeF(1800F, 43F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1059.896F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(160F, 40F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Übz:";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoZusage
            // 
            this.lblBlankoZusage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoZusage.Dpi = 254F;
            this.lblBlankoZusage.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoZusage.LocationFloat = new DevExpress.Utils.PointFloat(1219.896F, 0F);
            this.lblBlankoZusage.Name = "lblBlankoZusage";
            this.lblBlankoZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoZusage.SizeF = new SizeF(160F, 40F);
            this.lblBlankoZusage.StylePriority.UseBorders = false;
            this.lblBlankoZusage.StylePriority.UseFont = false;
            this.lblBlankoZusage.StylePriority.UseTextAlignment = false;
            this.lblBlankoZusage.Text = "Blanko Z/hI:";
            this.lblBlankoZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1379.896F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new SizeF(160F, 40F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFiliale
            // 
            this.lblFiliale.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFiliale.Dpi = 254F;
            this.lblFiliale.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1650F, 0F);
            this.lblFiliale.Name = "lblFiliale";
            this.lblFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFiliale.SizeF = new SizeF(150F, 40F);
            this.lblFiliale.StylePriority.UseBorders = false;
            this.lblFiliale.StylePriority.UseFont = false;
            this.lblFiliale.StylePriority.UseTextAlignment = false;
            this.lblFiliale.Text = "Filiale:";
            this.lblFiliale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 0F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new SizeF(100F, 40F);
            this.lblRiGr.StylePriority.UseBorders = false;
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGrp:";
            this.lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(659.896F, 0F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new SizeF(240F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(899.896F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new SizeF(160F, 40F);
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
            this.lblKreditnehmer.SizeF = new SizeF(559.9999F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new XRControl[] {
            this.xrLabel9,
            this.xrLabel2,
            this.xrLabel1,
            this.fldFiliale,
            this.fldRiGr,
            this.fldZusHoehIna,
            this.fldIna,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new SizeF(1800F, 60F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = Color.Transparent;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Überziehung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1059.896F, 9.000016F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(159.9999F, 42.3F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "xrLabel9";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = Color.Transparent;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1379.896F, 9.000016F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(159.9999F, 42.3F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = Color.Transparent;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1219.896F, 9.000016F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(159.9999F, 42.3F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldFiliale
            // 
            this.fldFiliale.BackColor = Color.Transparent;
            this.fldFiliale.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldFiliale.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Filiale.Wert")});
            this.fldFiliale.Dpi = 254F;
            this.fldFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1650F, 9.000016F);
            this.fldFiliale.Name = "fldFiliale";
            this.fldFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFiliale.SizeF = new SizeF(150F, 42.3F);
            this.fldFiliale.StylePriority.UseBackColor = false;
            this.fldFiliale.StylePriority.UseBorders = false;
            this.fldFiliale.StylePriority.UseTextAlignment = false;
            this.fldFiliale.Text = "fldFiliale";
            this.fldFiliale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fldRiGr
            // 
            this.fldRiGr.BackColor = Color.Transparent;
            this.fldRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGr.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:0}")});
            this.fldRiGr.Dpi = 254F;
            this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 9.000016F);
            this.fldRiGr.Name = "fldRiGr";
            this.fldRiGr.NullValueText = "-";
            this.fldRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGr.SizeF = new SizeF(100F, 42.3F);
            this.fldRiGr.StylePriority.UseBackColor = false;
            this.fldRiGr.StylePriority.UseBorders = false;
            this.fldRiGr.StylePriority.UseTextAlignment = false;
            this.fldRiGr.Text = "fldRiGr";
            this.fldRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.BackColor = Color.Transparent;
            this.fldZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(659.8961F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new SizeF(240F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseBackColor = false;
            this.fldZusHoehIna.StylePriority.UseBorders = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldIna
            // 
            this.fldIna.BackColor = Color.Transparent;
            this.fldIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(899.8961F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new SizeF(159.9999F, 42.3F);
            this.fldIna.StylePriority.UseBackColor = false;
            this.fldIna.StylePriority.UseBorders = false;
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new SizeF(200F, 42.3F);
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new SizeF(60F, 42.3F);
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = Color.Transparent;
            this.lblKnName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new SizeF(399.896F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(509.8961F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(150F, 40F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Summen:";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1219.896F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(160F, 40F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary1.Running = SummaryRunning.Report;
            this.xrLabel6.Summary = xrSummary1;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Überziehung")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1059.896F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(160F, 40F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary2.Running = SummaryRunning.Report;
            this.xrLabel5.Summary = xrSummary2;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(899.8961F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(159.9999F, 40F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = SummaryRunning.Report;
            this.xrLabel4.Summary = xrSummary3;
            this.xrLabel4.Text = "xrLabel2";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(659.8961F, 3.528595E-05F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(240F, 40F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = SummaryRunning.Report;
            this.xrLabel3.Summary = xrSummary4;
            this.xrLabel3.Text = "xrLabel1";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0}";
            xrSummary5.Func = SummaryFunc.Count;
            xrSummary5.Running = SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary5;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            this.lblAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 0F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary6.Func = SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary6;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1381.896F, 10F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(160F, 40F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary7.Running = SummaryRunning.Report;
            this.xrLabel10.Summary = xrSummary7;
            this.xrLabel10.Text = "xrLabel10";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // R40000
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
            ((ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
