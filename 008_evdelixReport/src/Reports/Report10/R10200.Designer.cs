namespace evdelix.Report.Reports.Report10
{
    partial class R10200
    {
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            var xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            this.pnlHeaderGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblGrpFld02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrpFld = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrpTxt = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAusfallrisiko = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.lblRiGrDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPrueferDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAusfallrisikoDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlFooterGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAnzahl = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZwischensummen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnGruFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAusfallrisikoGruFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehInaGruFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaGruFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoInaGruFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummen02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoInaRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehInaRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAusfallrisikoRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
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
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlHeaderGrp01,
            this.pnlColHeaders});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Filiale.Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 115.5F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlFooterGrp01});
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSummen02,
            this.lblBlankoInaRepFuss,
            this.lblZusHoehInaRepFuss,
            this.lblAusfallrisikoRepFuss,
            this.lblInaRepFuss,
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
            // pnlHeaderGrp01
            // 
            this.pnlHeaderGrp01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlHeaderGrp01.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlHeaderGrp01.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGrpFld02,
            this.lblGrpFld,
            this.lblGrpTxt});
            this.pnlHeaderGrp01.Dpi = 254F;
            this.pnlHeaderGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlHeaderGrp01.Name = "pnlHeaderGrp01";
            this.pnlHeaderGrp01.SizeF = new System.Drawing.SizeF(1800F, 60F);
            this.pnlHeaderGrp01.StylePriority.UseBackColor = false;
            this.pnlHeaderGrp01.StylePriority.UseBorders = false;
            // 
            // lblGrpFld02
            // 
            this.lblGrpFld02.BackColor = System.Drawing.Color.Transparent;
            this.lblGrpFld02.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGrpFld02.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Filiale.Text")});
            this.lblGrpFld02.Dpi = 254F;
            this.lblGrpFld02.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrpFld02.LocationFloat = new DevExpress.Utils.PointFloat(243.8125F, 10.99997F);
            this.lblGrpFld02.Name = "lblGrpFld02";
            this.lblGrpFld02.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrpFld02.SizeF = new System.Drawing.SizeF(596.1874F, 42.3F);
            this.lblGrpFld02.StylePriority.UseBackColor = false;
            this.lblGrpFld02.StylePriority.UseBorders = false;
            this.lblGrpFld02.StylePriority.UseFont = false;
            this.lblGrpFld02.StylePriority.UseTextAlignment = false;
            this.lblGrpFld02.Text = "lblGrpFld02";
            this.lblGrpFld02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblGrpFld
            // 
            this.lblGrpFld.BackColor = System.Drawing.Color.Transparent;
            this.lblGrpFld.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGrpFld.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Filiale.Wert")});
            this.lblGrpFld.Dpi = 254F;
            this.lblGrpFld.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrpFld.LocationFloat = new DevExpress.Utils.PointFloat(121F, 11F);
            this.lblGrpFld.Name = "lblGrpFld";
            this.lblGrpFld.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrpFld.SizeF = new System.Drawing.SizeF(112F, 42.3F);
            this.lblGrpFld.StylePriority.UseBackColor = false;
            this.lblGrpFld.StylePriority.UseBorders = false;
            this.lblGrpFld.StylePriority.UseFont = false;
            this.lblGrpFld.StylePriority.UseTextAlignment = false;
            this.lblGrpFld.Text = "lblGrpFld";
            this.lblGrpFld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGrpTxt
            // 
            this.lblGrpTxt.BackColor = System.Drawing.Color.Transparent;
            this.lblGrpTxt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGrpTxt.Dpi = 254F;
            this.lblGrpTxt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblGrpTxt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.99989F);
            this.lblGrpTxt.Name = "lblGrpTxt";
            this.lblGrpTxt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrpTxt.SizeF = new System.Drawing.SizeF(113.5417F, 42.3F);
            this.lblGrpTxt.StylePriority.UseBackColor = false;
            this.lblGrpTxt.StylePriority.UseBorders = false;
            this.lblGrpTxt.StylePriority.UseFont = false;
            this.lblGrpTxt.StylePriority.UseTextAlignment = false;
            this.lblGrpTxt.Text = "Filiale:";
            this.lblGrpTxt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.CanGrow = false;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPruefer,
            this.lblRiGr,
            this.lblAusfallrisiko,
            this.lblBlankoIna,
            this.lblIna,
            this.lblZusHoehIna,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72.5F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 43F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblPruefer
            // 
            this.lblPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPruefer.Dpi = 254F;
            this.lblPruefer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1668F, 0F);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPruefer.SizeF = new System.Drawing.SizeF(120F, 40F);
            this.lblPruefer.StylePriority.UseBorders = false;
            this.lblPruefer.StylePriority.UseFont = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            this.lblPruefer.Text = "Prüfer:";
            this.lblPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1563F, 0F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new System.Drawing.SizeF(90F, 40F);
            this.lblRiGr.StylePriority.UseBorders = false;
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGr:";
            this.lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAusfallrisiko
            // 
            this.lblAusfallrisiko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAusfallrisiko.Dpi = 254F;
            this.lblAusfallrisiko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAusfallrisiko.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 0F);
            this.lblAusfallrisiko.Name = "lblAusfallrisiko";
            this.lblAusfallrisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAusfallrisiko.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblAusfallrisiko.StylePriority.UseBorders = false;
            this.lblAusfallrisiko.StylePriority.UseFont = false;
            this.lblAusfallrisiko.StylePriority.UseTextAlignment = false;
            this.lblAusfallrisiko.Text = "Ausfallrisiko:";
            this.lblAusfallrisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1147F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(943F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(729F, 4.577637E-05F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(30.00003F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(699F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRiGrDetail,
            this.lblPrueferDetail,
            this.lblAusfallrisikoDetail,
            this.lblInaDetail,
            this.lblBlankoInaDetail,
            this.lblZusHoehInaDetail,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // lblRiGrDetail
            // 
            this.lblRiGrDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblRiGrDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGrDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.lblRiGrDetail.Dpi = 254F;
            this.lblRiGrDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblRiGrDetail.LocationFloat = new DevExpress.Utils.PointFloat(1563F, 9.000016F);
            this.lblRiGrDetail.Name = "lblRiGrDetail";
            this.lblRiGrDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGrDetail.SizeF = new System.Drawing.SizeF(90.00012F, 42.3F);
            this.lblRiGrDetail.StylePriority.UseBackColor = false;
            this.lblRiGrDetail.StylePriority.UseBorders = false;
            this.lblRiGrDetail.StylePriority.UseFont = false;
            this.lblRiGrDetail.StylePriority.UseTextAlignment = false;
            this.lblRiGrDetail.Text = "lblRiGrDetail";
            this.lblRiGrDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPrueferDetail
            // 
            this.lblPrueferDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblPrueferDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPrueferDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer")});
            this.lblPrueferDetail.Dpi = 254F;
            this.lblPrueferDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblPrueferDetail.LocationFloat = new DevExpress.Utils.PointFloat(1668F, 9.000016F);
            this.lblPrueferDetail.Name = "lblPrueferDetail";
            this.lblPrueferDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPrueferDetail.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.lblPrueferDetail.StylePriority.UseBackColor = false;
            this.lblPrueferDetail.StylePriority.UseBorders = false;
            this.lblPrueferDetail.StylePriority.UseFont = false;
            this.lblPrueferDetail.StylePriority.UseTextAlignment = false;
            this.lblPrueferDetail.Text = "lblPrueferDetail";
            this.lblPrueferDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAusfallrisikoDetail
            // 
            this.lblAusfallrisikoDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblAusfallrisikoDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAusfallrisikoDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.lblAusfallrisikoDetail.Dpi = 254F;
            this.lblAusfallrisikoDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAusfallrisikoDetail.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 9.000016F);
            this.lblAusfallrisikoDetail.Name = "lblAusfallrisikoDetail";
            this.lblAusfallrisikoDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAusfallrisikoDetail.SizeF = new System.Drawing.SizeF(199.9999F, 42.3F);
            this.lblAusfallrisikoDetail.StylePriority.UseBackColor = false;
            this.lblAusfallrisikoDetail.StylePriority.UseBorders = false;
            this.lblAusfallrisikoDetail.StylePriority.UseFont = false;
            this.lblAusfallrisikoDetail.StylePriority.UseTextAlignment = false;
            this.lblAusfallrisikoDetail.Text = "Ausfallrisiko";
            this.lblAusfallrisikoDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaDetail
            // 
            this.lblInaDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblInaDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblInaDetail.Dpi = 254F;
            this.lblInaDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(943F, 9.000016F);
            this.lblInaDetail.Name = "lblInaDetail";
            this.lblInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaDetail.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblInaDetail.StylePriority.UseBackColor = false;
            this.lblInaDetail.StylePriority.UseBorders = false;
            this.lblInaDetail.StylePriority.UseFont = false;
            this.lblInaDetail.StylePriority.UseTextAlignment = false;
            this.lblInaDetail.Text = "lblInaDetail";
            this.lblInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoInaDetail
            // 
            this.lblBlankoInaDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblBlankoInaDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblBlankoInaDetail.Dpi = 254F;
            this.lblBlankoInaDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblBlankoInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(1147F, 9.000016F);
            this.lblBlankoInaDetail.Name = "lblBlankoInaDetail";
            this.lblBlankoInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoInaDetail.SizeF = new System.Drawing.SizeF(200.0001F, 42.3F);
            this.lblBlankoInaDetail.StylePriority.UseBackColor = false;
            this.lblBlankoInaDetail.StylePriority.UseBorders = false;
            this.lblBlankoInaDetail.StylePriority.UseFont = false;
            this.lblBlankoInaDetail.StylePriority.UseTextAlignment = false;
            this.lblBlankoInaDetail.Text = "lblBlankoInaDetail";
            this.lblBlankoInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusHoehInaDetail
            // 
            this.lblZusHoehInaDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblZusHoehInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.lblZusHoehInaDetail.Dpi = 254F;
            this.lblZusHoehInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(729F, 9.000016F);
            this.lblZusHoehInaDetail.Name = "lblZusHoehInaDetail";
            this.lblZusHoehInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehInaDetail.SizeF = new System.Drawing.SizeF(210F, 42.3F);
            this.lblZusHoehInaDetail.StylePriority.UseBackColor = false;
            this.lblZusHoehInaDetail.StylePriority.UseTextAlignment = false;
            this.lblZusHoehInaDetail.Text = "lblZusHoehInaDetail";
            this.lblZusHoehInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(30.00003F, 9.000016F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new System.Drawing.SizeF(170F, 42.3F);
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
            this.lblKnName.SizeF = new System.Drawing.SizeF(468.9999F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "lblKnName";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlFooterGrp01
            // 
            this.pnlFooterGrp01.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAnzahl,
            this.lblZwischensummen,
            this.lblAnzahlKnGruFuss,
            this.lblAusfallrisikoGruFuss,
            this.lblZusHoehInaGruFuss,
            this.lblInaGruFuss,
            this.lblBlankoInaGruFuss});
            this.pnlFooterGrp01.Dpi = 254F;
            this.pnlFooterGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlFooterGrp01.Name = "pnlFooterGrp01";
            this.pnlFooterGrp01.SizeF = new System.Drawing.SizeF(1800F, 43F);
            // 
            // lblAnzahl
            // 
            this.lblAnzahl.Dpi = 254F;
            this.lblAnzahl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAnzahl.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAnzahl.Name = "lblAnzahl";
            this.lblAnzahl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahl.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblAnzahl.StylePriority.UseFont = false;
            this.lblAnzahl.StylePriority.UseTextAlignment = false;
            this.lblAnzahl.Text = "Anzahl:";
            this.lblAnzahl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblZwischensummen
            // 
            this.lblZwischensummen.Dpi = 254F;
            this.lblZwischensummen.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZwischensummen.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
            this.lblZwischensummen.Name = "lblZwischensummen";
            this.lblZwischensummen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZwischensummen.SizeF = new System.Drawing.SizeF(280F, 42.3F);
            this.lblZwischensummen.StylePriority.UseFont = false;
            this.lblZwischensummen.StylePriority.UseTextAlignment = false;
            this.lblZwischensummen.Text = "Zwischensummen:";
            this.lblZwischensummen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAnzahlKnGruFuss
            // 
            this.lblAnzahlKnGruFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.lblAnzahlKnGruFuss.Dpi = 254F;
            this.lblAnzahlKnGruFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAnzahlKnGruFuss.LocationFloat = new DevExpress.Utils.PointFloat(140F, 0F);
            this.lblAnzahlKnGruFuss.Name = "lblAnzahlKnGruFuss";
            this.lblAnzahlKnGruFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnGruFuss.SizeF = new System.Drawing.SizeF(260F, 42.3F);
            this.lblAnzahlKnGruFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnGruFuss.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0} Kreditnehmer";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblAnzahlKnGruFuss.Summary = xrSummary1;
            this.lblAnzahlKnGruFuss.Text = "lblAnzahlKnGruFuss";
            this.lblAnzahlKnGruFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAusfallrisikoGruFuss
            // 
            this.lblAusfallrisikoGruFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAusfallrisikoGruFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.lblAusfallrisikoGruFuss.Dpi = 254F;
            this.lblAusfallrisikoGruFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAusfallrisikoGruFuss.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 0F);
            this.lblAusfallrisikoGruFuss.Name = "lblAusfallrisikoGruFuss";
            this.lblAusfallrisikoGruFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAusfallrisikoGruFuss.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblAusfallrisikoGruFuss.StylePriority.UseBorders = false;
            this.lblAusfallrisikoGruFuss.StylePriority.UseFont = false;
            this.lblAusfallrisikoGruFuss.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblAusfallrisikoGruFuss.Summary = xrSummary2;
            this.lblAusfallrisikoGruFuss.Text = "Ausfallrisiko";
            this.lblAusfallrisikoGruFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusHoehInaGruFuss
            // 
            this.lblZusHoehInaGruFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.lblZusHoehInaGruFuss.Dpi = 254F;
            this.lblZusHoehInaGruFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblZusHoehInaGruFuss.LocationFloat = new DevExpress.Utils.PointFloat(799.0002F, 0F);
            this.lblZusHoehInaGruFuss.Name = "lblZusHoehInaGruFuss";
            this.lblZusHoehInaGruFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehInaGruFuss.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblZusHoehInaGruFuss.StylePriority.UseFont = false;
            this.lblZusHoehInaGruFuss.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblZusHoehInaGruFuss.Summary = xrSummary3;
            this.lblZusHoehInaGruFuss.Text = "lblZusHoehInaGruFuss";
            this.lblZusHoehInaGruFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaGruFuss
            // 
            this.lblInaGruFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaGruFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblInaGruFuss.Dpi = 254F;
            this.lblInaGruFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblInaGruFuss.LocationFloat = new DevExpress.Utils.PointFloat(942.9999F, 0F);
            this.lblInaGruFuss.Name = "lblInaGruFuss";
            this.lblInaGruFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaGruFuss.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblInaGruFuss.StylePriority.UseBorders = false;
            this.lblInaGruFuss.StylePriority.UseFont = false;
            this.lblInaGruFuss.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblInaGruFuss.Summary = xrSummary4;
            this.lblInaGruFuss.Text = "lblInaGruFuss";
            this.lblInaGruFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoInaGruFuss
            // 
            this.lblBlankoInaGruFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoInaGruFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblBlankoInaGruFuss.Dpi = 254F;
            this.lblBlankoInaGruFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBlankoInaGruFuss.LocationFloat = new DevExpress.Utils.PointFloat(1147F, 0F);
            this.lblBlankoInaGruFuss.Name = "lblBlankoInaGruFuss";
            this.lblBlankoInaGruFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoInaGruFuss.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblBlankoInaGruFuss.StylePriority.UseBorders = false;
            this.lblBlankoInaGruFuss.StylePriority.UseFont = false;
            this.lblBlankoInaGruFuss.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblBlankoInaGruFuss.Summary = xrSummary5;
            this.lblBlankoInaGruFuss.Text = "lblBlankoInaGruFuss";
            this.lblBlankoInaGruFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummen02
            // 
            this.lblSummen02.BackColor = System.Drawing.Color.Transparent;
            this.lblSummen02.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblSummen02.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSummen02.Dpi = 254F;
            this.lblSummen02.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblSummen02.LocationFloat = new DevExpress.Utils.PointFloat(480F, 10F);
            this.lblSummen02.Name = "lblSummen02";
            this.lblSummen02.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummen02.SizeF = new System.Drawing.SizeF(280F, 40F);
            this.lblSummen02.StylePriority.UseBackColor = false;
            this.lblSummen02.StylePriority.UseBorderDashStyle = false;
            this.lblSummen02.StylePriority.UseBorders = false;
            this.lblSummen02.StylePriority.UseFont = false;
            this.lblSummen02.StylePriority.UseTextAlignment = false;
            this.lblSummen02.Text = "Summen:";
            this.lblSummen02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBlankoInaRepFuss
            // 
            this.lblBlankoInaRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblBlankoInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblBlankoInaRepFuss.Dpi = 254F;
            this.lblBlankoInaRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBlankoInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1147F, 10F);
            this.lblBlankoInaRepFuss.Name = "lblBlankoInaRepFuss";
            this.lblBlankoInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoInaRepFuss.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblBlankoInaRepFuss.StylePriority.UseBackColor = false;
            this.lblBlankoInaRepFuss.StylePriority.UseBorders = false;
            this.lblBlankoInaRepFuss.StylePriority.UseFont = false;
            this.lblBlankoInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblBlankoInaRepFuss.Summary = xrSummary6;
            this.lblBlankoInaRepFuss.Text = "lblBlankoInaRepFuss";
            this.lblBlankoInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZusHoehInaRepFuss
            // 
            this.lblZusHoehInaRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblZusHoehInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.lblZusHoehInaRepFuss.Dpi = 254F;
            this.lblZusHoehInaRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblZusHoehInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(799.0002F, 10F);
            this.lblZusHoehInaRepFuss.Name = "lblZusHoehInaRepFuss";
            this.lblZusHoehInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehInaRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblZusHoehInaRepFuss.StylePriority.UseBackColor = false;
            this.lblZusHoehInaRepFuss.StylePriority.UseBorders = false;
            this.lblZusHoehInaRepFuss.StylePriority.UseFont = false;
            this.lblZusHoehInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblZusHoehInaRepFuss.Summary = xrSummary7;
            this.lblZusHoehInaRepFuss.Text = "lblZusHoehInaRepFuss";
            this.lblZusHoehInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAusfallrisikoRepFuss
            // 
            this.lblAusfallrisikoRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblAusfallrisikoRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAusfallrisikoRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
            this.lblAusfallrisikoRepFuss.Dpi = 254F;
            this.lblAusfallrisikoRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAusfallrisikoRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 10F);
            this.lblAusfallrisikoRepFuss.Name = "lblAusfallrisikoRepFuss";
            this.lblAusfallrisikoRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAusfallrisikoRepFuss.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblAusfallrisikoRepFuss.StylePriority.UseBackColor = false;
            this.lblAusfallrisikoRepFuss.StylePriority.UseBorders = false;
            this.lblAusfallrisikoRepFuss.StylePriority.UseFont = false;
            this.lblAusfallrisikoRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblAusfallrisikoRepFuss.Summary = xrSummary8;
            this.lblAusfallrisikoRepFuss.Text = "Ausfallrisiko";
            this.lblAusfallrisikoRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblInaRepFuss
            // 
            this.lblInaRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblInaRepFuss.Dpi = 254F;
            this.lblInaRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(942.9999F, 10F);
            this.lblInaRepFuss.Name = "lblInaRepFuss";
            this.lblInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaRepFuss.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblInaRepFuss.StylePriority.UseBackColor = false;
            this.lblInaRepFuss.StylePriority.UseBorders = false;
            this.lblInaRepFuss.StylePriority.UseFont = false;
            this.lblInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblInaRepFuss.Summary = xrSummary9;
            this.lblInaRepFuss.Text = "lblInaRepFuss";
            this.lblInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 9.99999F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBackColor = false;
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
            this.lblAnzahlKnRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBackColor = false;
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
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260.0003F, 9.99999F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary11.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary11;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // R10200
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

        private DevExpress.XtraReports.UI.XRPanel pnlHeaderGrp01;
        private DevExpress.XtraReports.UI.XRLabel lblGrpFld02;
        private DevExpress.XtraReports.UI.XRLabel lblGrpFld;
        private DevExpress.XtraReports.UI.XRLabel lblGrpTxt;
        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblPruefer;
        private DevExpress.XtraReports.UI.XRLabel lblRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblAusfallrisiko;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel lblRiGrDetail;
        private DevExpress.XtraReports.UI.XRLabel lblPrueferDetail;
        private DevExpress.XtraReports.UI.XRLabel lblAusfallrisikoDetail;
        private DevExpress.XtraReports.UI.XRLabel lblInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRPanel pnlFooterGrp01;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahl;
        private DevExpress.XtraReports.UI.XRLabel lblZwischensummen;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnGruFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAusfallrisikoGruFuss;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehInaGruFuss;
        private DevExpress.XtraReports.UI.XRLabel lblInaGruFuss;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoInaGruFuss;
        private DevExpress.XtraReports.UI.XRLabel lblSummen02;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoInaRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehInaRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAusfallrisikoRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblInaRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
    }
}
