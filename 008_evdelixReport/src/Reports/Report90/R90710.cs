/*
 * Builds a DevExpress list of Kreditnehmer rows, grouped by FreiesFeld3 and sorted by Name within
 * each group. GetBindingSource supplies the rows from a factory for the Arbeitsschicht layer.
 * Group footers show per-group counts and sums, and the report footer shows report-wide ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using evdelix.Backend.DbModel;

namespace evdelix.Report.Reports.Report90
{
    [ReportNummer("90710")]
    public class R90710 : BaseReportHochKnListe
    {
        private XRPanel xrPanel1;
        private XRLine xrLine2;
        private XRLabel lblFreiesFeld;
        private XRLabel fldFreiesFeld;
        private XRLabel lblUeberziehung;
        private XRLabel lblAusfallRis;
        private XRLabel lblPruefer;
        private XRLabel lblEwb;
        private XRLabel lblRiGr;
        private XRLabel lblIna;
        private XRLabel lblZusHoehIna;
        private XRLabel lblKreditnehmer2;
        private XRPanel pnlDetail;
        private XRLabel fldPruefer;
        /// <summary>
        /// Its format "#,##0;#,##0;0" has no minus in the negative section, so -1234 prints like
        /// 1234 with grouping.
        /// </summary>
        private XRLabel fldAusfallRis;
        private XRLabel fldUeberz;
        private XRLabel fldEwb;
        private XRLabel fldZusHoehIna;
        private XRLabel fldIna;
        private XRLabel fldRiGr;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRPanel xrPanel2;
        private XRLabel lblZwischensumme;
        private XRLabel fldZwiSumEwb;
        private XRLabel fldZwiSumAufallRis;
        private XRLabel fldZwiSumZusHoehIna;
        private XRLabel fldZwiSumIna;
        private XRLine xrLine3;
        private XRLabel fldSumEwb;
        private XRLabel fldSumAusfallRis;
        private XRLabel fldSumZusHoehIna;
        private XRLabel fldSumIna;
        private XRLabel lblKreditnehmerRepFuss;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel xrLabel1;
        /// <summary>
        /// Counts Kreditnehmer.Id values with Running = Group, so the count restarts at each
        /// FreiesFeld3 group.
        /// </summary>
        private XRLabel xrLabel2;
        private XRLine xrLine4;
        private IContainer components = null;

        #region ctor

        public R90710()
        {
            // Creates every control field; they stay null until this runs.
            InitializeComponent();
        }

        #endregion

        #region Data Binding

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The list is fully returned before the using block disposes the factory.
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return factory.GetR90710BindingSource();
            }
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Summaries without a Func use the XRSummary default, Sum. The Group-running sums reset
        /// per group, while the Report-running ones keep adding across all groups.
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
            this.xrPanel1 = new XRPanel();
            this.xrLine2 = new XRLine();
            this.lblFreiesFeld = new XRLabel();
            this.fldFreiesFeld = new XRLabel();
            this.lblUeberziehung = new XRLabel();
            this.lblAusfallRis = new XRLabel();
            this.lblPruefer = new XRLabel();
            this.lblEwb = new XRLabel();
            this.lblRiGr = new XRLabel();
            this.lblIna = new XRLabel();
            this.lblZusHoehIna = new XRLabel();
            this.lblKreditnehmer2 = new XRLabel();
            this.pnlDetail = new XRPanel();
            this.fldPruefer = new XRLabel();
            this.fldAusfallRis = new XRLabel();
            this.fldUeberz = new XRLabel();
            this.fldEwb = new XRLabel();
            this.fldZusHoehIna = new XRLabel();
            this.fldIna = new XRLabel();
            this.fldRiGr = new XRLabel();
            this.lblKnNummerDetail = new XRLabel();
            this.lblKnArt = new XRLabel();
            this.lblKnName = new XRLabel();
            this.xrPanel2 = new XRPanel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.lblZwischensumme = new XRLabel();
            this.fldZwiSumEwb = new XRLabel();
            this.fldZwiSumAufallRis = new XRLabel();
            this.fldZwiSumZusHoehIna = new XRLabel();
            this.fldZwiSumIna = new XRLabel();
            this.xrLine3 = new XRLine();
            this.fldSumEwb = new XRLabel();
            this.fldSumAusfallRis = new XRLabel();
            this.fldSumZusHoehIna = new XRLabel();
            this.fldSumIna = new XRLabel();
            this.lblKreditnehmerRepFuss = new XRLabel();
            this.fldAnzahlKnRepFuss = new XRLabel();
            this.lblAnzahlKnRepFuss = new XRLabel();
            this.xrLine4 = new XRLine();
            ((ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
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
            this.xrPanel1});
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("FreiesFeld3", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 133F;
            //
            // GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrLine4,
            this.xrLine3,
            this.xrPanel2});
            this.GroupFooter1.HeightF = 58F;
            //
            // pnlRptFooter
            //
            this.pnlRptFooter.Controls.AddRange(new XRControl[] {
            this.fldSumEwb,
            this.fldSumAusfallRis,
            this.fldSumZusHoehIna,
            this.fldSumIna,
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
            // xrPanel1
            //
            this.xrPanel1.Borders = BorderSide.None;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.xrLine2,
            this.lblFreiesFeld,
            this.fldFreiesFeld,
            this.lblUeberziehung,
            this.lblAusfallRis,
            this.lblPruefer,
            this.lblEwb,
            this.lblRiGr,
            this.lblIna,
            this.lblZusHoehIna,
            this.lblKreditnehmer2});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1800F, 133F);
            this.xrPanel1.StylePriority.UseBorders = false;
            //
            // xrLine2
            //
            this.xrLine2.BackColor = Color.Black;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineWidth = 3F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new SizeF(1800F, 5F);
            this.xrLine2.StylePriority.UseBackColor = false;
            //
            // lblFreiesFeld
            //
            this.lblFreiesFeld.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FreiFeld3")});
            this.lblFreiesFeld.Dpi = 254F;
            this.lblFreiesFeld.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.lblFreiesFeld.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.99996F);
            this.lblFreiesFeld.Name = "lblFreiesFeld";
            this.lblFreiesFeld.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFreiesFeld.SizeF = new SizeF(295F, 40F);
            this.lblFreiesFeld.StylePriority.UseFont = false;
            this.lblFreiesFeld.Text = "Freies Feld 1:";
            //
            // fldFreiesFeld
            //
            this.fldFreiesFeld.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.FreiesFeld3", "{0:#,##0;#,##0}")});
            this.fldFreiesFeld.Dpi = 254F;
            this.fldFreiesFeld.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.fldFreiesFeld.LocationFloat = new DevExpress.Utils.PointFloat(300.0001F, 39.99998F);
            this.fldFreiesFeld.Name = "fldFreiesFeld";
            this.fldFreiesFeld.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFreiesFeld.SizeF = new SizeF(645F, 40F);
            this.fldFreiesFeld.StylePriority.UseFont = false;
            this.fldFreiesFeld.Text = "fldFreiesFeld1";
            //
            // lblUeberziehung
            //
            this.lblUeberziehung.Dpi = 254F;
            this.lblUeberziehung.Font = new Font("Arial", 8F, FontStyle.Italic);
            this.lblUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(1633F, 80F);
            this.lblUeberziehung.Name = "lblUeberziehung";
            this.lblUeberziehung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehung.SizeF = new SizeF(160F, 40F);
            this.lblUeberziehung.StylePriority.UseFont = false;
            this.lblUeberziehung.StylePriority.UseTextAlignment = false;
            this.lblUeberziehung.Text = "Überz:";
            this.lblUeberziehung.TextAlignment = TextAlignment.TopRight;
            //
            // lblAusfallRis
            //
            this.lblAusfallRis.Dpi = 254F;
            this.lblAusfallRis.Font = new Font("Arial", 8F, FontStyle.Italic);
            this.lblAusfallRis.LocationFloat = new DevExpress.Utils.PointFloat(1465F, 80F);
            this.lblAusfallRis.Name = "lblAusfallRis";
            this.lblAusfallRis.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAusfallRis.SizeF = new SizeF(160F, 40F);
            this.lblAusfallRis.StylePriority.UseFont = false;
            this.lblAusfallRis.StylePriority.UseTextAlignment = false;
            this.lblAusfallRis.Text = "Ausfallrisk:";
            this.lblAusfallRis.TextAlignment = TextAlignment.TopCenter;
            //
            // lblPruefer
            //
            this.lblPruefer.Dpi = 254F;
            this.lblPruefer.Font = new Font("Arial", 8F, FontStyle.Italic);
            this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 80F);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPruefer.SizeF = new SizeF(100F, 40F);
            this.lblPruefer.StylePriority.UseFont = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            this.lblPruefer.Text = "Prüfer:";
            this.lblPruefer.TextAlignment = TextAlignment.TopCenter;
            //
            // lblEwb
            //
            this.lblEwb.Dpi = 254F;
            this.lblEwb.Font = new Font("Arial", 8F, FontStyle.Italic);
            this.lblEwb.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 80F);
            this.lblEwb.Name = "lblEwb";
            this.lblEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEwb.SizeF = new SizeF(134F, 40F);
            this.lblEwb.StylePriority.UseFont = false;
            this.lblEwb.StylePriority.UseTextAlignment = false;
            this.lblEwb.Text = "Ewb:";
            this.lblEwb.TextAlignment = TextAlignment.TopRight;
            //
            // lblRiGr
            //
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new Font("Arial", 8F, FontStyle.Italic);
            this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 80F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new SizeF(100F, 40F);
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGrp:";
            this.lblRiGr.TextAlignment = TextAlignment.TopCenter;
            //
            // lblIna
            //
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new Font("Arial", 8F, FontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(953F, 80F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new SizeF(160F, 40F);
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = TextAlignment.TopRight;
            //
            // lblZusHoehIna
            //
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new Font("Arial", 8F, FontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(715F, 80F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new SizeF(230F, 40F);
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = TextAlignment.TopRight;
            //
            // lblKreditnehmer2
            //
            this.lblKreditnehmer2.Dpi = 254F;
            this.lblKreditnehmer2.Font = new Font("Arial", 8F, FontStyle.Italic);
            this.lblKreditnehmer2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.99996F);
            this.lblKreditnehmer2.Name = "lblKreditnehmer2";
            this.lblKreditnehmer2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer2.SizeF = new SizeF(715.0001F, 40F);
            this.lblKreditnehmer2.StylePriority.UseFont = false;
            this.lblKreditnehmer2.Text = "Kreditnehmer:";
            //
            // pnlDetail
            //
            this.pnlDetail.Controls.AddRange(new XRControl[] {
            this.fldPruefer,
            this.fldAusfallRis,
            this.fldUeberz,
            this.fldEwb,
            this.fldZusHoehIna,
            this.fldIna,
            this.fldRiGr,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new SizeF(1800F, 60F);
            //
            // fldPruefer
            //
            this.fldPruefer.CanGrow = false;
            this.fldPruefer.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Prüfer")});
            this.fldPruefer.Dpi = 254F;
            this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 9.000016F);
            this.fldPruefer.Name = "fldPruefer";
            this.fldPruefer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPruefer.SizeF = new SizeF(100F, 42.3F);
            this.fldPruefer.StylePriority.UseTextAlignment = false;
            this.fldPruefer.Text = "fldPruefer";
            this.fldPruefer.TextAlignment = TextAlignment.TopCenter;
            //
            // fldAusfallRis
            //
            this.fldAusfallRis.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko", "{0:#,##0;#,##0;0}")});
            this.fldAusfallRis.Dpi = 254F;
            this.fldAusfallRis.LocationFloat = new DevExpress.Utils.PointFloat(1465F, 9.000016F);
            this.fldAusfallRis.Name = "fldAusfallRis";
            this.fldAusfallRis.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAusfallRis.SizeF = new SizeF(160F, 42.3F);
            this.fldAusfallRis.StylePriority.UseTextAlignment = false;
            this.fldAusfallRis.Text = "fldAusfallRis";
            this.fldAusfallRis.TextAlignment = TextAlignment.TopCenter;
            //
            // fldUeberz
            //
            this.fldUeberz.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Überziehung", "{0:#,##0;#,##0;0}")});
            this.fldUeberz.Dpi = 254F;
            this.fldUeberz.LocationFloat = new DevExpress.Utils.PointFloat(1633F, 9.000016F);
            this.fldUeberz.Name = "fldUeberz";
            this.fldUeberz.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberz.SizeF = new SizeF(160F, 42.3F);
            this.fldUeberz.StylePriority.UseTextAlignment = false;
            this.fldUeberz.Text = "fldUeberz";
            this.fldUeberz.TextAlignment = TextAlignment.TopRight;
            //
            // fldEwb
            //
            this.fldEwb.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;#,##0;0}")});
            this.fldEwb.Dpi = 254F;
            this.fldEwb.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 9.000016F);
            this.fldEwb.Name = "fldEwb";
            this.fldEwb.NullValueText = "-";
            this.fldEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwb.SizeF = new SizeF(134F, 42.3F);
            this.fldEwb.StylePriority.UseTextAlignment = false;
            this.fldEwb.Text = "fldEwb";
            this.fldEwb.TextAlignment = TextAlignment.TopRight;
            //
            // fldZusHoehIna
            //
            this.fldZusHoehIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(714.9999F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new SizeF(230F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = TextAlignment.TopRight;
            //
            // fldIna
            //
            this.fldIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(953F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new SizeF(160F, 42.3F);
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = TextAlignment.TopRight;
            //
            // fldRiGr
            //
            this.fldRiGr.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.fldRiGr.Dpi = 254F;
            this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 9.000016F);
            this.fldRiGr.Name = "fldRiGr";
            this.fldRiGr.NullValueText = "-";
            this.fldRiGr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGr.SizeF = new SizeF(100F, 42.3F);
            this.fldRiGr.StylePriority.UseTextAlignment = false;
            this.fldRiGr.Text = "fldRiGr";
            this.fldRiGr.TextAlignment = TextAlignment.TopCenter;
            //
            // lblKnNummerDetail
            //
            this.lblKnNummerDetail.BackColor = Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(15F, 9F);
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
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(215F, 9F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new SizeF(60F, 42.3F);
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
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(275F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new SizeF(477.5625F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrPanel2
            //
            this.xrPanel2.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.lblZwischensumme,
            this.fldZwiSumEwb,
            this.fldZwiSumAufallRis,
            this.fldZwiSumZusHoehIna,
            this.fldZwiSumIna});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.7F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new SizeF(1800F, 42.3F);
            //
            // xrLabel1
            //
            this.xrLabel1.BackColor = Color.Transparent;
            this.xrLabel1.Borders = BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("Arial", 8F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(376.4169F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(310.5417F, 40F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.Count;
            this.xrLabel1.Summary = xrSummary1;
            this.xrLabel1.Text = "Kreditnehmer";
            this.xrLabel1.TextAlignment = TextAlignment.TopLeft;
            //
            // xrLabel2
            //
            this.xrLabel2.Borders = BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Id")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new Font("Arial", 8F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(269.9998F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(106.4169F, 40F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0}";
            xrSummary2.Func = SummaryFunc.Count;
            xrSummary2.Running = SummaryRunning.Group;
            this.xrLabel2.Summary = xrSummary2;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.TopRight;
            //
            // lblZwischensumme
            //
            this.lblZwischensumme.Dpi = 254F;
            this.lblZwischensumme.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblZwischensumme.Name = "lblZwischensumme";
            this.lblZwischensumme.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZwischensumme.SizeF = new SizeF(254F, 42.3F);
            this.lblZwischensumme.Text = "Zwischensummen:";
            //
            // fldZwiSumEwb
            //
            this.fldZwiSumEwb.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang")});
            this.fldZwiSumEwb.Dpi = 254F;
            this.fldZwiSumEwb.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 0F);
            this.fldZwiSumEwb.Name = "fldZwiSumEwb";
            this.fldZwiSumEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZwiSumEwb.SizeF = new SizeF(134F, 42.3F);
            this.fldZwiSumEwb.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary3.Running = SummaryRunning.Group;
            this.fldZwiSumEwb.Summary = xrSummary3;
            this.fldZwiSumEwb.Text = "fldZwiSumEwb";
            this.fldZwiSumEwb.TextAlignment = TextAlignment.TopRight;
            //
            // fldZwiSumAufallRis
            //
            this.fldZwiSumAufallRis.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.fldZwiSumAufallRis.Dpi = 254F;
            this.fldZwiSumAufallRis.LocationFloat = new DevExpress.Utils.PointFloat(1465F, 0F);
            this.fldZwiSumAufallRis.Name = "fldZwiSumAufallRis";
            this.fldZwiSumAufallRis.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZwiSumAufallRis.SizeF = new SizeF(160F, 42.3F);
            this.fldZwiSumAufallRis.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary4.Running = SummaryRunning.Group;
            this.fldZwiSumAufallRis.Summary = xrSummary4;
            this.fldZwiSumAufallRis.Text = "[Ausfallrisiko]";
            this.fldZwiSumAufallRis.TextAlignment = TextAlignment.TopCenter;
            //
            // fldZwiSumZusHoehIna
            //
            this.fldZwiSumZusHoehIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;#,##0;0}")});
            this.fldZwiSumZusHoehIna.Dpi = 254F;
            this.fldZwiSumZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(714.9999F, 0F);
            this.fldZwiSumZusHoehIna.Name = "fldZwiSumZusHoehIna";
            this.fldZwiSumZusHoehIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZwiSumZusHoehIna.SizeF = new SizeF(230F, 42.3F);
            this.fldZwiSumZusHoehIna.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary5.Running = SummaryRunning.Group;
            this.fldZwiSumZusHoehIna.Summary = xrSummary5;
            this.fldZwiSumZusHoehIna.Text = "fldZwiSumZusHoehIna";
            this.fldZwiSumZusHoehIna.TextAlignment = TextAlignment.TopRight;
            //
            // fldZwiSumIna
            //
            this.fldZwiSumIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldZwiSumIna.Dpi = 254F;
            this.fldZwiSumIna.LocationFloat = new DevExpress.Utils.PointFloat(953F, 0F);
            this.fldZwiSumIna.Name = "fldZwiSumIna";
            this.fldZwiSumIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZwiSumIna.SizeF = new SizeF(160F, 42.3F);
            this.fldZwiSumIna.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary6.Running = SummaryRunning.Group;
            this.fldZwiSumIna.Summary = xrSummary6;
            this.fldZwiSumIna.Text = "[EigenkreditanteilInanspruchnahme]";
            this.fldZwiSumIna.TextAlignment = TextAlignment.TopRight;
            //
            // xrLine3
            //
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineWidth = 3F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(1800F, 5F);
            //
            // fldSumEwb
            //
            this.fldSumEwb.Borders = BorderSide.None;
            this.fldSumEwb.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang")});
            this.fldSumEwb.Dpi = 254F;
            this.fldSumEwb.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 5F);
            this.fldSumEwb.Name = "fldSumEwb";
            this.fldSumEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumEwb.SizeF = new SizeF(134F, 40F);
            this.fldSumEwb.StylePriority.UseBorders = false;
            this.fldSumEwb.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary7.Running = SummaryRunning.Report;
            this.fldSumEwb.Summary = xrSummary7;
            this.fldSumEwb.Text = "fldSumEwb";
            this.fldSumEwb.TextAlignment = TextAlignment.TopRight;
            //
            // fldSumAusfallRis
            //
            this.fldSumAusfallRis.Borders = BorderSide.None;
            this.fldSumAusfallRis.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.fldSumAusfallRis.Dpi = 254F;
            this.fldSumAusfallRis.LocationFloat = new DevExpress.Utils.PointFloat(1465F, 5F);
            this.fldSumAusfallRis.Name = "fldSumAusfallRis";
            this.fldSumAusfallRis.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumAusfallRis.SizeF = new SizeF(160F, 40F);
            this.fldSumAusfallRis.StylePriority.UseBorders = false;
            this.fldSumAusfallRis.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary8.Running = SummaryRunning.Report;
            this.fldSumAusfallRis.Summary = xrSummary8;
            this.fldSumAusfallRis.Text = "fldSumAusfallRis";
            this.fldSumAusfallRis.TextAlignment = TextAlignment.TopCenter;
            //
            // fldSumZusHoehIna
            //
            this.fldSumZusHoehIna.Borders = BorderSide.None;
            this.fldSumZusHoehIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
            this.fldSumZusHoehIna.Dpi = 254F;
            this.fldSumZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(714.9997F, 5F);
            this.fldSumZusHoehIna.Name = "fldSumZusHoehIna";
            this.fldSumZusHoehIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumZusHoehIna.SizeF = new SizeF(230F, 40F);
            this.fldSumZusHoehIna.StylePriority.UseBorders = false;
            this.fldSumZusHoehIna.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary9.Running = SummaryRunning.Report;
            this.fldSumZusHoehIna.Summary = xrSummary9;
            this.fldSumZusHoehIna.Text = "fldSumZusHoehIna";
            this.fldSumZusHoehIna.TextAlignment = TextAlignment.TopRight;
            //
            // fldSumIna
            //
            this.fldSumIna.Borders = BorderSide.None;
            this.fldSumIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldSumIna.Dpi = 254F;
            this.fldSumIna.LocationFloat = new DevExpress.Utils.PointFloat(953F, 5F);
            this.fldSumIna.Name = "fldSumIna";
            this.fldSumIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumIna.SizeF = new SizeF(160F, 40F);
            this.fldSumIna.StylePriority.UseBorders = false;
            this.fldSumIna.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary10.Running = SummaryRunning.Report;
            this.fldSumIna.Summary = xrSummary10;
            this.fldSumIna.Text = "fldSumIna";
            this.fldSumIna.TextAlignment = TextAlignment.TopRight;
            //
            // lblKreditnehmerRepFuss
            //
            this.lblKreditnehmerRepFuss.BackColor = Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new Font("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(376.4168F, 5F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new SizeF(310.5417F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary11.Func = SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary11;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = TextAlignment.TopLeft;
            //
            // fldAnzahlKnRepFuss
            //
            this.fldAnzahlKnRepFuss.Borders = BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new Font("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(269.9998F, 5F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new SizeF(106.4169F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0}";
            xrSummary12.Func = SummaryFunc.Count;
            xrSummary12.Running = SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary12;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = TextAlignment.TopRight;
            //
            // lblAnzahlKnRepFuss
            //
            this.lblAnzahlKnRepFuss.Borders = BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new Font("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            //
            // xrLine4
            //
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineWidth = 3F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new SizeF(1800F, 5F);
            //
            // R90710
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

        #endregion
    }

}
