/*
 * Defines report 90700, a borrower list built from the KreditnehmerListeReportModel rows that
 * GetBindingSource fetches through BindingSourceFactory. InitializeComponent fills the inherited
 * bands and groups rows by FreiesFeld3. Within each group, rows are sorted by Summen.Kreditbetrag,
 * largest first. A group footer prints per-group subtotals and a count, and the report footer
 * prints grand totals and the overall count.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report90
{
    /// <summary>
    /// The attribute registers this class under report number "90700"; the base class supplies the
    /// bands and binding sources used below.
    /// </summary>
    [ReportNummer("90700")]
    public class R90700 : BaseReportHochKnListe
    {
        /// <summary>
        /// Group header panel: the group value and the italic column captions, above a black rule
        /// at y 127.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel lblFreiesFeld;
        private DevExpress.XtraReports.UI.XRLabel fldFreiesFeld;
        private DevExpress.XtraReports.UI.XRLabel lblUeberziehung;
        private DevExpress.XtraReports.UI.XRLabel lblAusfallRis;
        private DevExpress.XtraReports.UI.XRLabel lblPruefer;
        private DevExpress.XtraReports.UI.XRLabel lblEwb;
        private DevExpress.XtraReports.UI.XRLabel lblRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer2;
        /// <summary>
        /// Detail row for one borrower, 60 units high at 254 dpi, with columns aligned under the
        /// header captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel fldPruefer;
        private DevExpress.XtraReports.UI.XRLabel fldAusfallRis;
        private DevExpress.XtraReports.UI.XRLabel fldUeberz;
        private DevExpress.XtraReports.UI.XRLabel fldEwb;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel fldIna;
        private DevExpress.XtraReports.UI.XRLabel fldRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        /// <summary>
        /// Group footer panel whose summaries restart for each FreiesFeld3 group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel lblZwischensumme;
        private DevExpress.XtraReports.UI.XRLabel fldZwiSumEwb;
        private DevExpress.XtraReports.UI.XRLabel fldZwiSumAufallRis;
        private DevExpress.XtraReports.UI.XRLabel fldZwiSumZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel fldZwiSumIna;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        /// <summary>
        /// Report footer totals accumulate over every row of the report, not per group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldSumEwb;
        private DevExpress.XtraReports.UI.XRLabel fldSumAusfallRis;
        private DevExpress.XtraReports.UI.XRLabel fldSumZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel fldSumIna;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        /// <summary>
        /// Running over the whole report, groups of 3 and 4 rows end at 7.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// Shows RecordNumber running per group; at the footer it is the group's last row number,
        /// so a group of 3 borrowers prints 3.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private System.ComponentModel.IContainer components = null;

        public R90700()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The factory is created with Arbeitsschicht and two false flags; the using block disposes
        /// it after the list is returned or if the call throws.
        /// </summary>
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using (BindingSourceFactory bsf = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bsf.GetR90700BindingSource();
            }
        }

        #region Vom Designer generierter Code

        /// <summary>
        /// Disposes the designer container only on explicit disposal and when it exists; the base
        /// class is always called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Group footer subtotals run per group and report footer totals run over the whole report, each with
        /// the same "#,##0;#,##0;0" format, so negative amounts print without a sign.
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
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFreiesFeld = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFreiesFeld = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUeberziehung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAusfallRis = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEwb = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer2 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAusfallRis = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUeberz = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEwb = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZwischensumme = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZwiSumEwb = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZwiSumAufallRis = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZwiSumZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZwiSumIna = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.fldSumEwb = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumAusfallRis = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Summen.Kreditbetrag", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("FreiesFeld3", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 133F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.xrLine3,
            this.xrPanel2});
            this.GroupFooter1.HeightF = 58F;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1800F, 133F);
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Black;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine2.StylePriority.UseBackColor = false;
            // 
            // lblFreiesFeld
            // 
            this.lblFreiesFeld.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FreiFeld3", "")});
            this.lblFreiesFeld.Dpi = 254F;
            this.lblFreiesFeld.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lblFreiesFeld.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.99996F);
            this.lblFreiesFeld.Name = "lblFreiesFeld";
            this.lblFreiesFeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFreiesFeld.SizeF = new System.Drawing.SizeF(295F, 40F);
            this.lblFreiesFeld.StylePriority.UseFont = false;
            this.lblFreiesFeld.Text = "Freies Feld 1:";
            // 
            // fldFreiesFeld
            // 
            this.fldFreiesFeld.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.FreiesFeld3", "{0:#,##0;#,##0}")});
            this.fldFreiesFeld.Dpi = 254F;
            this.fldFreiesFeld.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.fldFreiesFeld.LocationFloat = new DevExpress.Utils.PointFloat(300.0001F, 39.99998F);
            this.fldFreiesFeld.Name = "fldFreiesFeld";
            this.fldFreiesFeld.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFreiesFeld.SizeF = new System.Drawing.SizeF(645F, 40F);
            this.fldFreiesFeld.StylePriority.UseFont = false;
            this.fldFreiesFeld.Text = "fldFreiesFeld1";
            // 
            // lblUeberziehung
            // 
            this.lblUeberziehung.Dpi = 254F;
            this.lblUeberziehung.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(1633F, 80F);
            this.lblUeberziehung.Name = "lblUeberziehung";
            this.lblUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehung.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.lblUeberziehung.StylePriority.UseFont = false;
            this.lblUeberziehung.StylePriority.UseTextAlignment = false;
            this.lblUeberziehung.Text = "Überz:";
            this.lblUeberziehung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAusfallRis
            // 
            this.lblAusfallRis.Dpi = 254F;
            this.lblAusfallRis.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblAusfallRis.LocationFloat = new DevExpress.Utils.PointFloat(1465F, 80F);
            this.lblAusfallRis.Name = "lblAusfallRis";
            this.lblAusfallRis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAusfallRis.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.lblAusfallRis.StylePriority.UseFont = false;
            this.lblAusfallRis.StylePriority.UseTextAlignment = false;
            this.lblAusfallRis.Text = "Ausfallrisk:";
            this.lblAusfallRis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPruefer
            // 
            this.lblPruefer.Dpi = 254F;
            this.lblPruefer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 80F);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPruefer.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblPruefer.StylePriority.UseFont = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            this.lblPruefer.Text = "Prüfer:";
            this.lblPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblEwb
            // 
            this.lblEwb.Dpi = 254F;
            this.lblEwb.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblEwb.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 80F);
            this.lblEwb.Name = "lblEwb";
            this.lblEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEwb.SizeF = new System.Drawing.SizeF(134F, 40F);
            this.lblEwb.StylePriority.UseFont = false;
            this.lblEwb.StylePriority.UseTextAlignment = false;
            this.lblEwb.Text = "Ewb:";
            this.lblEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 80F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGrp:";
            this.lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIna
            // 
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(953F, 80F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(715F, 80F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(230F, 40F);
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmer2
            // 
            this.lblKreditnehmer2.Dpi = 254F;
            this.lblKreditnehmer2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblKreditnehmer2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.99996F);
            this.lblKreditnehmer2.Name = "lblKreditnehmer2";
            this.lblKreditnehmer2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer2.SizeF = new System.Drawing.SizeF(715.0001F, 40F);
            this.lblKreditnehmer2.StylePriority.UseFont = false;
            this.lblKreditnehmer2.Text = "Kreditnehmer:";
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldPruefer
            // 
            this.fldPruefer.CanGrow = false;
            this.fldPruefer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer", "")});
            this.fldPruefer.Dpi = 254F;
            this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 9.000016F);
            this.fldPruefer.Name = "fldPruefer";
            this.fldPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPruefer.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldPruefer.StylePriority.UseTextAlignment = false;
            this.fldPruefer.Text = "fldPruefer";
            this.fldPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldAusfallRis
            // 
            this.fldAusfallRis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko", "{0:#,##0;#,##0;0}")});
            this.fldAusfallRis.Dpi = 254F;
            this.fldAusfallRis.LocationFloat = new DevExpress.Utils.PointFloat(1465F, 9.000016F);
            this.fldAusfallRis.Name = "fldAusfallRis";
            this.fldAusfallRis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAusfallRis.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldAusfallRis.StylePriority.UseTextAlignment = false;
            this.fldAusfallRis.Text = "fldAusfallRis";
            this.fldAusfallRis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldUeberz
            // 
            this.fldUeberz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Überziehung", "{0:#,##0;#,##0;0}")});
            this.fldUeberz.Dpi = 254F;
            this.fldUeberz.LocationFloat = new DevExpress.Utils.PointFloat(1633F, 9.000016F);
            this.fldUeberz.Name = "fldUeberz";
            this.fldUeberz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberz.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldUeberz.StylePriority.UseTextAlignment = false;
            this.fldUeberz.Text = "fldUeberz";
            this.fldUeberz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEwb
            // 
            this.fldEwb.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;#,##0;0}")});
            this.fldEwb.Dpi = 254F;
            this.fldEwb.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 9.000016F);
            this.fldEwb.Name = "fldEwb";
            this.fldEwb.NullValueText = "-";
            this.fldEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwb.SizeF = new System.Drawing.SizeF(134F, 42.3F);
            this.fldEwb.StylePriority.UseTextAlignment = false;
            this.fldEwb.Text = "fldEwb";
            this.fldEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(714.9999F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(230F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldIna
            // 
            this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(953F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRiGr
            // 
            this.fldRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.fldRiGr.Dpi = 254F;
            this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 9.000016F);
            this.fldRiGr.Name = "fldRiGr";
            this.fldRiGr.NullValueText = "-";
            this.fldRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGr.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldRiGr.StylePriority.UseTextAlignment = false;
            this.fldRiGr.Text = "fldRiGr";
            this.fldRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(15F, 9F);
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
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(215F, 9F);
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
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(275F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(477.5625F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1800F, 42.3F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(376.4169F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(310.5417F, 40F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.xrLabel1.Summary = xrSummary1;
            this.xrLabel1.Text = "Kreditnehmer";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(269.9998F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(106.4169F, 40F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0}";
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel2.Summary = xrSummary2;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZwischensumme
            // 
            this.lblZwischensumme.Dpi = 254F;
            this.lblZwischensumme.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblZwischensumme.Name = "lblZwischensumme";
            this.lblZwischensumme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZwischensumme.SizeF = new System.Drawing.SizeF(254F, 42.3F);
            this.lblZwischensumme.Text = "Zwischensummen:";
            // 
            // fldZwiSumEwb
            // 
            this.fldZwiSumEwb.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "")});
            this.fldZwiSumEwb.Dpi = 254F;
            this.fldZwiSumEwb.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 0F);
            this.fldZwiSumEwb.Name = "fldZwiSumEwb";
            this.fldZwiSumEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZwiSumEwb.SizeF = new System.Drawing.SizeF(134F, 42.3F);
            this.fldZwiSumEwb.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldZwiSumEwb.Summary = xrSummary3;
            this.fldZwiSumEwb.Text = "fldZwiSumEwb";
            this.fldZwiSumEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZwiSumAufallRis
            // 
            this.fldZwiSumAufallRis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.fldZwiSumAufallRis.Dpi = 254F;
            this.fldZwiSumAufallRis.LocationFloat = new DevExpress.Utils.PointFloat(1465F, 0F);
            this.fldZwiSumAufallRis.Name = "fldZwiSumAufallRis";
            this.fldZwiSumAufallRis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZwiSumAufallRis.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldZwiSumAufallRis.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldZwiSumAufallRis.Summary = xrSummary4;
            this.fldZwiSumAufallRis.Text = "[Ausfallrisiko]";
            this.fldZwiSumAufallRis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldZwiSumZusHoehIna
            // 
            this.fldZwiSumZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;#,##0;0}")});
            this.fldZwiSumZusHoehIna.Dpi = 254F;
            this.fldZwiSumZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(714.9999F, 0F);
            this.fldZwiSumZusHoehIna.Name = "fldZwiSumZusHoehIna";
            this.fldZwiSumZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZwiSumZusHoehIna.SizeF = new System.Drawing.SizeF(230F, 42.3F);
            this.fldZwiSumZusHoehIna.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldZwiSumZusHoehIna.Summary = xrSummary5;
            this.fldZwiSumZusHoehIna.Text = "fldZwiSumZusHoehIna";
            this.fldZwiSumZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZwiSumIna
            // 
            this.fldZwiSumIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldZwiSumIna.Dpi = 254F;
            this.fldZwiSumIna.LocationFloat = new DevExpress.Utils.PointFloat(953F, 0F);
            this.fldZwiSumIna.Name = "fldZwiSumIna";
            this.fldZwiSumIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZwiSumIna.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldZwiSumIna.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldZwiSumIna.Summary = xrSummary6;
            this.fldZwiSumIna.Text = "[EigenkreditanteilInanspruchnahme]";
            this.fldZwiSumIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1800F, 5F);
            // 
            // fldSumEwb
            // 
            this.fldSumEwb.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSumEwb.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "")});
            this.fldSumEwb.Dpi = 254F;
            this.fldSumEwb.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 5F);
            this.fldSumEwb.Name = "fldSumEwb";
            this.fldSumEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumEwb.SizeF = new System.Drawing.SizeF(134F, 40F);
            this.fldSumEwb.StylePriority.UseBorders = false;
            this.fldSumEwb.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumEwb.Summary = xrSummary7;
            this.fldSumEwb.Text = "fldSumEwb";
            this.fldSumEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumAusfallRis
            // 
            this.fldSumAusfallRis.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSumAusfallRis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.fldSumAusfallRis.Dpi = 254F;
            this.fldSumAusfallRis.LocationFloat = new DevExpress.Utils.PointFloat(1465F, 5F);
            this.fldSumAusfallRis.Name = "fldSumAusfallRis";
            this.fldSumAusfallRis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumAusfallRis.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.fldSumAusfallRis.StylePriority.UseBorders = false;
            this.fldSumAusfallRis.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumAusfallRis.Summary = xrSummary8;
            this.fldSumAusfallRis.Text = "fldSumAusfallRis";
            this.fldSumAusfallRis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldSumZusHoehIna
            // 
            this.fldSumZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSumZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
            this.fldSumZusHoehIna.Dpi = 254F;
            this.fldSumZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(714.9997F, 5F);
            this.fldSumZusHoehIna.Name = "fldSumZusHoehIna";
            this.fldSumZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumZusHoehIna.SizeF = new System.Drawing.SizeF(230F, 40F);
            this.fldSumZusHoehIna.StylePriority.UseBorders = false;
            this.fldSumZusHoehIna.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumZusHoehIna.Summary = xrSummary9;
            this.fldSumZusHoehIna.Text = "fldSumZusHoehIna";
            this.fldSumZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumIna
            // 
            this.fldSumIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSumIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldSumIna.Dpi = 254F;
            this.fldSumIna.LocationFloat = new DevExpress.Utils.PointFloat(953F, 5F);
            this.fldSumIna.Name = "fldSumIna";
            this.fldSumIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.fldSumIna.StylePriority.UseBorders = false;
            this.fldSumIna.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;#,##0;0}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumIna.Summary = xrSummary10;
            this.fldSumIna.Text = "fldSumIna";
            this.fldSumIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(376.4168F, 5F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(310.5417F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary11.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblKreditnehmerRepFuss.Summary = xrSummary11;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(269.9998F, 5F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(106.4169F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0}";
            xrSummary12.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary12;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1800F, 5F);
            // 
            // R90700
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
