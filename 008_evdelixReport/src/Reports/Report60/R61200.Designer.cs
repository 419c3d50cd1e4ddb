namespace evdelix.Report.Reports.Report60
{
    partial class R61200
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
            components = new System.ComponentModel.Container();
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
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(R61200));
            this.bsKreditnehmer = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.SiGrundPfandVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFreiVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstige = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaften = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstAbtret = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechte = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfand = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFrei = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiKommDeck = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnlHeaderGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStichtagVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStichtag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRisikogruppe = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnlFooterGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblKnJeRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfandVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFreiVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfandGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstigeGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstAbtretGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnlRptFooter = new DevExpress.XtraReports.UI.XRPanel();
            this.fldSiUebereignungRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstigeRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstAbtretRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFreiVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfandVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfandRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.cfDiffZushIna = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfDiffIna = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfDiffBlanko = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.frHideStrukturabweichung = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.HochPageHeader.HeightF = 250.3125F;
            this.HochPageHeader.StylePriority.UseBackColor = false;
            // 
            // pnlMarginBottom
            // 
            this.pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // BaseTopMargin
            // 
            this.BaseTopMargin.HeightF = 99F;
            this.BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // BaseDetail
            // 
            this.BaseDetail.HeightF = 0F;
            // 
            // bsKreditnehmer
            // 
            this.bsKreditnehmer.DataSource = typeof(evdelix.Report.Models.KreditnehmerListeReportModel);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter});
            this.DetailReport.DataMember = "Kreditnehmer";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 60F;
            this.Detail.Name = "Detail";
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SiGrundPfandVgl,
            this.fldSiPfandrechteVgl,
            this.fldSiHaftungFreiVgl,
            this.fldSiUebereignungVgl,
            this.fldSiBuergschaftenVgl,
            this.fldSiSonstige,
            this.fldSiUebereignung,
            this.fldSiBuergschaften,
            this.fldSiSonstAbtret,
            this.fldSiPfandrechte,
            this.SiGrundPfand,
            this.fldSiHaftungFrei,
            this.fldSiKommDeck,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName,
            this.xrLabel10});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(2692F, 60F);
            // 
            // SiGrundPfandVgl
            // 
            this.SiGrundPfandVgl.BackColor = System.Drawing.Color.Transparent;
            this.SiGrundPfandVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.SiGrundPfandVgl.Dpi = 254F;
            this.SiGrundPfandVgl.LocationFloat = new DevExpress.Utils.PointFloat(2052.823F, 9.000016F);
            this.SiGrundPfandVgl.Name = "SiGrundPfandVgl";
            this.SiGrundPfandVgl.NullValueText = "-";
            this.SiGrundPfandVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandVgl.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.SiGrundPfandVgl.StylePriority.UseBackColor = false;
            this.SiGrundPfandVgl.StylePriority.UseTextAlignment = false;
            this.SiGrundPfandVgl.Text = "B2";
            this.SiGrundPfandVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteVgl
            // 
            this.fldSiPfandrechteVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiPfandrechteVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffBlanko", "{0:#,##0;-#,##0;0;-}")});
            this.fldSiPfandrechteVgl.Dpi = 254F;
            this.fldSiPfandrechteVgl.LocationFloat = new DevExpress.Utils.PointFloat(2204.581F, 9.000016F);
            this.fldSiPfandrechteVgl.Name = "fldSiPfandrechteVgl";
            this.fldSiPfandrechteVgl.NullValueText = "-";
            this.fldSiPfandrechteVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteVgl.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiPfandrechteVgl.StylePriority.UseBackColor = false;
            this.fldSiPfandrechteVgl.StylePriority.UseTextAlignment = false;
            this.fldSiPfandrechteVgl.Text = "x";
            this.fldSiPfandrechteVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFreiVgl
            // 
            this.fldSiHaftungFreiVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiHaftungFreiVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiHaftungFreiVgl.Dpi = 254F;
            this.fldSiHaftungFreiVgl.LocationFloat = new DevExpress.Utils.PointFloat(1901.065F, 9.000016F);
            this.fldSiHaftungFreiVgl.Name = "fldSiHaftungFreiVgl";
            this.fldSiHaftungFreiVgl.NullValueText = "-";
            this.fldSiHaftungFreiVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiVgl.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiHaftungFreiVgl.StylePriority.UseBackColor = false;
            this.fldSiHaftungFreiVgl.StylePriority.UseTextAlignment = false;
            this.fldSiHaftungFreiVgl.Text = "B1";
            this.fldSiHaftungFreiVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungVgl
            // 
            this.fldSiUebereignungVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiUebereignungVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbBedarf", "{0:#,##0;#,##0;0;-}")});
            this.fldSiUebereignungVgl.Dpi = 254F;
            this.fldSiUebereignungVgl.LocationFloat = new DevExpress.Utils.PointFloat(2508.097F, 9.000016F);
            this.fldSiUebereignungVgl.Name = "fldSiUebereignungVgl";
            this.fldSiUebereignungVgl.NullValueText = "-";
            this.fldSiUebereignungVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungVgl.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiUebereignungVgl.StylePriority.UseBackColor = false;
            this.fldSiUebereignungVgl.StylePriority.UseTextAlignment = false;
            this.fldSiUebereignungVgl.Text = "EwbBedarf";
            this.fldSiUebereignungVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenVgl
            // 
            this.fldSiBuergschaftenVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiBuergschaftenVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;#,##0;0;-}")});
            this.fldSiBuergschaftenVgl.Dpi = 254F;
            this.fldSiBuergschaftenVgl.LocationFloat = new DevExpress.Utils.PointFloat(2356.339F, 9.000016F);
            this.fldSiBuergschaftenVgl.Name = "fldSiBuergschaftenVgl";
            this.fldSiBuergschaftenVgl.NullValueText = "-";
            this.fldSiBuergschaftenVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenVgl.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiBuergschaftenVgl.StylePriority.UseBackColor = false;
            this.fldSiBuergschaftenVgl.StylePriority.UseTextAlignment = false;
            this.fldSiBuergschaftenVgl.Text = "EwbJahresanfang";
            this.fldSiBuergschaftenVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstige
            // 
            this.fldSiSonstige.BackColor = System.Drawing.Color.Transparent;
            this.fldSiSonstige.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffIna", "{0:#,##0;-#,##0;0;-}")});
            this.fldSiSonstige.Dpi = 254F;
            this.fldSiSonstige.LocationFloat = new DevExpress.Utils.PointFloat(1749.307F, 9.000016F);
            this.fldSiSonstige.Name = "fldSiSonstige";
            this.fldSiSonstige.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstige.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiSonstige.StylePriority.UseBackColor = false;
            this.fldSiSonstige.StylePriority.UseTextAlignment = false;
            this.fldSiSonstige.Text = "x";
            this.fldSiSonstige.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignung
            // 
            this.fldSiUebereignung.BackColor = System.Drawing.Color.Transparent;
            this.fldSiUebereignung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiUebereignung.Dpi = 254F;
            this.fldSiUebereignung.LocationFloat = new DevExpress.Utils.PointFloat(1597.549F, 9.000016F);
            this.fldSiUebereignung.Name = "fldSiUebereignung";
            this.fldSiUebereignung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignung.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiUebereignung.StylePriority.UseBackColor = false;
            this.fldSiUebereignung.StylePriority.UseTextAlignment = false;
            this.fldSiUebereignung.Text = "I2";
            this.fldSiUebereignung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaften
            // 
            this.fldSiBuergschaften.BackColor = System.Drawing.Color.Transparent;
            this.fldSiBuergschaften.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiBuergschaften.Dpi = 254F;
            this.fldSiBuergschaften.LocationFloat = new DevExpress.Utils.PointFloat(1445.79F, 9.000016F);
            this.fldSiBuergschaften.Name = "fldSiBuergschaften";
            this.fldSiBuergschaften.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaften.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiBuergschaften.StylePriority.UseBackColor = false;
            this.fldSiBuergschaften.StylePriority.UseTextAlignment = false;
            this.fldSiBuergschaften.Text = "fldSiBuergschaften";
            this.fldSiBuergschaften.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtret
            // 
            this.fldSiSonstAbtret.BackColor = System.Drawing.Color.Transparent;
            this.fldSiSonstAbtret.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffZushIna", "{0:#,##0;-#,##0;0;-}")});
            this.fldSiSonstAbtret.Dpi = 254F;
            this.fldSiSonstAbtret.LocationFloat = new DevExpress.Utils.PointFloat(1294.032F, 9.000016F);
            this.fldSiSonstAbtret.Name = "fldSiSonstAbtret";
            this.fldSiSonstAbtret.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtret.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiSonstAbtret.StylePriority.UseBackColor = false;
            this.fldSiSonstAbtret.StylePriority.UseTextAlignment = false;
            this.fldSiSonstAbtret.Text = "Zx";
            this.fldSiSonstAbtret.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechte
            // 
            this.fldSiPfandrechte.BackColor = System.Drawing.Color.Transparent;
            this.fldSiPfandrechte.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.Kreditbetrag", "{0:#,##0;#,##0;0;-}")});
            this.fldSiPfandrechte.Dpi = 254F;
            this.fldSiPfandrechte.LocationFloat = new DevExpress.Utils.PointFloat(1142.274F, 9.000016F);
            this.fldSiPfandrechte.Name = "fldSiPfandrechte";
            this.fldSiPfandrechte.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechte.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiPfandrechte.StylePriority.UseBackColor = false;
            this.fldSiPfandrechte.StylePriority.UseTextAlignment = false;
            this.fldSiPfandrechte.Text = "ZushInaVgl";
            this.fldSiPfandrechte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfand
            // 
            this.SiGrundPfand.BackColor = System.Drawing.Color.Transparent;
            this.SiGrundPfand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;#,##0;0;-}")});
            this.SiGrundPfand.Dpi = 254F;
            this.SiGrundPfand.LocationFloat = new DevExpress.Utils.PointFloat(990.5159F, 9.000016F);
            this.SiGrundPfand.Name = "SiGrundPfand";
            this.SiGrundPfand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfand.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.SiGrundPfand.StylePriority.UseBackColor = false;
            this.SiGrundPfand.StylePriority.UseTextAlignment = false;
            this.SiGrundPfand.Text = "Z1";
            this.SiGrundPfand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFrei
            // 
            this.fldSiHaftungFrei.BackColor = System.Drawing.Color.Transparent;
            this.fldSiHaftungFrei.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert", "{0:#,##0;#,##0;0;-}")});
            this.fldSiHaftungFrei.Dpi = 254F;
            this.fldSiHaftungFrei.LocationFloat = new DevExpress.Utils.PointFloat(838.7578F, 9.000016F);
            this.fldSiHaftungFrei.Name = "fldSiHaftungFrei";
            this.fldSiHaftungFrei.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFrei.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiHaftungFrei.StylePriority.UseBackColor = false;
            this.fldSiHaftungFrei.StylePriority.UseTextAlignment = false;
            this.fldSiHaftungFrei.Text = "fldRiGrBank";
            this.fldSiHaftungFrei.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiKommDeck
            // 
            this.fldSiKommDeck.BackColor = System.Drawing.Color.Transparent;
            this.fldSiKommDeck.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeVergleichsPrüfung.Wert")});
            this.fldSiKommDeck.Dpi = 254F;
            this.fldSiKommDeck.LocationFloat = new DevExpress.Utils.PointFloat(686.9997F, 9.000016F);
            this.fldSiKommDeck.Name = "fldSiKommDeck";
            this.fldSiKommDeck.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiKommDeck.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiKommDeck.StylePriority.UseBackColor = false;
            this.fldSiKommDeck.StylePriority.UseTextAlignment = false;
            this.fldSiKommDeck.Text = "fld01";
            this.fldSiKommDeck.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiKommDeck.Visible = false;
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
            this.lblKnNummerDetail.StylePriority.UseBackColor = false;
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
            this.lblKnArt.StylePriority.UseBackColor = false;
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblKnName.BackColor = System.Drawing.Color.Transparent;
            this.lblKnName.CanGrow = false;
            this.lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(280F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(390.2501F, 42.3F);
            this.lblKnName.StylePriority.UseBackColor = false;
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKnName.WordWrap = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.ForeColor = System.Drawing.Color.Red;
            this.xrLabel10.FormattingRules.Add(this.frHideStrukturabweichung);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(2658.515F, 8.999995F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(29.04028F, 40F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "!";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlHeaderGrp01});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Risikogruppe.Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 160F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // pnlHeaderGrp01
            // 
            this.pnlHeaderGrp01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.pnlHeaderGrp01.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlHeaderGrp01.BorderWidth = 3F;
            this.pnlHeaderGrp01.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel8,
            this.xrLabel5,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel15,
            this.xrLabel16,
            this.fldStichtagVgl,
            this.fldStichtag,
            this.xrLabel9,
            this.lblRisikogruppe,
            this.xrLabel18});
            this.pnlHeaderGrp01.Dpi = 254F;
            this.pnlHeaderGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlHeaderGrp01.Name = "pnlHeaderGrp01";
            this.pnlHeaderGrp01.SizeF = new System.Drawing.SizeF(2692F, 150F);
            this.pnlHeaderGrp01.StylePriority.UseBackColor = false;
            this.pnlHeaderGrp01.StylePriority.UseBorders = false;
            this.pnlHeaderGrp01.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.White;
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic));
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1907.168F, 45F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(437.4136F, 40F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Blanko";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.White;
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic));
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1447.217F, 45F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(442.0902F, 40F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "Ina";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = System.Drawing.Color.White;
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic));
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(993.0193F, 45F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(441.013F, 40F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "Z/hI";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(676.9997F, 90F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Vgl:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel1.Visible = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(828.7578F, 90F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Bnk:";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stichtag", "{0:dd.MM.yyyy}")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(980.5159F, 90F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StichtagVergleichsPrüfung", "{0:dd.MM.yyyy}")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1132.274F, 90F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StichtagVergleichsPrüfung", "{0:dd.MM.yyyy}")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1587.549F, 90F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stichtag", "{0:dd.MM.yyyy}")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1435.79F, 90F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1739.307F, 90F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "+/-:";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1284.032F, 90F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "+/-:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2194.581F, 90F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "+/-:";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StichtagVergleichsPrüfung", "{0:dd.MM.yyyy}")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2042.823F, 90F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "xrLabel12";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stichtag", "{0:dd.MM.yyyy}")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1891.065F, 90F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2346.339F, 90F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "01.01.";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2498.097F, 90F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Bedarf:";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldStichtagVgl
            // 
            this.fldStichtagVgl.BackColor = System.Drawing.Color.White;
            this.fldStichtagVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldStichtagVgl.Dpi = 254F;
            this.fldStichtagVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic));
            this.fldStichtagVgl.LocationFloat = new DevExpress.Utils.PointFloat(2359.605F, 45F);
            this.fldStichtagVgl.Name = "fldStichtagVgl";
            this.fldStichtagVgl.NullValueText = "(kein Eintrag)";
            this.fldStichtagVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStichtagVgl.SizeF = new System.Drawing.SizeF(288.4922F, 40F);
            this.fldStichtagVgl.StylePriority.UseBackColor = false;
            this.fldStichtagVgl.StylePriority.UseBorders = false;
            this.fldStichtagVgl.StylePriority.UseFont = false;
            this.fldStichtagVgl.StylePriority.UseTextAlignment = false;
            this.fldStichtagVgl.Text = "EWB";
            this.fldStichtagVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldStichtag
            // 
            this.fldStichtag.BackColor = System.Drawing.Color.White;
            this.fldStichtag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldStichtag.Dpi = 254F;
            this.fldStichtag.Font = new DevExpress.Drawing.DXFont("Arial", 8F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic));
            this.fldStichtag.LocationFloat = new DevExpress.Utils.PointFloat(676.9997F, 45F);
            this.fldStichtag.Name = "fldStichtag";
            this.fldStichtag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStichtag.SizeF = new System.Drawing.SizeF(301.7582F, 40F);
            this.fldStichtag.StylePriority.UseBackColor = false;
            this.fldStichtag.StylePriority.UseBorders = false;
            this.fldStichtag.StylePriority.UseFont = false;
            this.fldStichtag.StylePriority.UseTextAlignment = false;
            this.fldStichtag.Text = "RiGr";
            this.fldStichtag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(254F, 40F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.Text = "xrLabel9";
            // 
            // lblRisikogruppe
            // 
            this.lblRisikogruppe.BackColor = System.Drawing.Color.Transparent;
            this.lblRisikogruppe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRisikogruppe.Dpi = 254F;
            this.lblRisikogruppe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRisikogruppe.Name = "lblRisikogruppe";
            this.lblRisikogruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRisikogruppe.SizeF = new System.Drawing.SizeF(254F, 40F);
            this.lblRisikogruppe.StylePriority.UseBackColor = false;
            this.lblRisikogruppe.StylePriority.UseBorders = false;
            this.lblRisikogruppe.Text = "Risikogruppe:";
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0.5000098F, 90F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(378.2917F, 40F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "Kreditnehmer:";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlFooterGrp01});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 61F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // pnlFooterGrp01
            // 
            this.pnlFooterGrp01.BackColor = System.Drawing.Color.Transparent;
            this.pnlFooterGrp01.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.pnlFooterGrp01.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnlFooterGrp01.BorderWidth = 1F;
            this.pnlFooterGrp01.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKnJeRiGr,
            this.lblAnzahlKnRiGr,
            this.fldAnzahlKnRiGr,
            this.SiGrundPfandVglGrpSum,
            this.fldSiPfandrechteVglGrpSum,
            this.fldSiHaftungFreiVglGrpSum,
            this.fldSiUebereignungVglGrpSum,
            this.fldSiBuergschaftenVglGrpSum,
            this.SiGrundPfandGrpSum,
            this.fldSiPfandrechteGrpSum,
            this.fldSiUebereignungGrpSum,
            this.fldSiSonstigeGrpSum,
            this.fldSiSonstAbtretGrpSum,
            this.fldSiBuergschaftenGrpSum});
            this.pnlFooterGrp01.Dpi = 254F;
            this.pnlFooterGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlFooterGrp01.Name = "pnlFooterGrp01";
            this.pnlFooterGrp01.SizeF = new System.Drawing.SizeF(2692F, 48F);
            this.pnlFooterGrp01.StylePriority.UseBackColor = false;
            this.pnlFooterGrp01.StylePriority.UseBorderDashStyle = false;
            this.pnlFooterGrp01.StylePriority.UseBorders = false;
            this.pnlFooterGrp01.StylePriority.UseBorderWidth = false;
            // 
            // lblKnJeRiGr
            // 
            this.lblKnJeRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKnJeRiGr.Dpi = 254F;
            this.lblKnJeRiGr.LocationFloat = new DevExpress.Utils.PointFloat(395F, 5.7F);
            this.lblKnJeRiGr.Name = "lblKnJeRiGr";
            this.lblKnJeRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnJeRiGr.SizeF = new System.Drawing.SizeF(209.9999F, 40F);
            this.lblKnJeRiGr.StylePriority.UseBorders = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKnJeRiGr.Summary = xrSummary1;
            this.lblKnJeRiGr.Text = "Kreditnehmer";
            // 
            // lblAnzahlKnRiGr
            // 
            this.lblAnzahlKnRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "Anzahl RiGr      {0}:")});
            this.lblAnzahlKnRiGr.Dpi = 254F;
            this.lblAnzahlKnRiGr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.700009F);
            this.lblAnzahlKnRiGr.Name = "lblAnzahlKnRiGr";
            this.lblAnzahlKnRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRiGr.SizeF = new System.Drawing.SizeF(260.0001F, 40F);
            this.lblAnzahlKnRiGr.StylePriority.UseBorders = false;
            this.lblAnzahlKnRiGr.Text = "lblAnzahlKnRiGr";
            // 
            // fldAnzahlKnRiGr
            // 
            this.fldAnzahlKnRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id", "{0}")});
            this.fldAnzahlKnRiGr.Dpi = 254F;
            this.fldAnzahlKnRiGr.LocationFloat = new DevExpress.Utils.PointFloat(280F, 5.700009F);
            this.fldAnzahlKnRiGr.Name = "fldAnzahlKnRiGr";
            this.fldAnzahlKnRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRiGr.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldAnzahlKnRiGr.StylePriority.UseBorders = false;
            this.fldAnzahlKnRiGr.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0} ";
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldAnzahlKnRiGr.Summary = xrSummary2;
            this.fldAnzahlKnRiGr.Text = "fldAnzahlKnRiGr";
            this.fldAnzahlKnRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandVglGrpSum
            // 
            this.SiGrundPfandVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme")});
            this.SiGrundPfandVglGrpSum.Dpi = 254F;
            this.SiGrundPfandVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2052.823F, 5.699991F);
            this.SiGrundPfandVglGrpSum.Name = "SiGrundPfandVglGrpSum";
            this.SiGrundPfandVglGrpSum.NullValueText = "-";
            this.SiGrundPfandVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandVglGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.SiGrundPfandVglGrpSum.StylePriority.UseBorders = false;
            this.SiGrundPfandVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SiGrundPfandVglGrpSum.Summary = xrSummary3;
            this.SiGrundPfandVglGrpSum.Text = "-";
            this.SiGrundPfandVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteVglGrpSum
            // 
            this.fldSiPfandrechteVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffBlanko")});
            this.fldSiPfandrechteVglGrpSum.Dpi = 254F;
            this.fldSiPfandrechteVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2204.581F, 5.699991F);
            this.fldSiPfandrechteVglGrpSum.Name = "fldSiPfandrechteVglGrpSum";
            this.fldSiPfandrechteVglGrpSum.NullValueText = "-";
            this.fldSiPfandrechteVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteVglGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiPfandrechteVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiPfandrechteVglGrpSum.Summary = xrSummary4;
            this.fldSiPfandrechteVglGrpSum.Text = "x";
            this.fldSiPfandrechteVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFreiVglGrpSum
            // 
            this.fldSiHaftungFreiVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiHaftungFreiVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.fldSiHaftungFreiVglGrpSum.Dpi = 254F;
            this.fldSiHaftungFreiVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1901.065F, 5.699991F);
            this.fldSiHaftungFreiVglGrpSum.Name = "fldSiHaftungFreiVglGrpSum";
            this.fldSiHaftungFreiVglGrpSum.NullValueText = "-";
            this.fldSiHaftungFreiVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiVglGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiHaftungFreiVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiHaftungFreiVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiHaftungFreiVglGrpSum.Summary = xrSummary5;
            this.fldSiHaftungFreiVglGrpSum.Text = "-";
            this.fldSiHaftungFreiVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungVglGrpSum
            // 
            this.fldSiUebereignungVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiUebereignungVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbBedarf")});
            this.fldSiUebereignungVglGrpSum.Dpi = 254F;
            this.fldSiUebereignungVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2508.097F, 5.699991F);
            this.fldSiUebereignungVglGrpSum.Name = "fldSiUebereignungVglGrpSum";
            this.fldSiUebereignungVglGrpSum.NullValueText = "-";
            this.fldSiUebereignungVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungVglGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiUebereignungVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiUebereignungVglGrpSum.Summary = xrSummary6;
            this.fldSiUebereignungVglGrpSum.Text = "-";
            this.fldSiUebereignungVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenVglGrpSum
            // 
            this.fldSiBuergschaftenVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang")});
            this.fldSiBuergschaftenVglGrpSum.Dpi = 254F;
            this.fldSiBuergschaftenVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2356.339F, 5.699991F);
            this.fldSiBuergschaftenVglGrpSum.Name = "fldSiBuergschaftenVglGrpSum";
            this.fldSiBuergschaftenVglGrpSum.NullValueText = "-";
            this.fldSiBuergschaftenVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenVglGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiBuergschaftenVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiBuergschaftenVglGrpSum.Summary = xrSummary7;
            this.fldSiBuergschaftenVglGrpSum.Text = "-";
            this.fldSiBuergschaftenVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandGrpSum
            // 
            this.SiGrundPfandGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
            this.SiGrundPfandGrpSum.Dpi = 254F;
            this.SiGrundPfandGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(990.5159F, 5.699991F);
            this.SiGrundPfandGrpSum.Name = "SiGrundPfandGrpSum";
            this.SiGrundPfandGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.SiGrundPfandGrpSum.StylePriority.UseBorders = false;
            this.SiGrundPfandGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SiGrundPfandGrpSum.Summary = xrSummary8;
            this.SiGrundPfandGrpSum.Text = "SiGrundPfandGrpSum";
            this.SiGrundPfandGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteGrpSum
            // 
            this.fldSiPfandrechteGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.Kreditbetrag")});
            this.fldSiPfandrechteGrpSum.Dpi = 254F;
            this.fldSiPfandrechteGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1142.274F, 5.699991F);
            this.fldSiPfandrechteGrpSum.Name = "fldSiPfandrechteGrpSum";
            this.fldSiPfandrechteGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiPfandrechteGrpSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiPfandrechteGrpSum.Summary = xrSummary9;
            this.fldSiPfandrechteGrpSum.Text = "fldSiPfandrechteGrpSum";
            this.fldSiPfandrechteGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungGrpSum
            // 
            this.fldSiUebereignungGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiUebereignungGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme")});
            this.fldSiUebereignungGrpSum.Dpi = 254F;
            this.fldSiUebereignungGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1597.549F, 5.699991F);
            this.fldSiUebereignungGrpSum.Name = "fldSiUebereignungGrpSum";
            this.fldSiUebereignungGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiUebereignungGrpSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiUebereignungGrpSum.Summary = xrSummary10;
            this.fldSiUebereignungGrpSum.Text = "fldSiUebereignungGrpSum";
            this.fldSiUebereignungGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstigeGrpSum
            // 
            this.fldSiSonstigeGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstigeGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffIna")});
            this.fldSiSonstigeGrpSum.Dpi = 254F;
            this.fldSiSonstigeGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1749.307F, 5.699991F);
            this.fldSiSonstigeGrpSum.Name = "fldSiSonstigeGrpSum";
            this.fldSiSonstigeGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstigeGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiSonstigeGrpSum.StylePriority.UseBorders = false;
            this.fldSiSonstigeGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiSonstigeGrpSum.Summary = xrSummary11;
            this.fldSiSonstigeGrpSum.Text = "x";
            this.fldSiSonstigeGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtretGrpSum
            // 
            this.fldSiSonstAbtretGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstAbtretGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffZushIna")});
            this.fldSiSonstAbtretGrpSum.Dpi = 254F;
            this.fldSiSonstAbtretGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1294.032F, 5.699991F);
            this.fldSiSonstAbtretGrpSum.Name = "fldSiSonstAbtretGrpSum";
            this.fldSiSonstAbtretGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtretGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiSonstAbtretGrpSum.StylePriority.UseBorders = false;
            this.fldSiSonstAbtretGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiSonstAbtretGrpSum.Summary = xrSummary12;
            this.fldSiSonstAbtretGrpSum.Text = "x";
            this.fldSiSonstAbtretGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenGrpSum
            // 
            this.fldSiBuergschaftenGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldSiBuergschaftenGrpSum.Dpi = 254F;
            this.fldSiBuergschaftenGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1445.79F, 5.699991F);
            this.fldSiBuergschaftenGrpSum.Name = "fldSiBuergschaftenGrpSum";
            this.fldSiBuergschaftenGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenGrpSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiBuergschaftenGrpSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiBuergschaftenGrpSum.Summary = xrSummary13;
            this.fldSiBuergschaftenGrpSum.Text = "fldSiBuergschaftenGrpSum";
            this.fldSiBuergschaftenGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlRptFooter,
            this.xrLine1,
            this.xrLabel14});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 114.5313F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.pnlRptFooter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlRptFooter.BorderWidth = 3F;
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiUebereignungRepSum,
            this.fldSiPfandrechteRepSum,
            this.fldSiBuergschaftenRepSum,
            this.fldSiSonstigeRepSum,
            this.fldSiSonstAbtretRepSum,
            this.fldSiHaftungFreiVglRepSum,
            this.SiGrundPfandVglRepSum,
            this.fldSiPfandrechteVglRepSum,
            this.fldSiBuergschaftenVglRepSum,
            this.SiGrundPfandRepSum,
            this.fldSiUebereignungVglRepSum,
            this.lblKreditnehmerRepFuss,
            this.lblAnzahlKnRepFuss,
            this.fldAnzahlKnRepFuss});
            this.pnlRptFooter.Dpi = 254F;
            this.pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 5F);
            this.pnlRptFooter.Name = "pnlRptFooter";
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(2692F, 50F);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // fldSiUebereignungRepSum
            // 
            this.fldSiUebereignungRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiUebereignungRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme")});
            this.fldSiUebereignungRepSum.Dpi = 254F;
            this.fldSiUebereignungRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1597.049F, 0F);
            this.fldSiUebereignungRepSum.Name = "fldSiUebereignungRepSum";
            this.fldSiUebereignungRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiUebereignungRepSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungRepSum.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiUebereignungRepSum.Summary = xrSummary14;
            this.fldSiUebereignungRepSum.Text = "fldSiUebereignungRepSum";
            this.fldSiUebereignungRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteRepSum
            // 
            this.fldSiPfandrechteRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.Kreditbetrag")});
            this.fldSiPfandrechteRepSum.Dpi = 254F;
            this.fldSiPfandrechteRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1141.774F, 0F);
            this.fldSiPfandrechteRepSum.Name = "fldSiPfandrechteRepSum";
            this.fldSiPfandrechteRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiPfandrechteRepSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteRepSum.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiPfandrechteRepSum.Summary = xrSummary15;
            this.fldSiPfandrechteRepSum.Text = "fldSiPfandrechteRepSum";
            this.fldSiPfandrechteRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenRepSum
            // 
            this.fldSiBuergschaftenRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldSiBuergschaftenRepSum.Dpi = 254F;
            this.fldSiBuergschaftenRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1445.29F, 0F);
            this.fldSiBuergschaftenRepSum.Name = "fldSiBuergschaftenRepSum";
            this.fldSiBuergschaftenRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiBuergschaftenRepSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenRepSum.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiBuergschaftenRepSum.Summary = xrSummary16;
            this.fldSiBuergschaftenRepSum.Text = "fldSiBuergschaftenRepSum";
            this.fldSiBuergschaftenRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstigeRepSum
            // 
            this.fldSiSonstigeRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstigeRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffIna")});
            this.fldSiSonstigeRepSum.Dpi = 254F;
            this.fldSiSonstigeRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1748.807F, 0F);
            this.fldSiSonstigeRepSum.Name = "fldSiSonstigeRepSum";
            this.fldSiSonstigeRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstigeRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiSonstigeRepSum.StylePriority.UseBorders = false;
            this.fldSiSonstigeRepSum.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiSonstigeRepSum.Summary = xrSummary17;
            this.fldSiSonstigeRepSum.Text = "x";
            this.fldSiSonstigeRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtretRepSum
            // 
            this.fldSiSonstAbtretRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstAbtretRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffZushIna")});
            this.fldSiSonstAbtretRepSum.Dpi = 254F;
            this.fldSiSonstAbtretRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1293.532F, 0F);
            this.fldSiSonstAbtretRepSum.Name = "fldSiSonstAbtretRepSum";
            this.fldSiSonstAbtretRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtretRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiSonstAbtretRepSum.StylePriority.UseBorders = false;
            this.fldSiSonstAbtretRepSum.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiSonstAbtretRepSum.Summary = xrSummary18;
            this.fldSiSonstAbtretRepSum.Text = "fldSiSonstAbtretRepSum";
            this.fldSiSonstAbtretRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFreiVglRepSum
            // 
            this.fldSiHaftungFreiVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiHaftungFreiVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.fldSiHaftungFreiVglRepSum.Dpi = 254F;
            this.fldSiHaftungFreiVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1900.565F, 0F);
            this.fldSiHaftungFreiVglRepSum.Name = "fldSiHaftungFreiVglRepSum";
            this.fldSiHaftungFreiVglRepSum.NullValueText = "-";
            this.fldSiHaftungFreiVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiVglRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiHaftungFreiVglRepSum.StylePriority.UseBorders = false;
            this.fldSiHaftungFreiVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiHaftungFreiVglRepSum.Summary = xrSummary19;
            this.fldSiHaftungFreiVglRepSum.Text = "-";
            this.fldSiHaftungFreiVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandVglRepSum
            // 
            this.SiGrundPfandVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme")});
            this.SiGrundPfandVglRepSum.Dpi = 254F;
            this.SiGrundPfandVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2052.323F, 0F);
            this.SiGrundPfandVglRepSum.Name = "SiGrundPfandVglRepSum";
            this.SiGrundPfandVglRepSum.NullValueText = "-";
            this.SiGrundPfandVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandVglRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.SiGrundPfandVglRepSum.StylePriority.UseBorders = false;
            this.SiGrundPfandVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SiGrundPfandVglRepSum.Summary = xrSummary20;
            this.SiGrundPfandVglRepSum.Text = "-";
            this.SiGrundPfandVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteVglRepSum
            // 
            this.fldSiPfandrechteVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffBlanko")});
            this.fldSiPfandrechteVglRepSum.Dpi = 254F;
            this.fldSiPfandrechteVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2204.081F, 0F);
            this.fldSiPfandrechteVglRepSum.Name = "fldSiPfandrechteVglRepSum";
            this.fldSiPfandrechteVglRepSum.NullValueText = "-";
            this.fldSiPfandrechteVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteVglRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiPfandrechteVglRepSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiPfandrechteVglRepSum.Summary = xrSummary21;
            this.fldSiPfandrechteVglRepSum.Text = "x";
            this.fldSiPfandrechteVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenVglRepSum
            // 
            this.fldSiBuergschaftenVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang")});
            this.fldSiBuergschaftenVglRepSum.Dpi = 254F;
            this.fldSiBuergschaftenVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2355.839F, 0F);
            this.fldSiBuergschaftenVglRepSum.Name = "fldSiBuergschaftenVglRepSum";
            this.fldSiBuergschaftenVglRepSum.NullValueText = "-";
            this.fldSiBuergschaftenVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenVglRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiBuergschaftenVglRepSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiBuergschaftenVglRepSum.Summary = xrSummary22;
            this.fldSiBuergschaftenVglRepSum.Text = "-";
            this.fldSiBuergschaftenVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandRepSum
            // 
            this.SiGrundPfandRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
            this.SiGrundPfandRepSum.Dpi = 254F;
            this.SiGrundPfandRepSum.LocationFloat = new DevExpress.Utils.PointFloat(990.0159F, 0F);
            this.SiGrundPfandRepSum.Name = "SiGrundPfandRepSum";
            this.SiGrundPfandRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.SiGrundPfandRepSum.StylePriority.UseBorders = false;
            this.SiGrundPfandRepSum.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SiGrundPfandRepSum.Summary = xrSummary23;
            this.SiGrundPfandRepSum.Text = "SiGrundPfandRepSum";
            this.SiGrundPfandRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungVglRepSum
            // 
            this.fldSiUebereignungVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiUebereignungVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbBedarf")});
            this.fldSiUebereignungVglRepSum.Dpi = 254F;
            this.fldSiUebereignungVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2507.597F, 0F);
            this.fldSiUebereignungVglRepSum.Name = "fldSiUebereignungVglRepSum";
            this.fldSiUebereignungVglRepSum.NullValueText = "-";
            this.fldSiUebereignungVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungVglRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiUebereignungVglRepSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiUebereignungVglRepSum.Summary = xrSummary24;
            this.fldSiUebereignungVglRepSum.Text = "-";
            this.fldSiUebereignungVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(394.9999F, 3.528595E-05F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210.0001F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            xrSummary25.FormatString = "{0} Kreditnehmer";
            xrSummary25.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary25;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.528595E-05F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBackColor = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(280F, 3.528595E-05F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(109.9999F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBackColor = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0}";
            xrSummary26.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary26;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine1.BorderWidth = 0F;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2692F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // cfDiffZushIna
            // 
            this.cfDiffZushIna.DataMember = "Kreditnehmer";
            this.cfDiffZushIna.Expression = "Iif(IsNull([Summen.Kreditbetrag]), 0 , [Summen.Kreditbetrag]) - Iif(IsNull([Summe" +
    "nVergleichsPrüfung.Kreditbetrag]), 0 , [SummenVergleichsPrüfung.Kreditbetrag])";
            this.cfDiffZushIna.Name = "cfDiffZushIna";
            // 
            // cfDiffIna
            // 
            this.cfDiffIna.DataMember = "Kreditnehmer";
            this.cfDiffIna.DisplayName = "cfDiffIna";
            this.cfDiffIna.Expression = resources.GetString("cfDiffIna.Expression");
            this.cfDiffIna.Name = "cfDiffIna";
            // 
            // cfDiffBlanko
            // 
            this.cfDiffBlanko.DataMember = "Kreditnehmer";
            this.cfDiffBlanko.DisplayName = "cfDiffBlanko";
            this.cfDiffBlanko.Expression = "Iif(IsNull([Summen.BlankoInanspruchnahme]),0,[Summen.BlankoInanspruchnahme])-Iif" +
    "(IsNull([SummenVergleichsPrüfung.BlankoInanspruchnahme]),0,[SummenVergleichsPrü" +
    "fung.BlankoInanspruchnahme])";
            this.cfDiffBlanko.Name = "cfDiffBlanko";
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2023.667F, 74.5313F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(669.3335F, 40F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "! = Strukturabweichung";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // frHideStrukturabweichung
            // 
            this.frHideStrukturabweichung.Condition = "[StrukturAbweichungFlag]  !=  True";
            this.frHideStrukturabweichung.DataMember = "Kreditnehmer";
            this.frHideStrukturabweichung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideStrukturabweichung.Name = "frHideStrukturabweichung";
            // 
            // R61200
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.HochPageFooter,
            this.BaseDetail,
            this.DetailReport});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName,
            this.cfDiffZushIna,
            this.cfDiffIna,
            this.cfDiffBlanko});
            this.DataSource = this.bsKreditnehmer;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.frHideStrukturabweichung});
            this.Margins = new DevExpress.Drawing.DXMargins(130F, 147F, 99F, 130F);
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsKreditnehmer;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPanel pnlHeaderGrp01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel fldStichtagVgl;
        private DevExpress.XtraReports.UI.XRLabel fldStichtag;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel lblRisikogruppe;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRPanel pnlFooterGrp01;
        private DevExpress.XtraReports.UI.XRLabel lblKnJeRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRiGr;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRiGr;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstigeGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtretGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenGrpSum;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPanel pnlRptFooter;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstigeRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtretRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstige;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignung;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaften;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtret;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechte;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfand;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFrei;
        private DevExpress.XtraReports.UI.XRLabel fldSiKommDeck;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.CalculatedField cfDiffZushIna;
        private DevExpress.XtraReports.UI.CalculatedField cfDiffIna;
        private DevExpress.XtraReports.UI.CalculatedField cfDiffBlanko;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.FormattingRule frHideStrukturabweichung;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
    }
}
