namespace evdelix.Report.Reports.Report70
{
    partial class R70200
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(R70200));
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAufloesung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBedarf = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeBvr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEWB = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiMindernd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldBedarf = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSeBvr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAufloesung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEwb = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiMindernd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiMinderdBemerkung = new DevExpress.XtraReports.UI.XRRichText();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.cfSaldo = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.cfAusfallRisikoVgl = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRiMinderdBemerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldRiMinderdBemerkung,
            this.pnlDetail});
            this.Detail.HeightF = 102.3333F;
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 85F;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKreditnehmerRepFuss,
            this.fldAnzahlKnRepFuss,
            this.lblAnzahlKnRepFuss,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3});
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 75F);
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
            // lblReportSortierung
            // 
            this.lblReportSortierung.Multiline = true;
            // 
            // lblReportDatenquelle
            // 
            this.lblReportDatenquelle.CanGrow = true;
            this.lblReportDatenquelle.Multiline = true;
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.pnlColHeaders});
            this.HochPageHeader.HeightF = 342.1667F;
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
            this.HochPageHeader.Controls.SetChildIndex(this.xrLine3, 0);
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
            this.lblAufloesung,
            this.lblBedarf,
            this.lblSeBvr,
            this.lblEWB,
            this.lblRiMindernd,
            this.lblBlankoIna,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240.9492F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 84.55992F);
            // 
            // lblAufloesung
            // 
            this.lblAufloesung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAufloesung.Dpi = 254F;
            this.lblAufloesung.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblAufloesung.LocationFloat = new DevExpress.Utils.PointFloat(1641.75F, 0F);
            this.lblAufloesung.Name = "lblAufloesung";
            this.lblAufloesung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAufloesung.SizeF = new System.Drawing.SizeF(149.9999F, 78.93752F);
            this.lblAufloesung.StylePriority.UseBorders = false;
            this.lblAufloesung.StylePriority.UseFont = false;
            this.lblAufloesung.StylePriority.UseTextAlignment = false;
            this.lblAufloesung.Text = "Risiko Vgl:";
            this.lblAufloesung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblBedarf
            // 
            this.lblBedarf.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBedarf.Dpi = 254F;
            this.lblBedarf.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblBedarf.LocationFloat = new DevExpress.Utils.PointFloat(1467.8F, 0F);
            this.lblBedarf.Name = "lblBedarf";
            this.lblBedarf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBedarf.SizeF = new System.Drawing.SizeF(132.0001F, 78.93752F);
            this.lblBedarf.StylePriority.UseBorders = false;
            this.lblBedarf.StylePriority.UseFont = false;
            this.lblBedarf.StylePriority.UseTextAlignment = false;
            this.lblBedarf.Text = "Risiko:";
            this.lblBedarf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblSeBvr
            // 
            this.lblSeBvr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSeBvr.Dpi = 254F;
            this.lblSeBvr.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblSeBvr.LocationFloat = new DevExpress.Utils.PointFloat(1275.85F, 0F);
            this.lblSeBvr.Multiline = true;
            this.lblSeBvr.Name = "lblSeBvr";
            this.lblSeBvr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSeBvr.SizeF = new System.Drawing.SizeF(149.9999F, 78.93753F);
            this.lblSeBvr.StylePriority.UseBorders = false;
            this.lblSeBvr.StylePriority.UseFont = false;
            this.lblSeBvr.StylePriority.UseTextAlignment = false;
            this.lblSeBvr.Text = "EWB/ERst 01.01.:";
            this.lblSeBvr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEWB
            // 
            this.lblEWB.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEWB.Dpi = 254F;
            this.lblEWB.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblEWB.LocationFloat = new DevExpress.Utils.PointFloat(1073.9F, 0F);
            this.lblEWB.Name = "lblEWB";
            this.lblEWB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEWB.SizeF = new System.Drawing.SizeF(159.9998F, 78.93752F);
            this.lblEWB.StylePriority.UseBorders = false;
            this.lblEWB.StylePriority.UseFont = false;
            this.lblEWB.StylePriority.UseTextAlignment = false;
            this.lblEWB.Text = "Blanko Ina:";
            this.lblEWB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRiMindernd
            // 
            this.lblRiMindernd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiMindernd.Dpi = 254F;
            this.lblRiMindernd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblRiMindernd.LocationFloat = new DevExpress.Utils.PointFloat(881.9501F, 0F);
            this.lblRiMindernd.Name = "lblRiMindernd";
            this.lblRiMindernd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiMindernd.SizeF = new System.Drawing.SizeF(149.9999F, 78.93752F);
            this.lblRiMindernd.StylePriority.UseBorders = false;
            this.lblRiMindernd.StylePriority.UseFont = false;
            this.lblRiMindernd.StylePriority.UseTextAlignment = false;
            this.lblRiMindernd.Text = "Ina:";
            this.lblRiMindernd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(600.0002F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(239.9999F, 78.93752F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Z/hI:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(600.0001F, 78.93752F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldBedarf,
            this.fldSeBvr,
            this.fldAufloesung,
            this.fldBlankoIna,
            this.fldEwb,
            this.fldRiMindernd,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldBedarf
            // 
            this.fldBedarf.BackColor = System.Drawing.Color.Transparent;
            this.fldBedarf.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBedarf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko", "{0:#,##0;-#,##0;0}")});
            this.fldBedarf.Dpi = 254F;
            this.fldBedarf.LocationFloat = new DevExpress.Utils.PointFloat(1467.8F, 9.000016F);
            this.fldBedarf.Name = "fldBedarf";
            this.fldBedarf.NullValueText = "-";
            this.fldBedarf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBedarf.SizeF = new System.Drawing.SizeF(132F, 42.3F);
            this.fldBedarf.StylePriority.UseBackColor = false;
            this.fldBedarf.StylePriority.UseBorders = false;
            this.fldBedarf.StylePriority.UseTextAlignment = false;
            this.fldBedarf.Text = "fldBedarf";
            this.fldBedarf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSeBvr
            // 
            this.fldSeBvr.BackColor = System.Drawing.Color.Transparent;
            this.fldSeBvr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSeBvr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;-#,##0;0}")});
            this.fldSeBvr.Dpi = 254F;
            this.fldSeBvr.LocationFloat = new DevExpress.Utils.PointFloat(1275.85F, 9.000016F);
            this.fldSeBvr.Name = "fldSeBvr";
            this.fldSeBvr.NullValueText = "-";
            this.fldSeBvr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSeBvr.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldSeBvr.StylePriority.UseBackColor = false;
            this.fldSeBvr.StylePriority.UseBorders = false;
            this.fldSeBvr.StylePriority.UseTextAlignment = false;
            this.fldSeBvr.Text = "fldSeBvr";
            this.fldSeBvr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAufloesung
            // 
            this.fldAufloesung.BackColor = System.Drawing.Color.Transparent;
            this.fldAufloesung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAufloesung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfAusfallRisikoVgl", "{0:#,##0;-#,##0;0}")});
            this.fldAufloesung.Dpi = 254F;
            this.fldAufloesung.LocationFloat = new DevExpress.Utils.PointFloat(1641.75F, 9.000016F);
            this.fldAufloesung.Name = "fldAufloesung";
            this.fldAufloesung.NullValueText = "-";
            this.fldAufloesung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAufloesung.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldAufloesung.StylePriority.UseBackColor = false;
            this.fldAufloesung.StylePriority.UseBorders = false;
            this.fldAufloesung.StylePriority.UseTextAlignment = false;
            this.fldAufloesung.Text = "fldAufloesung";
            this.fldAufloesung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.BackColor = System.Drawing.Color.Transparent;
            this.fldBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoIna.Dpi = 254F;
            this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(679.9998F, 9.000016F);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.NullValueText = "-";
            this.fldBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoIna.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldBlankoIna.StylePriority.UseBackColor = false;
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldBlankoIna.Text = "fldBlankoIna";
            this.fldBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEwb
            // 
            this.fldEwb.BackColor = System.Drawing.Color.Transparent;
            this.fldEwb.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldEwb.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldEwb.Dpi = 254F;
            this.fldEwb.LocationFloat = new DevExpress.Utils.PointFloat(1073.9F, 9.000016F);
            this.fldEwb.Name = "fldEwb";
            this.fldEwb.NullValueText = "-";
            this.fldEwb.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwb.SizeF = new System.Drawing.SizeF(159.9999F, 42.3F);
            this.fldEwb.StylePriority.UseBackColor = false;
            this.fldEwb.StylePriority.UseBorders = false;
            this.fldEwb.StylePriority.UseTextAlignment = false;
            this.fldEwb.Text = "fldEwb";
            this.fldEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRiMindernd
            // 
            this.fldRiMindernd.BackColor = System.Drawing.Color.Transparent;
            this.fldRiMindernd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiMindernd.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldRiMindernd.Dpi = 254F;
            this.fldRiMindernd.LocationFloat = new DevExpress.Utils.PointFloat(881.95F, 9.000016F);
            this.fldRiMindernd.Name = "fldRiMindernd";
            this.fldRiMindernd.NullValueText = "-";
            this.fldRiMindernd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiMindernd.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldRiMindernd.StylePriority.UseBackColor = false;
            this.fldRiMindernd.StylePriority.UseBorders = false;
            this.fldRiMindernd.StylePriority.UseTextAlignment = false;
            this.fldRiMindernd.Text = "fldRiMindernd";
            this.fldRiMindernd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.lblKnName.SizeF = new System.Drawing.SizeF(339.9999F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKnName.WordWrap = false;
            // 
            // fldRiMinderdBemerkung
            // 
            this.fldRiMinderdBemerkung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "Kreditnehmer.RisikoänderungBemerkung.Text")});
            this.fldRiMinderdBemerkung.Dpi = 254F;
            this.fldRiMinderdBemerkung.Font = new System.Drawing.Font("Arial", 8F);
            this.fldRiMinderdBemerkung.LocationFloat = new DevExpress.Utils.PointFloat(31.75F, 60F);
            this.fldRiMinderdBemerkung.Name = "fldRiMinderdBemerkung";
            this.fldRiMinderdBemerkung.SerializableRtfString = resources.GetString("fldRiMinderdBemerkung.SerializableRtfString");
            this.fldRiMinderdBemerkung.SizeF = new System.Drawing.SizeF(1760F, 42.3F);
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(370.0003F, 14.99989F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary13.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary13;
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
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 14.99989F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0}";
            xrSummary7.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary7;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.99989F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(260F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Summen:";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;-#,##0;0}")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1275.85F, 14.99997F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel4.Summary = xrSummary8;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko", "{0:#,##0;-#,##0;0}")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1467.8F, 14.99997F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(132F, 40F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel5.Summary = xrSummary9;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfAusfallRisikoVgl", "{0:#,##0;-#,##0;0}")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1641.75F, 14.99997F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel6.Summary = xrSummary10;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(679.9998F, 14.99997F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(160F, 40F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel1.Summary = xrSummary11;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(881.95F, 14.99997F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel2.Summary = xrSummary12;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1073.9F, 15.00009F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(159.9999F, 40F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel3.Summary = xrSummary14;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cfSaldo
            // 
            this.cfSaldo.DataMember = "Kreditnehmer";
            this.cfSaldo.Expression = "[Summen.AuflösungsMöglichkeit] - [Summen.AbschirmungsBedarf]";
            this.cfSaldo.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfSaldo.Name = "cfSaldo";
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(8.074442E-05F, 325.5091F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1800F, 15F);
            // 
            // cfAusfallRisikoVgl
            // 
            this.cfAusfallRisikoVgl.DataMember = "Kreditnehmer";
            this.cfAusfallRisikoVgl.Expression = resources.GetString("cfAusfallRisikoVgl.Expression");
            this.cfAusfallRisikoVgl.Name = "cfAusfallRisikoVgl";
            // 
            // R70200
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
            this.cfSaldo,
            this.cfAusfallRisikoVgl});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRiMinderdBemerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Private Fields

        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblAufloesung;
        private DevExpress.XtraReports.UI.XRLabel lblBedarf;
        private DevExpress.XtraReports.UI.XRLabel lblSeBvr;
        private DevExpress.XtraReports.UI.XRLabel lblEWB;
        private DevExpress.XtraReports.UI.XRLabel lblRiMindernd;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel fldBedarf;
        private DevExpress.XtraReports.UI.XRLabel fldSeBvr;
        private DevExpress.XtraReports.UI.XRLabel fldAufloesung;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel fldEwb;
        private DevExpress.XtraReports.UI.XRLabel fldRiMindernd;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRRichText fldRiMinderdBemerkung;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.CalculatedField cfSaldo;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.CalculatedField cfAusfallRisikoVgl;

        #endregion

    }
}
