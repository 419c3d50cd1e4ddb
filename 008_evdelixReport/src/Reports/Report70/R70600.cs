/*
 * Defines a DevExpress report for the number 70600, built on BaseReportHochKnListe, that lists
 * Kreditnehmer rows sorted by Name in ascending order. GetBindingSource supplies the rows.
 * InitializeComponent binds each detail column to a Kreditnehmer.Summen value and prints null
 * values as "-". The report footer shows report-wide running sums of the same columns and a count
 * of Kreditnehmer.Id values.
 */
using System.Collections.Generic;

using DevExpress.XtraReports.UI;



using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report70 {
    [ReportNummer("70600")]
    public class R70600 : BaseReportHochKnListe {
        public R70600() {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a factory for SchichtTyp.Arbeitsschicht and returns the list from
        /// GetR70600BindingSource. The using block disposes the factory as soon as the list is
        /// returned.
        /// </summary>
        public override List<evdelix.Report.Models.KreditnehmerListeReportModel> GetBindingSource() {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht)) {
                return factory.GetR70600BindingSource();
            }
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, and only when it exists,
        /// before handing off to the base report.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generierter Code

        /// <summary>
        /// Every amount uses the format "{0:#,##0;-#,##0;0}". For example, -1234 prints as "-1,234"
        /// and 0 prints as "0".
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(R70600));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblPlusMinus = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEwbFortschrBnk = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEWBBedarf = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEWBJahresAnf = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiAendSach = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldMemoRisikoanmerkung = new DevExpress.XtraReports.UI.XRRichText();
            this.fldEWBBedarf = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEWBJahresAnf = new DevExpress.XtraReports.UI.XRLabel();
            this.fldPlusMinus = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEwbFortschrBnk = new DevExpress.XtraReports.UI.XRLabel();
            this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiAendSach = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEWBBedarfSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEWBJahresAnfSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldPlusMinusSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEwbFortschrBnkSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiAendSachSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoInaSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.cfPlusMinus = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMemoRisikoanmerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail.HeightF = 64.41666F;
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Name", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldEWBBedarfSum,
            this.fldEWBJahresAnfSum,
            this.fldPlusMinusSum,
            this.fldEwbFortschrBnkSum,
            this.fldInaSum,
            this.fldRiAendSachSum,
            this.fldBlankoInaSum,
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
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlColHeaders});
            this.HochPageHeader.HeightF = 342.1159F;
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
            this.pnlColHeaders.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPlusMinus,
            this.lblEwbFortschrBnk,
            this.lblEWBBedarf,
            this.lblEWBJahresAnf,
            this.lblRiAendSach,
            this.lblBlankoIna,
            this.lblIna,
            this.lblRiGr,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 262.1159F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 80F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblPlusMinus
            // 
            this.lblPlusMinus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPlusMinus.Dpi = 254F;
            this.lblPlusMinus.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPlusMinus.LocationFloat = new DevExpress.Utils.PointFloat(1640F, 0F);
            this.lblPlusMinus.Name = "lblPlusMinus";
            this.lblPlusMinus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPlusMinus.SizeF = new System.Drawing.SizeF(150F, 80F);
            this.lblPlusMinus.StylePriority.UseBorders = false;
            this.lblPlusMinus.StylePriority.UseFont = false;
            this.lblPlusMinus.StylePriority.UseTextAlignment = false;
            this.lblPlusMinus.Text = "+/-:";
            this.lblPlusMinus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEwbFortschrBnk
            // 
            this.lblEwbFortschrBnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEwbFortschrBnk.Dpi = 254F;
            this.lblEwbFortschrBnk.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblEwbFortschrBnk.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 0F);
            this.lblEwbFortschrBnk.Name = "lblEwbFortschrBnk";
            this.lblEwbFortschrBnk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEwbFortschrBnk.SizeF = new System.Drawing.SizeF(150F, 80F);
            this.lblEwbFortschrBnk.StylePriority.UseBorders = false;
            this.lblEwbFortschrBnk.StylePriority.UseFont = false;
            this.lblEwbFortschrBnk.StylePriority.UseTextAlignment = false;
            this.lblEwbFortschrBnk.Text = "EWB Bnk Risk-Ctr:";
            this.lblEwbFortschrBnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEWBBedarf
            // 
            this.lblEWBBedarf.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEWBBedarf.Dpi = 254F;
            this.lblEWBBedarf.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblEWBBedarf.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 0F);
            this.lblEWBBedarf.Name = "lblEWBBedarf";
            this.lblEWBBedarf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEWBBedarf.SizeF = new System.Drawing.SizeF(150F, 80F);
            this.lblEWBBedarf.StylePriority.UseBorders = false;
            this.lblEWBBedarf.StylePriority.UseFont = false;
            this.lblEWBBedarf.StylePriority.UseTextAlignment = false;
            this.lblEWBBedarf.Text = "EWB-Bedarf:";
            this.lblEWBBedarf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEWBJahresAnf
            // 
            this.lblEWBJahresAnf.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEWBJahresAnf.Dpi = 254F;
            this.lblEWBJahresAnf.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblEWBJahresAnf.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 0F);
            this.lblEWBJahresAnf.Name = "lblEWBJahresAnf";
            this.lblEWBJahresAnf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEWBJahresAnf.SizeF = new System.Drawing.SizeF(150F, 80F);
            this.lblEWBJahresAnf.StylePriority.UseBorders = false;
            this.lblEWBJahresAnf.StylePriority.UseFont = false;
            this.lblEWBJahresAnf.StylePriority.UseTextAlignment = false;
            this.lblEWBJahresAnf.Text = "EWB/ERst 01.01.";
            this.lblEWBJahresAnf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRiAendSach
            // 
            this.lblRiAendSach.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiAendSach.Dpi = 254F;
            this.lblRiAendSach.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiAendSach.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            this.lblRiAendSach.Name = "lblRiAendSach";
            this.lblRiAendSach.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiAendSach.SizeF = new System.Drawing.SizeF(150F, 80F);
            this.lblRiAendSach.StylePriority.UseBorders = false;
            this.lblRiAendSach.StylePriority.UseFont = false;
            this.lblRiAendSach.StylePriority.UseTextAlignment = false;
            this.lblRiAendSach.Text = "Mindernd:";
            this.lblRiAendSach.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(840F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(150F, 80F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(150F, 80F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new System.Drawing.SizeF(100F, 80F);
            this.lblRiGr.StylePriority.UseBorders = false;
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGr:";
            this.lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.051758E-05F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(558.8333F, 80F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer:";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldMemoRisikoanmerkung,
            this.fldEWBBedarf,
            this.fldEWBJahresAnf,
            this.fldPlusMinus,
            this.fldEwbFortschrBnk,
            this.fldIna,
            this.fldRiGr,
            this.fldRiAendSach,
            this.fldBlankoIna,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 64.41666F);
            // 
            // fldMemoRisikoanmerkung
            // 
            this.fldMemoRisikoanmerkung.BackColor = System.Drawing.Color.Transparent;
            this.fldMemoRisikoanmerkung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "Kreditnehmer.RisikoänderungBemerkung.Text")});
            this.fldMemoRisikoanmerkung.Dpi = 254F;
            this.fldMemoRisikoanmerkung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldMemoRisikoanmerkung.LocationFloat = new DevExpress.Utils.PointFloat(45F, 55F);
            this.fldMemoRisikoanmerkung.Name = "fldMemoRisikoanmerkung";
            this.fldMemoRisikoanmerkung.SerializableRtfString = resources.GetString("fldMemoRisikoanmerkung.SerializableRtfString");
            this.fldMemoRisikoanmerkung.SizeF = new System.Drawing.SizeF(1710F, 5F);
            this.fldMemoRisikoanmerkung.StylePriority.UseBackColor = false;
            // 
            // fldEWBBedarf
            // 
            this.fldEWBBedarf.BackColor = System.Drawing.Color.Transparent;
            this.fldEWBBedarf.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEWBBedarf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbBedarf", "{0:#,##0;-#,##0;0}")});
            this.fldEWBBedarf.Dpi = 254F;
            this.fldEWBBedarf.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 9.000016F);
            this.fldEWBBedarf.Name = "fldEWBBedarf";
            this.fldEWBBedarf.NullValueText = "-";
            this.fldEWBBedarf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEWBBedarf.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldEWBBedarf.StylePriority.UseBackColor = false;
            this.fldEWBBedarf.StylePriority.UseBorders = false;
            this.fldEWBBedarf.StylePriority.UseTextAlignment = false;
            this.fldEWBBedarf.Text = "fldEWBBedarf";
            this.fldEWBBedarf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEWBJahresAnf
            // 
            this.fldEWBJahresAnf.BackColor = System.Drawing.Color.Transparent;
            this.fldEWBJahresAnf.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEWBJahresAnf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;-#,##0;0}")});
            this.fldEWBJahresAnf.Dpi = 254F;
            this.fldEWBJahresAnf.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 9.000016F);
            this.fldEWBJahresAnf.Name = "fldEWBJahresAnf";
            this.fldEWBJahresAnf.NullValueText = "-";
            this.fldEWBJahresAnf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEWBJahresAnf.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldEWBJahresAnf.StylePriority.UseBackColor = false;
            this.fldEWBJahresAnf.StylePriority.UseBorders = false;
            this.fldEWBJahresAnf.StylePriority.UseTextAlignment = false;
            this.fldEWBJahresAnf.Text = "fldEWBJahresAnf";
            this.fldEWBJahresAnf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldPlusMinus
            // 
            this.fldPlusMinus.BackColor = System.Drawing.Color.Transparent;
            this.fldPlusMinus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldPlusMinus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfPlusMinus", "{0:#,##0;-#,##0;0}")});
            this.fldPlusMinus.Dpi = 254F;
            this.fldPlusMinus.LocationFloat = new DevExpress.Utils.PointFloat(1640F, 9.000016F);
            this.fldPlusMinus.Name = "fldPlusMinus";
            this.fldPlusMinus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPlusMinus.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldPlusMinus.StylePriority.UseBackColor = false;
            this.fldPlusMinus.StylePriority.UseBorders = false;
            this.fldPlusMinus.StylePriority.UseTextAlignment = false;
            this.fldPlusMinus.Text = "fldPlusMinus";
            this.fldPlusMinus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEwbFortschrBnk
            // 
            this.fldEwbFortschrBnk.BackColor = System.Drawing.Color.Transparent;
            this.fldEwbFortschrBnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEwbFortschrBnk.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbFortschreibungBank", "{0:#,##0;-#,##0;0}")});
            this.fldEwbFortschrBnk.Dpi = 254F;
            this.fldEwbFortschrBnk.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 9.000016F);
            this.fldEwbFortschrBnk.Name = "fldEwbFortschrBnk";
            this.fldEwbFortschrBnk.NullValueText = "-";
            this.fldEwbFortschrBnk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwbFortschrBnk.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldEwbFortschrBnk.StylePriority.UseBackColor = false;
            this.fldEwbFortschrBnk.StylePriority.UseBorders = false;
            this.fldEwbFortschrBnk.StylePriority.UseTextAlignment = false;
            this.fldEwbFortschrBnk.Text = "fldEwbFortschrBnk";
            this.fldEwbFortschrBnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldIna
            // 
            this.fldIna.BackColor = System.Drawing.Color.Transparent;
            this.fldIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(680F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.NullValueText = "-";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldIna.StylePriority.UseBackColor = false;
            this.fldIna.StylePriority.UseBorders = false;
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRiGr
            // 
            this.fldRiGr.BackColor = System.Drawing.Color.Transparent;
            this.fldRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:#,##0;-#,##0;0}")});
            this.fldRiGr.Dpi = 254F;
            this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(579.9999F, 9.000016F);
            this.fldRiGr.Name = "fldRiGr";
            this.fldRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGr.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldRiGr.StylePriority.UseBackColor = false;
            this.fldRiGr.StylePriority.UseBorders = false;
            this.fldRiGr.Text = "fldRiGr";
            // 
            // fldRiAendSach
            // 
            this.fldRiAendSach.BackColor = System.Drawing.Color.Transparent;
            this.fldRiAendSach.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiAendSach.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;-#,##0;0}")});
            this.fldRiAendSach.Dpi = 254F;
            this.fldRiAendSach.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 9.000016F);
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
            this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(840.0001F, 9.000016F);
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
            this.lblKnName.SizeF = new System.Drawing.SizeF(319.9999F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKnName.WordWrap = false;
            // 
            // fldEWBBedarfSum
            // 
            this.fldEWBBedarfSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEWBBedarfSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbBedarf", "{0:#,##0;-#,##0;0}")});
            this.fldEWBBedarfSum.Dpi = 254F;
            this.fldEWBBedarfSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldEWBBedarfSum.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 10.00002F);
            this.fldEWBBedarfSum.Name = "fldEWBBedarfSum";
            this.fldEWBBedarfSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEWBBedarfSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldEWBBedarfSum.StylePriority.UseBorders = false;
            this.fldEWBBedarfSum.StylePriority.UseFont = false;
            this.fldEWBBedarfSum.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldEWBBedarfSum.Summary = xrSummary1;
            this.fldEWBBedarfSum.Text = "fldEWBBedarfSum";
            this.fldEWBBedarfSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEWBJahresAnfSum
            // 
            this.fldEWBJahresAnfSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEWBJahresAnfSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;-#,##0;0}")});
            this.fldEWBJahresAnfSum.Dpi = 254F;
            this.fldEWBJahresAnfSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldEWBJahresAnfSum.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 10.00002F);
            this.fldEWBJahresAnfSum.Name = "fldEWBJahresAnfSum";
            this.fldEWBJahresAnfSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEWBJahresAnfSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldEWBJahresAnfSum.StylePriority.UseBorders = false;
            this.fldEWBJahresAnfSum.StylePriority.UseFont = false;
            this.fldEWBJahresAnfSum.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldEWBJahresAnfSum.Summary = xrSummary2;
            this.fldEWBJahresAnfSum.Text = "fldEWBJahresAnfSum";
            this.fldEWBJahresAnfSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldPlusMinusSum
            // 
            this.fldPlusMinusSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldPlusMinusSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfPlusMinus", "{0:#,##0;-#,##0;0}")});
            this.fldPlusMinusSum.Dpi = 254F;
            this.fldPlusMinusSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldPlusMinusSum.LocationFloat = new DevExpress.Utils.PointFloat(1640F, 10.00002F);
            this.fldPlusMinusSum.Name = "fldPlusMinusSum";
            this.fldPlusMinusSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPlusMinusSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldPlusMinusSum.StylePriority.UseBorders = false;
            this.fldPlusMinusSum.StylePriority.UseFont = false;
            this.fldPlusMinusSum.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldPlusMinusSum.Summary = xrSummary3;
            this.fldPlusMinusSum.Text = "fldPlusMinusSum";
            this.fldPlusMinusSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEwbFortschrBnkSum
            // 
            this.fldEwbFortschrBnkSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEwbFortschrBnkSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbFortschreibungBank", "{0:#,##0;-#,##0;0}")});
            this.fldEwbFortschrBnkSum.Dpi = 254F;
            this.fldEwbFortschrBnkSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldEwbFortschrBnkSum.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 10.00002F);
            this.fldEwbFortschrBnkSum.Name = "fldEwbFortschrBnkSum";
            this.fldEwbFortschrBnkSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwbFortschrBnkSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldEwbFortschrBnkSum.StylePriority.UseBorders = false;
            this.fldEwbFortschrBnkSum.StylePriority.UseFont = false;
            this.fldEwbFortschrBnkSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldEwbFortschrBnkSum.Summary = xrSummary4;
            this.fldEwbFortschrBnkSum.Text = "fldEwbFortschrBnkSum";
            this.fldEwbFortschrBnkSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldInaSum
            // 
            this.fldInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldInaSum.Dpi = 254F;
            this.fldInaSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldInaSum.LocationFloat = new DevExpress.Utils.PointFloat(680F, 10.00002F);
            this.fldInaSum.Name = "fldInaSum";
            this.fldInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaSum.StylePriority.UseBorders = false;
            this.fldInaSum.StylePriority.UseFont = false;
            this.fldInaSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldInaSum.Summary = xrSummary5;
            this.fldInaSum.Text = "fldInaSum";
            this.fldInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRiAendSachSum
            // 
            this.fldRiAendSachSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiAendSachSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;-#,##0;0}")});
            this.fldRiAendSachSum.Dpi = 254F;
            this.fldRiAendSachSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRiAendSachSum.LocationFloat = new DevExpress.Utils.PointFloat(999.9998F, 10.00002F);
            this.fldRiAendSachSum.Name = "fldRiAendSachSum";
            this.fldRiAendSachSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiAendSachSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldRiAendSachSum.StylePriority.UseBorders = false;
            this.fldRiAendSachSum.StylePriority.UseFont = false;
            this.fldRiAendSachSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRiAendSachSum.Summary = xrSummary6;
            this.fldRiAendSachSum.Text = "fldRiAendSachSum";
            this.fldRiAendSachSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoInaSum
            // 
            this.fldBlankoInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoInaSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoInaSum.Dpi = 254F;
            this.fldBlankoInaSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldBlankoInaSum.LocationFloat = new DevExpress.Utils.PointFloat(839.9999F, 10.00002F);
            this.fldBlankoInaSum.Name = "fldBlankoInaSum";
            this.fldBlankoInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoInaSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldBlankoInaSum.StylePriority.UseBorders = false;
            this.fldBlankoInaSum.StylePriority.UseFont = false;
            this.fldBlankoInaSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldBlankoInaSum.Summary = xrSummary7;
            this.fldBlankoInaSum.Text = "fldBlankoInaSum";
            this.fldBlankoInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(370.0006F, 9.999975F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary8.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary8;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(291.7503F, 10.00007F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(73.25003F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0}";
            xrSummary9.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary9;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.999985F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Summe:";
            // 
            // cfPlusMinus
            // 
            this.cfPlusMinus.DataMember = "Kreditnehmer";
            this.cfPlusMinus.Expression = "[Summen.EwbBedarf]-Iif(IsNull([Summen.EwbFortschreibungBank]), 0, [Summen.EwbFortschreibungBank])";
            this.cfPlusMinus.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfPlusMinus.Name = "cfPlusMinus";
            // 
            // R70600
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
            this.cfInstitutsNrUndName,
            this.cfPlusMinus});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMemoRisikoanmerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region Vom Designer verwaltete Komponenten.

        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblPlusMinus;
        private DevExpress.XtraReports.UI.XRLabel lblEwbFortschrBnk;
        private DevExpress.XtraReports.UI.XRLabel lblEWBBedarf;
        private DevExpress.XtraReports.UI.XRLabel lblEWBJahresAnf;
        private DevExpress.XtraReports.UI.XRLabel lblRiAendSach;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRRichText fldMemoRisikoanmerkung;
        private DevExpress.XtraReports.UI.XRLabel fldEWBBedarf;
        private DevExpress.XtraReports.UI.XRLabel fldEWBJahresAnf;
        private DevExpress.XtraReports.UI.XRLabel fldPlusMinus;
        private DevExpress.XtraReports.UI.XRLabel fldEwbFortschrBnk;
        private DevExpress.XtraReports.UI.XRLabel fldIna;
        private DevExpress.XtraReports.UI.XRLabel fldRiGr;
        private DevExpress.XtraReports.UI.XRLabel fldRiAendSach;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel fldEWBBedarfSum;
        private DevExpress.XtraReports.UI.XRLabel fldEWBJahresAnfSum;
        private DevExpress.XtraReports.UI.XRLabel fldPlusMinusSum;
        private DevExpress.XtraReports.UI.XRLabel fldEwbFortschrBnkSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaSum;
        private DevExpress.XtraReports.UI.XRLabel fldRiAendSachSum;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoInaSum;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        /// <summary>
        /// Computes EwbBedarf minus EwbFortschreibungBank, with a null Fortschreibung counted as 0.
        /// For example, 1200 and 500 give 700, and 1200 and null give 1200. Its DataMember
        /// "Kreditnehmer" is what lets the "Kreditnehmer.cfPlusMinus" bindings resolve.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField cfPlusMinus;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
