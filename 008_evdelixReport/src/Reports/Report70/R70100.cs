/*
 * Lays out a DevExpress report that lists each Kreditnehmer row with its risk group, several
 * summed amounts and the Prüfer, ordered by KreditnehmerArt and then KreditnehmerNr.
 * GetBindingSource supplies the rows through a factory. InitializeComponent builds the controls
 * and places them into bands inherited from BaseReportHochKnListe. The report footer counts the
 * rows and totals each amount column over the whole report.
 */
namespace evdelix.Report.Reports.Report70
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using evdelix.Backend.DbModel;
    using evdelix.Report.Factories;
    using evdelix.Report.Models;
    using evdelix.Report.Tools;

    /// <summary>
    /// R70100 -- HK, Abschirmungsbedarf
    /// </summary>
    [ReportNummer("70100")]
    public class R70100 : BaseReportHochKnListe
    {
        private XRPanel pnlColHeaders;
        private XRLabel lblPruefer;
        private XRLabel lblAufloesung;
        private XRLabel lblBedarf;
        private XRLabel lblSeBvr;
        private XRLabel lblEWB;
        private XRLabel lblRiMindernd;
        private XRLabel lblBlankoIna;
        private XRLabel lblRiGr;
        private XRLabel lblKreditnehmer;
        private XRPanel pnlDetail;
        private XRLabel fldBedarf;
        private XRLabel fldSeBvr;
        private XRLabel fldPruefer;
        private XRLabel fldAufloesung;
        private XRLabel fldBlankoIna;
        private XRLabel fldRiGr;
        private XRLabel fldEwb;
        private XRLabel fldRiMindernd;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRRichText fldRiMinderdBemerkung;
        private XRLabel lblKreditnehmerRepFuss;
        /// <summary>
        /// Counts the bound Kreditnehmer.Id values over the whole report, not per page.
        /// </summary>
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel lblSaldo;
        private XRLabel fldSaldo;
        /// <summary>
        /// Footer totals run over the report and use the same "#,##0" format as the detail fields,
        /// so 1234567 prints as 1,234,567 and zero prints as 0.
        /// </summary>
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        /// <summary>
        /// Computed per Kreditnehmer as AuflösungsMöglichkeit minus AbschirmungsBedarf, typed
        /// Int32; for example, 500 - 300 gives a Saldo of 200.
        /// </summary>
        private CalculatedField cfSaldo;
        private XRLine xrLine3;
        private IContainer components = null;

        public R70100()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Get the binding source for the report.
        /// </summary>
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory is disposed once the list is built, so the returned list must not depend
            // on the factory staying open.
            using (var bsFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht))
            {
                return bsFactory.GetR70100BindingSource();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions and sizes are in 254-dpi units, which are tenths of a millimetre. Null detail
        /// amounts print as "-".
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(R70100));
            var summaryKreditnehmer = new XRSummary();
            var summaryAnzahlKn = new XRSummary();
            var summarySaldo = new XRSummary();
            var summarySeBvr = new XRSummary();
            var summaryBedarf = new XRSummary();
            var summaryAufloesung = new XRSummary();
            var summaryBlankoIna = new XRSummary();
            var summaryRiMindernd = new XRSummary();
            var summaryEwb = new XRSummary();
            this.pnlColHeaders = new XRPanel();
            this.lblPruefer = new XRLabel();
            this.lblAufloesung = new XRLabel();
            this.lblBedarf = new XRLabel();
            this.lblSeBvr = new XRLabel();
            this.lblEWB = new XRLabel();
            this.lblRiMindernd = new XRLabel();
            this.lblBlankoIna = new XRLabel();
            this.lblRiGr = new XRLabel();
            this.lblKreditnehmer = new XRLabel();
            this.pnlDetail = new XRPanel();
            this.fldBedarf = new XRLabel();
            this.fldSeBvr = new XRLabel();
            this.fldPruefer = new XRLabel();
            this.fldAufloesung = new XRLabel();
            this.fldBlankoIna = new XRLabel();
            this.fldRiGr = new XRLabel();
            this.fldEwb = new XRLabel();
            this.fldRiMindernd = new XRLabel();
            this.lblKnNummerDetail = new XRLabel();
            this.lblKnArt = new XRLabel();
            this.lblKnName = new XRLabel();
            this.fldRiMinderdBemerkung = new XRRichText();
            this.lblKreditnehmerRepFuss = new XRLabel();
            this.fldAnzahlKnRepFuss = new XRLabel();
            this.lblAnzahlKnRepFuss = new XRLabel();
            this.lblSaldo = new XRLabel();
            this.fldSaldo = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.cfSaldo = new CalculatedField();
            this.xrLine3 = new XRLine();
            ((ISupportInitialize)this.bsKreditnehmerListe).BeginInit();
            ((ISupportInitialize)this.bsHeaderFooter).BeginInit();
            ((ISupportInitialize)this.fldRiMinderdBemerkung).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.fldRiMinderdBemerkung, this.pnlDetail });
            this.Detail.HeightF = 102.3333f;
            this.Detail.SortFields.AddRange(new GroupField[]
            {
                new GroupField("KreditnehmerArt", XRColumnSortOrder.Ascending),
                new GroupField("KreditnehmerNr", XRColumnSortOrder.Ascending)
            });
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 130f;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new XRControl[]
            {
                this.lblKreditnehmerRepFuss, this.fldAnzahlKnRepFuss, this.lblAnzahlKnRepFuss, this.lblSaldo, this.fldSaldo,
                this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel1, this.xrLabel2, this.xrLabel3
            });
            this.pnlRptFooter.SizeF = new SizeF(1800f, 120f);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            this.xrLine1.StylePriority.UseBackColor = false;
            this.topLeft.StylePriority.UseFont = false;
            this.topLeft.StylePriority.UseTextAlignment = false;
            this.topCenter.StylePriority.UseFont = false;
            this.topCenter.StylePriority.UseTextAlignment = false;
            this.topRight.StylePriority.UseFont = false;
            this.topRight.StylePriority.UseTextAlignment = false;
            this.lblInstitut.StylePriority.UseFont = false;
            this.lblInstitut.StylePriority.UseTextAlignment = false;
            this.lblStichtag.StylePriority.UseFont = false;
            this.lblStichtag.StylePriority.UseTextAlignment = false;
            this.bottomLeft.StylePriority.UseBorders = false;
            this.bottomLeft.StylePriority.UseFont = false;
            this.bottomLeft.StylePriority.UseTextAlignment = false;
            this.bottomCenter.StylePriority.UseBorders = false;
            this.bottomCenter.StylePriority.UseFont = false;
            this.bottomCenter.StylePriority.UseTextAlignment = false;
            this.bottomRight.StylePriority.UseBorders = false;
            this.bottomRight.StylePriority.UseFont = false;
            this.bottomRight.StylePriority.UseTextAlignment = false;
            this.lblReportTitel.StylePriority.UseFont = false;
            this.lblReportSortierung.Multiline = true;
            this.lblReportDatenquelle.CanGrow = true;
            this.lblReportDatenquelle.Multiline = true;
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.Controls.AddRange(new XRControl[] { this.pnlColHeaders, this.xrLine3 });
            this.HochPageHeader.HeightF = 387.0508f;
            this.HochPageHeader.StylePriority.UseBackColor = false;
            this.HochPageHeader.Controls.SetChildIndex(this.xrLine3, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
            this.pnlMarginBottom.StylePriority.UseBorders = false;
            this.BaseTopMargin.StylePriority.UseBackColor = false;
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Controls.AddRange(new XRControl[]
            {
                this.lblPruefer, this.lblAufloesung, this.lblBedarf, this.lblSeBvr, this.lblEWB,
                this.lblRiMindernd, this.lblBlankoIna, this.lblRiGr, this.lblKreditnehmer
            });
            this.pnlColHeaders.Dpi = 254f;
            this.pnlColHeaders.LocationFloat = new PointFloat(0f, 254.1785f);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new SizeF(1800f, 78.92918f);
            // 
            // lblPruefer
            // 
            this.lblPruefer.Borders = BorderSide.None;
            this.lblPruefer.Dpi = 254f;
            this.lblPruefer.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblPruefer.LocationFloat = new PointFloat(1635f, 0f);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblPruefer.SizeF = new SizeF(150f, 78.92915f);
            this.lblPruefer.StylePriority.UseBorders = false;
            this.lblPruefer.StylePriority.UseFont = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            this.lblPruefer.Text = "Prüfer:";
            this.lblPruefer.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblAufloesung
            // 
            this.lblAufloesung.Borders = BorderSide.None;
            this.lblAufloesung.Dpi = 254f;
            this.lblAufloesung.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblAufloesung.LocationFloat = new PointFloat(1480f, 0f);
            this.lblAufloesung.Name = "lblAufloesung";
            this.lblAufloesung.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblAufloesung.SizeF = new SizeF(150f, 78.92915f);
            this.lblAufloesung.StylePriority.UseBorders = false;
            this.lblAufloesung.StylePriority.UseFont = false;
            this.lblAufloesung.StylePriority.UseTextAlignment = false;
            this.lblAufloesung.Text = "Auflösung:";
            this.lblAufloesung.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblBedarf
            // 
            this.lblBedarf.Borders = BorderSide.None;
            this.lblBedarf.Dpi = 254f;
            this.lblBedarf.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblBedarf.LocationFloat = new PointFloat(1320f, 0f);
            this.lblBedarf.Name = "lblBedarf";
            this.lblBedarf.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblBedarf.SizeF = new SizeF(132f, 78.92915f);
            this.lblBedarf.StylePriority.UseBorders = false;
            this.lblBedarf.StylePriority.UseFont = false;
            this.lblBedarf.StylePriority.UseTextAlignment = false;
            this.lblBedarf.Text = "Zuweis:";
            this.lblBedarf.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblSeBvr
            // 
            this.lblSeBvr.Borders = BorderSide.None;
            this.lblSeBvr.Dpi = 254f;
            this.lblSeBvr.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblSeBvr.LocationFloat = new PointFloat(1160f, 0f);
            this.lblSeBvr.Name = "lblSeBvr";
            this.lblSeBvr.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblSeBvr.SizeF = new SizeF(150.0001f, 78.92915f);
            this.lblSeBvr.StylePriority.UseBorders = false;
            this.lblSeBvr.StylePriority.UseFont = false;
            this.lblSeBvr.StylePriority.UseTextAlignment = false;
            this.lblSeBvr.Text = "SE-BVR:";
            this.lblSeBvr.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblEWB
            // 
            this.lblEWB.Borders = BorderSide.None;
            this.lblEWB.Dpi = 254f;
            this.lblEWB.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblEWB.LocationFloat = new PointFloat(1000f, 0f);
            this.lblEWB.Name = "lblEWB";
            this.lblEWB.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblEWB.SizeF = new SizeF(149.9999f, 78.92915f);
            this.lblEWB.StylePriority.UseBorders = false;
            this.lblEWB.StylePriority.UseFont = false;
            this.lblEWB.StylePriority.UseTextAlignment = false;
            this.lblEWB.Text = "EWB/ERst 01.01.:";
            this.lblEWB.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblRiMindernd
            // 
            this.lblRiMindernd.Borders = BorderSide.None;
            this.lblRiMindernd.Dpi = 254f;
            this.lblRiMindernd.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblRiMindernd.LocationFloat = new PointFloat(840.0001f, 0f);
            this.lblRiMindernd.Name = "lblRiMindernd";
            this.lblRiMindernd.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblRiMindernd.SizeF = new SizeF(150f, 78.92915f);
            this.lblRiMindernd.StylePriority.UseBorders = false;
            this.lblRiMindernd.StylePriority.UseFont = false;
            this.lblRiMindernd.StylePriority.UseTextAlignment = false;
            this.lblRiMindernd.Text = "Mindernd:";
            this.lblRiMindernd.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = BorderSide.None;
            this.lblBlankoIna.Dpi = 254f;
            this.lblBlankoIna.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new PointFloat(703.0001f, 0f);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblBlankoIna.SizeF = new SizeF(136.9999f, 78.92915f);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Borders = BorderSide.None;
            this.lblRiGr.Dpi = 254f;
            this.lblRiGr.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblRiGr.LocationFloat = new PointFloat(600.0001f, 0f);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblRiGr.SizeF = new SizeF(103f, 78.92915f);
            this.lblRiGr.StylePriority.UseBorders = false;
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGr:";
            this.lblRiGr.TextAlignment = TextAlignment.BottomLeft;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = BorderSide.None;
            this.lblKreditnehmer.Dpi = 254f;
            this.lblKreditnehmer.Font = new Font("Arial", 8f, FontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new PointFloat(0f, 0f);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblKreditnehmer.SizeF = new SizeF(580.0003f, 78.92915f);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer:";
            this.lblKreditnehmer.TextAlignment = TextAlignment.BottomLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new XRControl[]
            {
                this.fldBedarf, this.fldSeBvr, this.fldPruefer, this.fldAufloesung, this.fldBlankoIna, this.fldRiGr,
                this.fldEwb, this.fldRiMindernd, this.lblKnNummerDetail, this.lblKnArt, this.lblKnName
            });
            this.pnlDetail.Dpi = 254f;
            this.pnlDetail.LocationFloat = new PointFloat(0f, 0f);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new SizeF(1800f, 60f);
            // 
            // fldBedarf
            // 
            this.fldBedarf.BackColor = Color.Transparent;
            this.fldBedarf.Borders = BorderSide.None;
            this.fldBedarf.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.AbschirmungsBedarf", "{0:#,##0;-#,##0;0}") });
            this.fldBedarf.Dpi = 254f;
            this.fldBedarf.LocationFloat = new PointFloat(1320f, 9.000016f);
            this.fldBedarf.Name = "fldBedarf";
            this.fldBedarf.NullValueText = "-";
            this.fldBedarf.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldBedarf.SizeF = new SizeF(132f, 42.3f);
            this.fldBedarf.StylePriority.UseBackColor = false;
            this.fldBedarf.StylePriority.UseBorders = false;
            this.fldBedarf.StylePriority.UseTextAlignment = false;
            this.fldBedarf.Text = "fldBedarf";
            this.fldBedarf.TextAlignment = TextAlignment.TopRight;
            // 
            // fldSeBvr
            // 
            this.fldSeBvr.BackColor = Color.Transparent;
            this.fldSeBvr.Borders = BorderSide.None;
            this.fldSeBvr.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Sanierungshilfe", "{0:#,##0;-#,##0;0}") });
            this.fldSeBvr.Dpi = 254f;
            this.fldSeBvr.LocationFloat = new PointFloat(1160f, 9.000016f);
            this.fldSeBvr.Name = "fldSeBvr";
            this.fldSeBvr.NullValueText = "-";
            this.fldSeBvr.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldSeBvr.SizeF = new SizeF(150f, 42.3f);
            this.fldSeBvr.StylePriority.UseBackColor = false;
            this.fldSeBvr.StylePriority.UseBorders = false;
            this.fldSeBvr.StylePriority.UseTextAlignment = false;
            this.fldSeBvr.Text = "fldSeBvr";
            this.fldSeBvr.TextAlignment = TextAlignment.TopRight;
            // 
            // fldPruefer
            // 
            this.fldPruefer.BackColor = Color.Transparent;
            this.fldPruefer.Borders = BorderSide.None;
            this.fldPruefer.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Prüfer") });
            this.fldPruefer.Dpi = 254f;
            this.fldPruefer.LocationFloat = new PointFloat(1635f, 9.000016f);
            this.fldPruefer.Name = "fldPruefer";
            this.fldPruefer.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldPruefer.SizeF = new SizeF(150f, 42.3f);
            this.fldPruefer.StylePriority.UseBackColor = false;
            this.fldPruefer.StylePriority.UseBorders = false;
            this.fldPruefer.StylePriority.UseTextAlignment = false;
            this.fldPruefer.Text = "fldPruefer";
            this.fldPruefer.TextAlignment = TextAlignment.TopRight;
            // 
            // fldAufloesung
            // 
            this.fldAufloesung.BackColor = Color.Transparent;
            this.fldAufloesung.Borders = BorderSide.None;
            this.fldAufloesung.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.AuflösungsMöglichkeit", "{0:#,##0;-#,##0;0}") });
            this.fldAufloesung.Dpi = 254f;
            this.fldAufloesung.LocationFloat = new PointFloat(1480f, 9.000016f);
            this.fldAufloesung.Name = "fldAufloesung";
            this.fldAufloesung.NullValueText = "-";
            this.fldAufloesung.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldAufloesung.SizeF = new SizeF(150f, 42.3f);
            this.fldAufloesung.StylePriority.UseBackColor = false;
            this.fldAufloesung.StylePriority.UseBorders = false;
            this.fldAufloesung.StylePriority.UseTextAlignment = false;
            this.fldAufloesung.Text = "fldAufloesung";
            this.fldAufloesung.TextAlignment = TextAlignment.TopRight;
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.BackColor = Color.Transparent;
            this.fldBlankoIna.Borders = BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            this.fldBlankoIna.Dpi = 254f;
            this.fldBlankoIna.LocationFloat = new PointFloat(679.9998f, 9.000016f);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.NullValueText = "-";
            this.fldBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldBlankoIna.SizeF = new SizeF(160f, 42.3f);
            this.fldBlankoIna.StylePriority.UseBackColor = false;
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldBlankoIna.Text = "fldBlankoIna";
            this.fldBlankoIna.TextAlignment = TextAlignment.TopRight;
            // 
            // fldRiGr
            // 
            this.fldRiGr.BackColor = Color.Transparent;
            this.fldRiGr.Borders = BorderSide.None;
            this.fldRiGr.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert") });
            this.fldRiGr.Dpi = 254f;
            this.fldRiGr.LocationFloat = new PointFloat(599.9999f, 9.000016f);
            this.fldRiGr.Name = "fldRiGr";
            this.fldRiGr.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldRiGr.SizeF = new SizeF(79.99994f, 42.3f);
            this.fldRiGr.StylePriority.UseBackColor = false;
            this.fldRiGr.StylePriority.UseBorders = false;
            this.fldRiGr.StylePriority.UseTextAlignment = false;
            this.fldRiGr.Text = "fldRiGr";
            this.fldRiGr.TextAlignment = TextAlignment.TopRight;
            // 
            // fldEwb
            // 
            this.fldEwb.BackColor = Color.Transparent;
            this.fldEwb.Borders = BorderSide.None;
            this.fldEwb.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;-#,##0;0}") });
            this.fldEwb.Dpi = 254f;
            this.fldEwb.LocationFloat = new PointFloat(1000f, 9.000016f);
            this.fldEwb.Name = "fldEwb";
            this.fldEwb.NullValueText = "-";
            this.fldEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldEwb.SizeF = new SizeF(150f, 42.3f);
            this.fldEwb.StylePriority.UseBackColor = false;
            this.fldEwb.StylePriority.UseBorders = false;
            this.fldEwb.StylePriority.UseTextAlignment = false;
            this.fldEwb.Text = "fldEwb";
            this.fldEwb.TextAlignment = TextAlignment.TopRight;
            // 
            // fldRiMindernd
            // 
            this.fldRiMindernd.BackColor = Color.Transparent;
            this.fldRiMindernd.Borders = BorderSide.None;
            this.fldRiMindernd.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;-#,##0;0}") });
            this.fldRiMindernd.Dpi = 254f;
            this.fldRiMindernd.LocationFloat = new PointFloat(839.9999f, 9.000016f);
            this.fldRiMindernd.Name = "fldRiMindernd";
            this.fldRiMindernd.NullValueText = "-";
            this.fldRiMindernd.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldRiMindernd.SizeF = new SizeF(150f, 42.3f);
            this.fldRiMindernd.StylePriority.UseBackColor = false;
            this.fldRiMindernd.StylePriority.UseBorders = false;
            this.fldRiMindernd.StylePriority.UseTextAlignment = false;
            this.fldRiMindernd.Text = "fldRiMindernd";
            this.fldRiMindernd.TextAlignment = TextAlignment.TopRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr") });
            this.lblKnNummerDetail.Dpi = 254f;
            this.lblKnNummerDetail.LocationFloat = new PointFloat(0f, 9f);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblKnNummerDetail.SizeF = new SizeF(200f, 42.3f);
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt") });
            this.lblKnArt.Dpi = 254f;
            this.lblKnArt.LocationFloat = new PointFloat(200.0001f, 9f);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblKnArt.SizeF = new SizeF(60f, 42.3f);
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = Color.Transparent;
            this.lblKnName.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Name") });
            this.lblKnName.Dpi = 254f;
            this.lblKnName.LocationFloat = new PointFloat(260.0001f, 9.000016f);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblKnName.SizeF = new SizeF(339.9999f, 42.3f);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = TextAlignment.MiddleLeft;
            this.lblKnName.WordWrap = false;
            // 
            // fldRiMinderdBemerkung
            // 
            this.fldRiMinderdBemerkung.DataBindings.AddRange(new XRBinding[] { new XRBinding("Html", null, "Kreditnehmer.RisikoänderungBemerkung.Text") });
            this.fldRiMinderdBemerkung.Dpi = 254f;
            this.fldRiMinderdBemerkung.Font = new Font("Arial", 8f);
            this.fldRiMinderdBemerkung.LocationFloat = new PointFloat(31.75f, 60f);
            this.fldRiMinderdBemerkung.Name = "fldRiMinderdBemerkung";
            this.fldRiMinderdBemerkung.SerializableRtfString = resources.GetString("fldRiMinderdBemerkung.SerializableRtfString");
            this.fldRiMinderdBemerkung.SizeF = new SizeF(1760f, 42.3f);
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254f;
            this.lblKreditnehmerRepFuss.Font = new Font("Arial", 8f);
            this.lblKreditnehmerRepFuss.LocationFloat = new PointFloat(370.0003f, 14.99989f);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblKreditnehmerRepFuss.SizeF = new SizeF(210f, 40f);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            summaryKreditnehmer.Func = SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = summaryKreditnehmer;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = TextAlignment.TopLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Id") });
            this.fldAnzahlKnRepFuss.Dpi = 254f;
            this.fldAnzahlKnRepFuss.Font = new Font("Arial", 8f);
            this.fldAnzahlKnRepFuss.LocationFloat = new PointFloat(260.0001f, 14.99989f);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldAnzahlKnRepFuss.SizeF = new SizeF(105f, 40f);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            summaryAnzahlKn.FormatString = "{0}";
            summaryAnzahlKn.Func = SummaryFunc.Count;
            summaryAnzahlKn.Running = SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = summaryAnzahlKn;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254f;
            this.lblAnzahlKnRepFuss.Font = new Font("Arial", 8f);
            this.lblAnzahlKnRepFuss.LocationFloat = new PointFloat(0f, 14.99989f);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblAnzahlKnRepFuss.SizeF = new SizeF(260f, 40f);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Summen:";
            // 
            // lblSaldo
            // 
            this.lblSaldo.Borders = BorderSide.None;
            this.lblSaldo.BorderWidth = 0f;
            this.lblSaldo.Dpi = 254f;
            this.lblSaldo.LocationFloat = new PointFloat(1300f, 69.99985f);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.lblSaldo.SizeF = new SizeF(149.9999f, 40f);
            this.lblSaldo.StylePriority.UseBorders = false;
            this.lblSaldo.StylePriority.UseBorderWidth = false;
            this.lblSaldo.Text = "Saldo:";
            // 
            // fldSaldo
            // 
            this.fldSaldo.Borders = BorderSide.None;
            this.fldSaldo.BorderWidth = 0f;
            this.fldSaldo.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.cfSaldo", "{0:#,##0;-#,##0;0}") });
            this.fldSaldo.Dpi = 254f;
            this.fldSaldo.LocationFloat = new PointFloat(1480f, 69.99985f);
            this.fldSaldo.Name = "fldSaldo";
            this.fldSaldo.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.fldSaldo.SizeF = new SizeF(149.9999f, 40f);
            this.fldSaldo.StylePriority.UseBorders = false;
            this.fldSaldo.StylePriority.UseBorderWidth = false;
            this.fldSaldo.StylePriority.UseTextAlignment = false;
            summarySaldo.FormatString = "{0:#,##0;-#,##0;0}";
            summarySaldo.Running = SummaryRunning.Report;
            this.fldSaldo.Summary = summarySaldo;
            this.fldSaldo.Text = "fldSaldo";
            this.fldSaldo.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = BorderSide.None;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Sanierungshilfe", "{0:#,##0;-#,##0;0}") });
            this.xrLabel4.Dpi = 254f;
            this.xrLabel4.LocationFloat = new PointFloat(1160f, 14.99997f);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel4.SizeF = new SizeF(150f, 40f);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            summarySeBvr.FormatString = "{0:#,##0;-#,##0;0}";
            summarySeBvr.Running = SummaryRunning.Report;
            this.xrLabel4.Summary = summarySeBvr;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = BorderSide.None;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.AbschirmungsBedarf", "{0:#,##0;-#,##0;0}") });
            this.xrLabel5.Dpi = 254f;
            this.xrLabel5.LocationFloat = new PointFloat(1320f, 14.99997f);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel5.SizeF = new SizeF(132f, 40f);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            summaryBedarf.FormatString = "{0:#,##0;-#,##0;0}";
            summaryBedarf.Running = SummaryRunning.Report;
            this.xrLabel5.Summary = summaryBedarf;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = BorderSide.None;
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.AuflösungsMöglichkeit", "{0:#,##0;-#,##0;0}") });
            this.xrLabel6.Dpi = 254f;
            this.xrLabel6.LocationFloat = new PointFloat(1480f, 14.99997f);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel6.SizeF = new SizeF(150f, 40f);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            summaryAufloesung.FormatString = "{0:#,##0;-#,##0;0}";
            summaryAufloesung.Running = SummaryRunning.Report;
            this.xrLabel6.Summary = summaryAufloesung;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = BorderSide.None;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            this.xrLabel1.Dpi = 254f;
            this.xrLabel1.LocationFloat = new PointFloat(679.9998f, 14.99997f);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel1.SizeF = new SizeF(160f, 40f);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            summaryBlankoIna.FormatString = "{0:#,##0;-#,##0;0}";
            summaryBlankoIna.Running = SummaryRunning.Report;
            this.xrLabel1.Summary = summaryBlankoIna;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;-#,##0;0}") });
            this.xrLabel2.Dpi = 254f;
            this.xrLabel2.LocationFloat = new PointFloat(839.9999f, 14.99997f);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel2.SizeF = new SizeF(150f, 40f);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            summaryRiMindernd.FormatString = "{0:#,##0;-#,##0;0}";
            summaryRiMindernd.Running = SummaryRunning.Report;
            this.xrLabel2.Summary = summaryRiMindernd;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.None;
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;-#,##0;0}") });
            this.xrLabel3.Dpi = 254f;
            this.xrLabel3.LocationFloat = new PointFloat(1000f, 14.99997f);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel3.SizeF = new SizeF(150f, 40f);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            summaryEwb.FormatString = "{0:#,##0;-#,##0;0}";
            summaryEwb.Running = SummaryRunning.Report;
            this.xrLabel3.Summary = summaryEwb;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = TextAlignment.TopRight;
            // 
            // cfSaldo
            // 
            this.cfSaldo.DataMember = "Kreditnehmer";
            this.cfSaldo.Expression = "[Summen.AuflösungsMöglichkeit] - [Summen.AbschirmungsBedarf]";
            this.cfSaldo.FieldType = FieldType.Int32;
            this.cfSaldo.Name = "cfSaldo";
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254f;
            this.xrLine3.LineWidth = 3f;
            this.xrLine3.LocationFloat = new PointFloat(0f, 333.1076f);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(1800f, 15f);
            // 
            // R70100
            // 
            this.Bands.AddRange(new Band[]
            {
                this.BaseTopMargin, this.BaseBottomMargin, this.HochPageHeader, this.BaseDetail,
                this.DetailReport, this.ReportFooter, this.HochPageFooter
            });
            this.CalculatedFields.AddRange(new CalculatedField[] { this.cfInstitutsNrUndName, this.cfSaldo });
            this.Version = "12.2";
            ((ISupportInitialize)this.bsKreditnehmerListe).EndInit();
            ((ISupportInitialize)this.bsHeaderFooter).EndInit();
            ((ISupportInitialize)this.fldRiMinderdBemerkung).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
