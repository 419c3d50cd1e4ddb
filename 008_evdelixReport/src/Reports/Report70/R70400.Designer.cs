namespace evdelix.Report.Reports.Report70 {
    using System;
    
    /// <summary>
    /// Summary description for R70400.
    /// </summary>
    [evdelix.Report.Tools.ReportNummer("70400")]
    public class R70400 : BaseReportHochKnListe {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblMindernd;
        private DevExpress.XtraReports.UI.XRLabel lblRisiko;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblSicherheitenIna;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRLabel lblRiGrp;
        private DevExpress.XtraReports.UI.XRLabel fldRiGrp;
        private DevExpress.XtraReports.UI.XRLabel fldRiGrpText;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRRichText fldRisikoanmerkung;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel fldMindernd;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel fldRisiko;
        private DevExpress.XtraReports.UI.XRLabel fldIna;
        private DevExpress.XtraReports.UI.XRLabel fldSicherheitenIna;
        private DevExpress.XtraReports.UI.XRPanel pnlZwiSum;
        private DevExpress.XtraReports.UI.XRLabel lblZwischensummen;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlZwiSum;
        private DevExpress.XtraReports.UI.XRLabel lblAnzZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehInaZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldSicherheitenInaZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoInaZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldMinderndZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldRisikoZwiSum;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoInaSum;
        private DevExpress.XtraReports.UI.XRLabel fldMinderndSum;
        private DevExpress.XtraReports.UI.XRLabel fldRisikoSum;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehInaSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaSum;
        private DevExpress.XtraReports.UI.XRLabel fldSicherheitenInaSum;
        private DevExpress.XtraReports.UI.CalculatedField cfRisiko;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(R70400));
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
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMindernd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRisiko = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSicherheitenIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGrp = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGrp = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGrpText = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldRisikoanmerkung = new DevExpress.XtraReports.UI.XRRichText();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldMindernd = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisiko = new DevExpress.XtraReports.UI.XRLabel();
            this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitenIna = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlZwiSum = new DevExpress.XtraReports.UI.XRPanel();
            this.lblZwischensummen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehInaZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitenInaZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoInaZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldMinderndZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisikoZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoInaSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldMinderndSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisikoSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehInaSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitenInaSum = new DevExpress.XtraReports.UI.XRLabel();
            this.cfRisiko = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRisikoanmerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail.HeightF = 100F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.lblRiGrp,
            this.fldRiGrp,
            this.fldRiGrpText});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Risikogruppe.Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 72F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlZwiSum});
            this.GroupFooter1.HeightF = 45F;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldBlankoInaSum,
            this.fldMinderndSum,
            this.fldRisikoSum,
            this.fldZusHoehInaSum,
            this.fldInaSum,
            this.fldSicherheitenInaSum,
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
            this.HochPageHeader.HeightF = 305.875F;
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
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBlankoIna,
            this.lblMindernd,
            this.lblRisiko,
            this.lblZusHoehIna,
            this.lblIna,
            this.lblSicherheitenIna,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 265.875F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 40F);
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1297F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMindernd
            // 
            this.lblMindernd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMindernd.Dpi = 254F;
            this.lblMindernd.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblMindernd.LocationFloat = new DevExpress.Utils.PointFloat(1457F, 0F);
            this.lblMindernd.Name = "lblMindernd";
            this.lblMindernd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblMindernd.SizeF = new System.Drawing.SizeF(167F, 40F);
            this.lblMindernd.StylePriority.UseBorders = false;
            this.lblMindernd.StylePriority.UseFont = false;
            this.lblMindernd.StylePriority.UseTextAlignment = false;
            this.lblMindernd.Text = "Mindernd:";
            this.lblMindernd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblRisiko
            // 
            this.lblRisiko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRisiko.Dpi = 254F;
            this.lblRisiko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRisiko.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 0F);
            this.lblRisiko.Name = "lblRisiko";
            this.lblRisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRisiko.SizeF = new System.Drawing.SizeF(162F, 40F);
            this.lblRisiko.StylePriority.UseBorders = false;
            this.lblRisiko.StylePriority.UseFont = false;
            this.lblRisiko.StylePriority.UseTextAlignment = false;
            this.lblRisiko.Text = "Risiko:";
            this.lblRisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(685F, 0F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(282F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(970F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSicherheitenIna
            // 
            this.lblSicherheitenIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSicherheitenIna.Dpi = 254F;
            this.lblSicherheitenIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblSicherheitenIna.LocationFloat = new DevExpress.Utils.PointFloat(1133F, 0F);
            this.lblSicherheitenIna.Name = "lblSicherheitenIna";
            this.lblSicherheitenIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSicherheitenIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.lblSicherheitenIna.StylePriority.UseBorders = false;
            this.lblSicherheitenIna.StylePriority.UseFont = false;
            this.lblSicherheitenIna.StylePriority.UseTextAlignment = false;
            this.lblSicherheitenIna.Text = "Si:";
            this.lblSicherheitenIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(685F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer:";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRiGrp
            // 
            this.lblRiGrp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGrp.Dpi = 254F;
            this.lblRiGrp.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRiGrp.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.99998F);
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
            this.fldRiGrp.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.fldRiGrp.Dpi = 254F;
            this.fldRiGrp.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRiGrp.LocationFloat = new DevExpress.Utils.PointFloat(130.0001F, 31.99998F);
            this.fldRiGrp.Name = "fldRiGrp";
            this.fldRiGrp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrp.SizeF = new System.Drawing.SizeF(90F, 40F);
            this.fldRiGrp.StylePriority.UseBorders = false;
            this.fldRiGrp.StylePriority.UseFont = false;
            this.fldRiGrp.StylePriority.UseTextAlignment = false;
            this.fldRiGrp.Text = "fldRiGrp";
            this.fldRiGrp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldRiGrpText
            // 
            this.fldRiGrpText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGrpText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Text")});
            this.fldRiGrpText.Dpi = 254F;
            this.fldRiGrpText.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRiGrpText.LocationFloat = new DevExpress.Utils.PointFloat(260.0003F, 31.99998F);
            this.fldRiGrpText.Name = "fldRiGrpText";
            this.fldRiGrpText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrpText.SizeF = new System.Drawing.SizeF(550F, 40F);
            this.fldRiGrpText.StylePriority.UseBorders = false;
            this.fldRiGrpText.StylePriority.UseFont = false;
            this.fldRiGrpText.StylePriority.UseTextAlignment = false;
            this.fldRiGrpText.Text = "fldRiGrpText";
            this.fldRiGrpText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldRisikoanmerkung,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName,
            this.fldBlankoIna,
            this.fldMindernd,
            this.fldZusHoehIna,
            this.fldRisiko,
            this.fldIna,
            this.fldSicherheitenIna});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 100F);
            // 
            // fldRisikoanmerkung
            // 
            this.fldRisikoanmerkung.BackColor = System.Drawing.Color.Transparent;
            this.fldRisikoanmerkung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "Kreditnehmer.RisikoänderungBemerkung.Text")});
            this.fldRisikoanmerkung.Dpi = 254F;
            this.fldRisikoanmerkung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldRisikoanmerkung.LocationFloat = new DevExpress.Utils.PointFloat(45F, 55F);
            this.fldRisikoanmerkung.Name = "fldRisikoanmerkung";
            this.fldRisikoanmerkung.SerializableRtfString = resources.GetString("fldRisikoanmerkung.SerializableRtfString");
            this.fldRisikoanmerkung.SizeF = new System.Drawing.SizeF(1710F, 40F);
            this.fldRisikoanmerkung.StylePriority.UseBackColor = false;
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
            this.lblKnName.SizeF = new System.Drawing.SizeF(424.9999F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.BackColor = System.Drawing.Color.Transparent;
            this.fldBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoIna.Dpi = 254F;
            this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1297F, 9.000016F);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoIna.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldBlankoIna.StylePriority.UseBackColor = false;
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldBlankoIna.Text = "fldBlankoIna";
            this.fldBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldMindernd
            // 
            this.fldMindernd.BackColor = System.Drawing.Color.Transparent;
            this.fldMindernd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldMindernd.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;-#,##0;0}")});
            this.fldMindernd.Dpi = 254F;
            this.fldMindernd.LocationFloat = new DevExpress.Utils.PointFloat(1457F, 9.000016F);
            this.fldMindernd.Name = "fldMindernd";
            this.fldMindernd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldMindernd.SizeF = new System.Drawing.SizeF(167F, 42.3F);
            this.fldMindernd.StylePriority.UseBackColor = false;
            this.fldMindernd.StylePriority.UseBorders = false;
            this.fldMindernd.StylePriority.UseTextAlignment = false;
            this.fldMindernd.Text = "fldMindernd";
            this.fldMindernd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.BackColor = System.Drawing.Color.Transparent;
            this.fldZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(684.9999F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(282F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseBackColor = false;
            this.fldZusHoehIna.StylePriority.UseBorders = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRisiko
            // 
            this.fldRisiko.BackColor = System.Drawing.Color.Transparent;
            this.fldRisiko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRisiko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfRisiko", "{0:#,##0;-#,##0;0}")});
            this.fldRisiko.Dpi = 254F;
            this.fldRisiko.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 9.000016F);
            this.fldRisiko.Name = "fldRisiko";
            this.fldRisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisiko.SizeF = new System.Drawing.SizeF(162F, 42.3F);
            this.fldRisiko.StylePriority.UseBackColor = false;
            this.fldRisiko.StylePriority.UseBorders = false;
            this.fldRisiko.StylePriority.UseTextAlignment = false;
            this.fldRisiko.Text = "fldRisiko";
            this.fldRisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldIna
            // 
            this.fldIna.BackColor = System.Drawing.Color.Transparent;
            this.fldIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(969.9999F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldIna.StylePriority.UseBackColor = false;
            this.fldIna.StylePriority.UseBorders = false;
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSicherheitenIna
            // 
            this.fldSicherheitenIna.BackColor = System.Drawing.Color.Transparent;
            this.fldSicherheitenIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSicherheitenIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SicherheitGekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSicherheitenIna.Dpi = 254F;
            this.fldSicherheitenIna.LocationFloat = new DevExpress.Utils.PointFloat(1133F, 9.000016F);
            this.fldSicherheitenIna.Name = "fldSicherheitenIna";
            this.fldSicherheitenIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitenIna.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldSicherheitenIna.StylePriority.UseBackColor = false;
            this.fldSicherheitenIna.StylePriority.UseBorders = false;
            this.fldSicherheitenIna.StylePriority.UseTextAlignment = false;
            this.fldSicherheitenIna.Text = "fldSicherheitenIna";
            this.fldSicherheitenIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // pnlZwiSum
            // 
            this.pnlZwiSum.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblZwischensummen,
            this.lblKreditnehmerZwiSum,
            this.fldAnzahlZwiSum,
            this.lblAnzZwiSum,
            this.fldZusHoehInaZwiSum,
            this.fldInaZwiSum,
            this.fldSicherheitenInaZwiSum,
            this.fldBlankoInaZwiSum,
            this.fldMinderndZwiSum,
            this.fldRisikoZwiSum});
            this.pnlZwiSum.Dpi = 254F;
            this.pnlZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.pnlZwiSum.Name = "pnlZwiSum";
            this.pnlZwiSum.SizeF = new System.Drawing.SizeF(1800F, 40F);
            // 
            // lblZwischensummen
            // 
            this.lblZwischensummen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZwischensummen.Dpi = 254F;
            this.lblZwischensummen.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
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
            // lblKreditnehmerZwiSum
            // 
            this.lblKreditnehmerZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerZwiSum.Dpi = 254F;
            this.lblKreditnehmerZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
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
            // fldAnzahlZwiSum
            // 
            this.fldAnzahlZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlZwiSum.Dpi = 254F;
            this.fldAnzahlZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldAnzahlZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.fldAnzahlZwiSum.Name = "fldAnzahlZwiSum";
            this.fldAnzahlZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlZwiSum.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlZwiSum.StylePriority.UseBorders = false;
            this.fldAnzahlZwiSum.StylePriority.UseFont = false;
            this.fldAnzahlZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:0}";
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldAnzahlZwiSum.Summary = xrSummary2;
            this.fldAnzahlZwiSum.Text = "fldAnzahlZwiSum";
            this.fldAnzahlZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // fldZusHoehInaZwiSum
            // 
            this.fldZusHoehInaZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehInaZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#.##0;-#.##0;0}")});
            this.fldZusHoehInaZwiSum.Dpi = 254F;
            this.fldZusHoehInaZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldZusHoehInaZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(684.9999F, 0F);
            this.fldZusHoehInaZwiSum.Name = "fldZusHoehInaZwiSum";
            this.fldZusHoehInaZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehInaZwiSum.SizeF = new System.Drawing.SizeF(282F, 40F);
            this.fldZusHoehInaZwiSum.StylePriority.UseBorders = false;
            this.fldZusHoehInaZwiSum.StylePriority.UseFont = false;
            this.fldZusHoehInaZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldZusHoehInaZwiSum.Summary = xrSummary3;
            this.fldZusHoehInaZwiSum.Text = "fldZusHoehInaZwiSum";
            this.fldZusHoehInaZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldInaZwiSum
            // 
            this.fldInaZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#.##0;-#.##0;0}")});
            this.fldInaZwiSum.Dpi = 254F;
            this.fldInaZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldInaZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(969.9999F, 0F);
            this.fldInaZwiSum.Name = "fldInaZwiSum";
            this.fldInaZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaZwiSum.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.fldInaZwiSum.StylePriority.UseBorders = false;
            this.fldInaZwiSum.StylePriority.UseFont = false;
            this.fldInaZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldInaZwiSum.Summary = xrSummary4;
            this.fldInaZwiSum.Text = "fldInaZwiSum";
            this.fldInaZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSicherheitenInaZwiSum
            // 
            this.fldSicherheitenInaZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSicherheitenInaZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SicherheitGekappteInanspruchnahme")});
            this.fldSicherheitenInaZwiSum.Dpi = 254F;
            this.fldSicherheitenInaZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSicherheitenInaZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1133F, 0F);
            this.fldSicherheitenInaZwiSum.Name = "fldSicherheitenInaZwiSum";
            this.fldSicherheitenInaZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitenInaZwiSum.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.fldSicherheitenInaZwiSum.StylePriority.UseBorders = false;
            this.fldSicherheitenInaZwiSum.StylePriority.UseFont = false;
            this.fldSicherheitenInaZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSicherheitenInaZwiSum.Summary = xrSummary5;
            this.fldSicherheitenInaZwiSum.Text = "fldSicherheitenInaZwiSum";
            this.fldSicherheitenInaZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoInaZwiSum
            // 
            this.fldBlankoInaZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoInaZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#.##0;-#.##0;0}")});
            this.fldBlankoInaZwiSum.Dpi = 254F;
            this.fldBlankoInaZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldBlankoInaZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1297F, 0F);
            this.fldBlankoInaZwiSum.Name = "fldBlankoInaZwiSum";
            this.fldBlankoInaZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoInaZwiSum.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.fldBlankoInaZwiSum.StylePriority.UseBorders = false;
            this.fldBlankoInaZwiSum.StylePriority.UseFont = false;
            this.fldBlankoInaZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldBlankoInaZwiSum.Summary = xrSummary6;
            this.fldBlankoInaZwiSum.Text = "fldBlankoInaZwiSum";
            this.fldBlankoInaZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldMinderndZwiSum
            // 
            this.fldMinderndZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldMinderndZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#.##0;-#.##0;0}")});
            this.fldMinderndZwiSum.Dpi = 254F;
            this.fldMinderndZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldMinderndZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1457F, 0F);
            this.fldMinderndZwiSum.Name = "fldMinderndZwiSum";
            this.fldMinderndZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldMinderndZwiSum.SizeF = new System.Drawing.SizeF(167F, 40F);
            this.fldMinderndZwiSum.StylePriority.UseBorders = false;
            this.fldMinderndZwiSum.StylePriority.UseFont = false;
            this.fldMinderndZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldMinderndZwiSum.Summary = xrSummary7;
            this.fldMinderndZwiSum.Text = "fldMinderndZwiSum";
            this.fldMinderndZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRisikoZwiSum
            // 
            this.fldRisikoZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRisikoZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfRisiko", "{0:#.##0;-#.##0;0}")});
            this.fldRisikoZwiSum.Dpi = 254F;
            this.fldRisikoZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRisikoZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 0F);
            this.fldRisikoZwiSum.Name = "fldRisikoZwiSum";
            this.fldRisikoZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikoZwiSum.SizeF = new System.Drawing.SizeF(162F, 40F);
            this.fldRisikoZwiSum.StylePriority.UseBorders = false;
            this.fldRisikoZwiSum.StylePriority.UseFont = false;
            this.fldRisikoZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldRisikoZwiSum.Summary = xrSummary8;
            this.fldRisikoZwiSum.Text = "fldRisikoZwiSum";
            this.fldRisikoZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260.0003F, 10F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary9.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary9;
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
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150.0001F, 10F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0}";
            xrSummary10.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary10;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // fldBlankoInaSum
            // 
            this.fldBlankoInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoInaSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;#,##0;0}")});
            this.fldBlankoInaSum.Dpi = 254F;
            this.fldBlankoInaSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldBlankoInaSum.LocationFloat = new DevExpress.Utils.PointFloat(1297F, 10.00004F);
            this.fldBlankoInaSum.Name = "fldBlankoInaSum";
            this.fldBlankoInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoInaSum.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.fldBlankoInaSum.StylePriority.UseBorders = false;
            this.fldBlankoInaSum.StylePriority.UseFont = false;
            this.fldBlankoInaSum.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldBlankoInaSum.Summary = xrSummary11;
            this.fldBlankoInaSum.Text = "fldBlankoInaSum";
            this.fldBlankoInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldMinderndSum
            // 
            this.fldMinderndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldMinderndSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "{0:#,##0;#,##0;0}")});
            this.fldMinderndSum.Dpi = 254F;
            this.fldMinderndSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldMinderndSum.LocationFloat = new DevExpress.Utils.PointFloat(1457F, 10.00004F);
            this.fldMinderndSum.Name = "fldMinderndSum";
            this.fldMinderndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldMinderndSum.SizeF = new System.Drawing.SizeF(167F, 40F);
            this.fldMinderndSum.StylePriority.UseBorders = false;
            this.fldMinderndSum.StylePriority.UseFont = false;
            this.fldMinderndSum.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldMinderndSum.Summary = xrSummary12;
            this.fldMinderndSum.Text = "fldMinderndSum";
            this.fldMinderndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRisikoSum
            // 
            this.fldRisikoSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRisikoSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfRisiko", "{0:#,##0;#,##0;0}")});
            this.fldRisikoSum.Dpi = 254F;
            this.fldRisikoSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRisikoSum.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 10.00004F);
            this.fldRisikoSum.Name = "fldRisikoSum";
            this.fldRisikoSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikoSum.SizeF = new System.Drawing.SizeF(162F, 40F);
            this.fldRisikoSum.StylePriority.UseBorders = false;
            this.fldRisikoSum.StylePriority.UseFont = false;
            this.fldRisikoSum.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRisikoSum.Summary = xrSummary13;
            this.fldRisikoSum.Text = "fldRisikoSum";
            this.fldRisikoSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZusHoehInaSum
            // 
            this.fldZusHoehInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehInaSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#.##0;-#.##0;0}")});
            this.fldZusHoehInaSum.Dpi = 254F;
            this.fldZusHoehInaSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldZusHoehInaSum.LocationFloat = new DevExpress.Utils.PointFloat(685F, 10.00004F);
            this.fldZusHoehInaSum.Name = "fldZusHoehInaSum";
            this.fldZusHoehInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehInaSum.SizeF = new System.Drawing.SizeF(282F, 40F);
            this.fldZusHoehInaSum.StylePriority.UseBorders = false;
            this.fldZusHoehInaSum.StylePriority.UseFont = false;
            this.fldZusHoehInaSum.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldZusHoehInaSum.Summary = xrSummary14;
            this.fldZusHoehInaSum.Text = "fldZusHoehInaSum";
            this.fldZusHoehInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldInaSum
            // 
            this.fldInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#.##0;-#.##0;0}")});
            this.fldInaSum.Dpi = 254F;
            this.fldInaSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldInaSum.LocationFloat = new DevExpress.Utils.PointFloat(970.0001F, 10.00004F);
            this.fldInaSum.Name = "fldInaSum";
            this.fldInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaSum.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.fldInaSum.StylePriority.UseBorders = false;
            this.fldInaSum.StylePriority.UseFont = false;
            this.fldInaSum.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldInaSum.Summary = xrSummary15;
            this.fldInaSum.Text = "fldInaSum";
            this.fldInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSicherheitenInaSum
            // 
            this.fldSicherheitenInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSicherheitenInaSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SicherheitGekappteInanspruchnahme")});
            this.fldSicherheitenInaSum.Dpi = 254F;
            this.fldSicherheitenInaSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSicherheitenInaSum.LocationFloat = new DevExpress.Utils.PointFloat(1133F, 10.00004F);
            this.fldSicherheitenInaSum.Name = "fldSicherheitenInaSum";
            this.fldSicherheitenInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitenInaSum.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.fldSicherheitenInaSum.StylePriority.UseBorders = false;
            this.fldSicherheitenInaSum.StylePriority.UseFont = false;
            this.fldSicherheitenInaSum.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSicherheitenInaSum.Summary = xrSummary16;
            this.fldSicherheitenInaSum.Text = "fldSicherheitenInaSum";
            this.fldSicherheitenInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cfRisiko
            // 
            this.cfRisiko.DataMember = "Kreditnehmer";
            this.cfRisiko.Expression = "Iif(IsNull([Summen.BlankoInanspruchnahme]), 0, [Summen.BlankoInanspruchnahme]) - " +
    "Iif(IsNull([Summen.Risikoänderung]), 0, [Summen.Risikoänderung])";
            this.cfRisiko.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.cfRisiko.Name = "cfRisiko";
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Black;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine2.StylePriority.UseBackColor = false;
            // 
            // R70400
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
            this.cfRisiko});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRisikoanmerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        public R70400() {
            InitializeComponent();
        }

        public override System.Collections.Generic.List<Report.Models.KreditnehmerListeReportModel> GetBindingSource() {
            using (Factories.BindingSourceFactory bsrc = new Factories.BindingSourceFactory(evdelix.Backend.DbModel.SchichtTyp.Arbeitsschicht, false, false)) {
                return bsrc.GetR70400BindingSource();
            }
        }
        
    }
}
