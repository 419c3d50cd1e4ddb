namespace evdelix.Report.Reports.Report60
{
    partial class R60500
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary29 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary30 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary32 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary34 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary35 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary36 = new DevExpress.XtraReports.UI.XRSummary();
            this.bsRisikoGruppeListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPanel5 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTxtVergleichprüfung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnRiGrVglx = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldRiGrpText = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGrPruef = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldGF01AnzKn19 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGrpGF01 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGF01CntKn = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnEigKredInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnBlankoInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnBlankoInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnEigKredInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummeGF01 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldGesamtSumKnBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummeGesamt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtCntKn = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtAnzKn19 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnBlankoInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnEigKredInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnEigKredInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnBlankoInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblPMBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVglBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAktBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPMIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVglIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKn19 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKn = new DevExpress.XtraReports.UI.XRLabel();
            this.cfIstKn19AlsZahl = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfEigentanteilInanspruchnahmeDif = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfBlankInanspruchnahmeDif = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).BeginInit();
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
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlColHeaders});
            this.HochPageHeader.HeightF = 349.3958F;
            this.HochPageHeader.StylePriority.UseBackColor = false;
            this.HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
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
            // BaseDetail
            // 
            this.BaseDetail.HeightF = 0F;
            // 
            // bsRisikoGruppeListe
            // 
            this.bsRisikoGruppeListe.DataSource = typeof(evdelix.Report.Models.RisikoGruppeListeReportModel);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.DetailReport1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataMember = "RisikoGruppen";
            this.DetailReport.DataSource = this.bsRisikoGruppeListe;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader2,
            this.GroupFooter2});
            this.DetailReport1.DataMember = "RisikoGruppen.Kreditnehmer";
            this.DetailReport1.DataSource = this.bsRisikoGruppeListe;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            this.DetailReport1.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.DetailReport1.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel5});
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("RisikogruppeBank.Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 42.33333F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrPanel5
            // 
            this.xrPanel5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.lblTxtVergleichprüfung,
            this.fldKnRiGrVglx});
            this.xrPanel5.Dpi = 254F;
            this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(50.00018F, 0F);
            this.xrPanel5.Name = "xrPanel5";
            this.xrPanel5.SizeF = new System.Drawing.SizeF(1749.999F, 42.33333F);
            this.xrPanel5.StylePriority.UseBorders = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.RisikogruppeBank.Wert")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(310.0001F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(99.99997F, 42F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "fldKnRiGrVglx";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTxtVergleichprüfung
            // 
            this.lblTxtVergleichprüfung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTxtVergleichprüfung.Dpi = 254F;
            this.lblTxtVergleichprüfung.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTxtVergleichprüfung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTxtVergleichprüfung.Name = "lblTxtVergleichprüfung";
            this.lblTxtVergleichprüfung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTxtVergleichprüfung.SizeF = new System.Drawing.SizeF(300F, 40F);
            this.lblTxtVergleichprüfung.StylePriority.UseBorders = false;
            this.lblTxtVergleichprüfung.StylePriority.UseFont = false;
            this.lblTxtVergleichprüfung.StylePriority.UseTextAlignment = false;
            this.lblTxtVergleichprüfung.Text = "Risikogruppe Bank:";
            this.lblTxtVergleichprüfung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldKnRiGrVglx
            // 
            this.fldKnRiGrVglx.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldKnRiGrVglx.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.RisikogruppeBank.Text")});
            this.fldKnRiGrVglx.Dpi = 254F;
            this.fldKnRiGrVglx.LocationFloat = new DevExpress.Utils.PointFloat(409.9999F, 0F);
            this.fldKnRiGrVglx.Name = "fldKnRiGrVglx";
            this.fldKnRiGrVglx.NullValueText = "(unbekannt)";
            this.fldKnRiGrVglx.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnRiGrVglx.SizeF = new System.Drawing.SizeF(650F, 42F);
            this.fldKnRiGrVglx.StylePriority.UseBorders = false;
            this.fldKnRiGrVglx.StylePriority.UseTextAlignment = false;
            this.fldKnRiGrVglx.Text = "fldKnRiGrVglx";
            this.fldKnRiGrVglx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel6});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 42.33333F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrPanel6
            // 
            this.xrPanel6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.xrLabel2,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11});
            this.xrPanel6.Dpi = 254F;
            this.xrPanel6.LocationFloat = new DevExpress.Utils.PointFloat(75.00018F, 0F);
            this.xrPanel6.Name = "xrPanel6";
            this.xrPanel6.SizeF = new System.Drawing.SizeF(1724.999F, 42.33333F);
            this.xrPanel6.StylePriority.UseBorders = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(300F, 40F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "Zwischensumme:";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Id")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(425.0006F, 0.333313F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary13.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel2.Summary = xrSummary13;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.AnzahlKn19")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(525.0002F, 0.333313F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel5.Summary = xrSummary14;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(658.121F, 0.333313F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(214.3959F, 42F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel7.Summary = xrSummary15;
            this.xrLabel7.Text = "fldGrpSumKnEigKredInaVgl";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(905.6377F, 0.333313F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel8.Summary = xrSummary16;
            this.xrLabel8.Text = "fldGrpSumKnEigKredInaDif";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1118.759F, 0.333313F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel9.Summary = xrSummary17;
            this.xrLabel9.Text = "fldGrpSumKnBlankoIna";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EwbJahresanfang")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1545F, 0.333313F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel10.Summary = xrSummary18;
            this.xrLabel10.Text = "fldGrpSumKnBlankoInaDif";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.AusfallRisiko")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1331.879F, 0.333313F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.NullValueText = "-";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel11.Summary = xrSummary19;
            this.xrLabel11.Text = "fldGrpSumKnBlankoInaVgl";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel4});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 42.33333F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrPanel4
            // 
            this.xrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18});
            this.xrPanel4.Dpi = 254F;
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(50.00018F, 0F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new System.Drawing.SizeF(1749.999F, 42.33333F);
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0.0332667F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new System.Drawing.SizeF(193.5211F, 42.3F);
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = System.Drawing.Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(218.521F, 0.0332667F);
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
            this.lblKnName.CanGrow = false;
            this.lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(278.5209F, 0.0332667F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(392.1038F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKnName.WordWrap = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;#,##0;-}")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(683.121F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(214.3959F, 42F);
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel14.Summary = xrSummary20;
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;#,##0;-}")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(930.6377F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel15.Summary = xrSummary21;
            this.xrLabel15.Text = "xrLabel15";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;#,##0;-}")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1143.759F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel16.Summary = xrSummary22;
            this.xrLabel16.Text = "xrLabel16";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;#,##0;-}")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1570F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel17.Summary = xrSummary23;
            this.xrLabel17.Text = "xrLabel17";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.AusfallRisiko", "{0:#,##0;#,##0;-}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1356.879F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel18.Summary = xrSummary24;
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 86.00002F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldRiGrpText,
            this.fldKnRiGr,
            this.lblRiGrPruef});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35.85416F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1800F, 50.14586F);
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // fldRiGrpText
            // 
            this.fldRiGrpText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGrpText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Text")});
            this.fldRiGrpText.Dpi = 254F;
            this.fldRiGrpText.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldRiGrpText.LocationFloat = new DevExpress.Utils.PointFloat(460.0001F, 0F);
            this.fldRiGrpText.Name = "fldRiGrpText";
            this.fldRiGrpText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrpText.SizeF = new System.Drawing.SizeF(650F, 40F);
            this.fldRiGrpText.StylePriority.UseBorders = false;
            this.fldRiGrpText.StylePriority.UseFont = false;
            this.fldRiGrpText.Text = "fldRiGrpText";
            // 
            // fldKnRiGr
            // 
            this.fldKnRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldKnRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Wert")});
            this.fldKnRiGr.Dpi = 254F;
            this.fldKnRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKnRiGr.LocationFloat = new DevExpress.Utils.PointFloat(360.0001F, 0F);
            this.fldKnRiGr.Name = "fldKnRiGr";
            this.fldKnRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnRiGr.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.fldKnRiGr.StylePriority.UseBorders = false;
            this.fldKnRiGr.StylePriority.UseFont = false;
            this.fldKnRiGr.Text = "fldKnRiGr";
            // 
            // lblRiGrPruef
            // 
            this.lblRiGrPruef.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGrPruef.Dpi = 254F;
            this.lblRiGrPruef.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRiGrPruef.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRiGrPruef.Name = "lblRiGrPruef";
            this.lblRiGrPruef.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGrPruef.SizeF = new System.Drawing.SizeF(360F, 40F);
            this.lblRiGrPruef.StylePriority.UseBorders = false;
            this.lblRiGrPruef.StylePriority.UseFont = false;
            this.lblRiGrPruef.Text = "Risikogruppe  Prüfung:";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel2});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 64.52087F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldGF01AnzKn19,
            this.fldRiGrpGF01,
            this.fldGF01CntKn,
            this.fldGrpGrpSumKnEigKredInaVgl,
            this.fldGrpGrpSumKnBlankoInaVgl,
            this.fldGrpGrpSumKnBlankoInaDif,
            this.fldGrpGrpSumKnEigKredInaDif,
            this.fldGrpGrpSumKnBlankoIna,
            this.lblSummeGF01});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(49.99953F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1750F, 64.52087F);
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.StylePriority.UsePadding = false;
            // 
            // fldGF01AnzKn19
            // 
            this.fldGF01AnzKn19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGF01AnzKn19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKn19")});
            this.fldGF01AnzKn19.Dpi = 254F;
            this.fldGF01AnzKn19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGF01AnzKn19.LocationFloat = new DevExpress.Utils.PointFloat(550.0009F, 14.41676F);
            this.fldGF01AnzKn19.Name = "fldGF01AnzKn19";
            this.fldGF01AnzKn19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGF01AnzKn19.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.fldGF01AnzKn19.StylePriority.UseBorders = false;
            this.fldGF01AnzKn19.StylePriority.UseFont = false;
            this.fldGF01AnzKn19.StylePriority.UseTextAlignment = false;
            this.fldGF01AnzKn19.Text = "fldGF01AnzKn19";
            this.fldGF01AnzKn19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRiGrpGF01
            // 
            this.fldRiGrpGF01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGrpGF01.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Wert")});
            this.fldRiGrpGF01.Dpi = 254F;
            this.fldRiGrpGF01.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRiGrpGF01.LocationFloat = new DevExpress.Utils.PointFloat(310.0007F, 14.41676F);
            this.fldRiGrpGF01.Name = "fldRiGrpGF01";
            this.fldRiGrpGF01.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrpGF01.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.fldRiGrpGF01.StylePriority.UseBorders = false;
            this.fldRiGrpGF01.StylePriority.UseFont = false;
            this.fldRiGrpGF01.StylePriority.UseTextAlignment = false;
            this.fldRiGrpGF01.Text = "fldRiGrpGF01";
            this.fldRiGrpGF01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldGF01CntKn
            // 
            this.fldGF01CntKn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGF01CntKn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer")});
            this.fldGF01CntKn.Dpi = 254F;
            this.fldGF01CntKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGF01CntKn.LocationFloat = new DevExpress.Utils.PointFloat(450.0005F, 14.41676F);
            this.fldGF01CntKn.Name = "fldGF01CntKn";
            this.fldGF01CntKn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGF01CntKn.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.fldGF01CntKn.StylePriority.UseBorders = false;
            this.fldGF01CntKn.StylePriority.UseFont = false;
            this.fldGF01CntKn.StylePriority.UseTextAlignment = false;
            this.fldGF01CntKn.Text = "fldGF01CntKn";
            this.fldGF01CntKn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGrpGrpSumKnEigKredInaVgl
            // 
            this.fldGrpGrpSumKnEigKredInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragÜberKreditnehmer", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaVgl.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(683.1217F, 14.41676F);
            this.fldGrpGrpSumKnEigKredInaVgl.Name = "fldGrpGrpSumKnEigKredInaVgl";
            this.fldGrpGrpSumKnEigKredInaVgl.NullValueText = "-";
            this.fldGrpGrpSumKnEigKredInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaVgl.SizeF = new System.Drawing.SizeF(214.3959F, 42F);
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary25.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.fldGrpGrpSumKnEigKredInaVgl.Summary = xrSummary25;
            this.fldGrpGrpSumKnEigKredInaVgl.Text = "fldGrpGrpSumKnEigKredInaVgl";
            this.fldGrpGrpSumKnEigKredInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGrpGrpSumKnBlankoInaVgl
            // 
            this.fldGrpGrpSumKnBlankoInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AusfallRisikoÜberKreditnehmer", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaVgl.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1356.88F, 14.41676F);
            this.fldGrpGrpSumKnBlankoInaVgl.Name = "fldGrpGrpSumKnBlankoInaVgl";
            this.fldGrpGrpSumKnBlankoInaVgl.NullValueText = "-";
            this.fldGrpGrpSumKnBlankoInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaVgl.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaVgl.Summary = xrSummary26;
            this.fldGrpGrpSumKnBlankoInaVgl.Text = "fldGrpGrpSumKnBlankoInaVgl";
            this.fldGrpGrpSumKnBlankoInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGrpGrpSumKnBlankoInaDif
            // 
            this.fldGrpGrpSumKnBlankoInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EwbJahresanfangÜberKreditnehmer", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaDif.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1570.001F, 14.41676F);
            this.fldGrpGrpSumKnBlankoInaDif.Name = "fldGrpGrpSumKnBlankoInaDif";
            this.fldGrpGrpSumKnBlankoInaDif.NullValueText = "-";
            this.fldGrpGrpSumKnBlankoInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaDif.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGrpGrpSumKnBlankoInaDif.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaDif.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaDif.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaDif.Summary = xrSummary27;
            this.fldGrpGrpSumKnBlankoInaDif.Text = "fldGrpGrpSumKnBlankoInaDif";
            this.fldGrpGrpSumKnBlankoInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGrpGrpSumKnEigKredInaDif
            // 
            this.fldGrpGrpSumKnEigKredInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeÜberKreditnehmer", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaDif.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaDif.LocationFloat = new DevExpress.Utils.PointFloat(930.6384F, 14.41676F);
            this.fldGrpGrpSumKnEigKredInaDif.Name = "fldGrpGrpSumKnEigKredInaDif";
            this.fldGrpGrpSumKnEigKredInaDif.NullValueText = "-";
            this.fldGrpGrpSumKnEigKredInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaDif.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseTextAlignment = false;
            xrSummary28.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaDif.Summary = xrSummary28;
            this.fldGrpGrpSumKnEigKredInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGrpGrpSumKnBlankoIna
            // 
            this.fldGrpGrpSumKnBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeÜberKreditnehmer", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoIna.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1143.759F, 14.41676F);
            this.fldGrpGrpSumKnBlankoIna.Name = "fldGrpGrpSumKnBlankoIna";
            this.fldGrpGrpSumKnBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoIna.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseTextAlignment = false;
            xrSummary29.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoIna.Summary = xrSummary29;
            this.fldGrpGrpSumKnBlankoIna.Text = "fldGrpGrpSumKnBlankoIna";
            this.fldGrpGrpSumKnBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummeGF01
            // 
            this.lblSummeGF01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSummeGF01.Dpi = 254F;
            this.lblSummeGF01.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSummeGF01.LocationFloat = new DevExpress.Utils.PointFloat(0.000667572F, 14.41676F);
            this.lblSummeGF01.Name = "lblSummeGF01";
            this.lblSummeGF01.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummeGF01.SizeF = new System.Drawing.SizeF(300F, 40F);
            this.lblSummeGF01.StylePriority.UseBorders = false;
            this.lblSummeGF01.StylePriority.UseFont = false;
            this.lblSummeGF01.StylePriority.UseTextAlignment = false;
            this.lblSummeGF01.Text = "Gruppensummen:";
            this.lblSummeGF01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrPanel3});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 81.52072F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // xrPanel3
            // 
            this.xrPanel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.xrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel3.BorderWidth = 3F;
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldGesamtSumKnBlankoIna,
            this.lblSummeGesamt,
            this.fldGesamtCntKn,
            this.fldGesamtAnzKn19,
            this.fldGesamtSumKnBlankoInaDif,
            this.fldGesamtSumKnEigKredInaDif,
            this.fldGesamtSumKnEigKredInaVgl,
            this.fldGesamtSumKnBlankoInaVgl});
            this.xrPanel3.Dpi = 254F;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20.81236F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(1800F, 60.70836F);
            this.xrPanel3.StylePriority.UseBorderDashStyle = false;
            this.xrPanel3.StylePriority.UseBorders = false;
            this.xrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // fldGesamtSumKnBlankoIna
            // 
            this.fldGesamtSumKnBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoIna.Dpi = 254F;
            this.fldGesamtSumKnBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1193.759F, 4.187567F);
            this.fldGesamtSumKnBlankoIna.Name = "fldGesamtSumKnBlankoIna";
            this.fldGesamtSumKnBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoIna.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGesamtSumKnBlankoIna.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoIna.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoIna.StylePriority.UseTextAlignment = false;
            xrSummary30.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtSumKnBlankoIna.Summary = xrSummary30;
            this.fldGesamtSumKnBlankoIna.Text = "fldGesamtSumKnBlankoIna";
            this.fldGesamtSumKnBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSummeGesamt
            // 
            this.lblSummeGesamt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSummeGesamt.Dpi = 254F;
            this.lblSummeGesamt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSummeGesamt.LocationFloat = new DevExpress.Utils.PointFloat(49.99953F, 4.187567F);
            this.lblSummeGesamt.Name = "lblSummeGesamt";
            this.lblSummeGesamt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummeGesamt.SizeF = new System.Drawing.SizeF(300F, 40F);
            this.lblSummeGesamt.StylePriority.UseBorders = false;
            this.lblSummeGesamt.StylePriority.UseFont = false;
            this.lblSummeGesamt.Text = "Gesamtsummen:";
            // 
            // fldGesamtCntKn
            // 
            this.fldGesamtCntKn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtCntKn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer")});
            this.fldGesamtCntKn.Dpi = 254F;
            this.fldGesamtCntKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtCntKn.LocationFloat = new DevExpress.Utils.PointFloat(499.9997F, 4.187567F);
            this.fldGesamtCntKn.Name = "fldGesamtCntKn";
            this.fldGesamtCntKn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtCntKn.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.fldGesamtCntKn.StylePriority.UseBorders = false;
            this.fldGesamtCntKn.StylePriority.UseFont = false;
            this.fldGesamtCntKn.StylePriority.UseTextAlignment = false;
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtCntKn.Summary = xrSummary31;
            this.fldGesamtCntKn.Text = "fldGesamtCntKn";
            this.fldGesamtCntKn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtAnzKn19
            // 
            this.fldGesamtAnzKn19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtAnzKn19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKn19")});
            this.fldGesamtAnzKn19.Dpi = 254F;
            this.fldGesamtAnzKn19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtAnzKn19.LocationFloat = new DevExpress.Utils.PointFloat(599.9997F, 4.187567F);
            this.fldGesamtAnzKn19.Name = "fldGesamtAnzKn19";
            this.fldGesamtAnzKn19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtAnzKn19.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.fldGesamtAnzKn19.StylePriority.UseBorders = false;
            this.fldGesamtAnzKn19.StylePriority.UseFont = false;
            this.fldGesamtAnzKn19.StylePriority.UseTextAlignment = false;
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtAnzKn19.Summary = xrSummary32;
            this.fldGesamtAnzKn19.Text = "fldGesamtAnzKn19";
            this.fldGesamtAnzKn19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaDif
            // 
            this.fldGesamtSumKnBlankoInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnBlankoInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EwbJahresanfang", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoInaDif.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 4.187567F);
            this.fldGesamtSumKnBlankoInaDif.Name = "fldGesamtSumKnBlankoInaDif";
            this.fldGesamtSumKnBlankoInaDif.NullValueText = "-";
            this.fldGesamtSumKnBlankoInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaDif.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGesamtSumKnBlankoInaDif.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaDif.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaDif.StylePriority.UseTextAlignment = false;
            xrSummary33.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtSumKnBlankoInaDif.Summary = xrSummary33;
            this.fldGesamtSumKnBlankoInaDif.Text = "fldGesamtSumKnBlankoInaDif";
            this.fldGesamtSumKnBlankoInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredInaDif
            // 
            this.fldGesamtSumKnEigKredInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnEigKredInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredInaDif.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaDif.LocationFloat = new DevExpress.Utils.PointFloat(980.6379F, 4.187567F);
            this.fldGesamtSumKnEigKredInaDif.Name = "fldGesamtSumKnEigKredInaDif";
            this.fldGesamtSumKnEigKredInaDif.NullValueText = "-";
            this.fldGesamtSumKnEigKredInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaDif.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseTextAlignment = false;
            xrSummary34.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtSumKnEigKredInaDif.Summary = xrSummary34;
            this.fldGesamtSumKnEigKredInaDif.Text = "fldGesamtSumKnEigKredInaDif";
            this.fldGesamtSumKnEigKredInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredInaVgl
            // 
            this.fldGesamtSumKnEigKredInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnEigKredInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredInaVgl.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(733.1212F, 4.187567F);
            this.fldGesamtSumKnEigKredInaVgl.Name = "fldGesamtSumKnEigKredInaVgl";
            this.fldGesamtSumKnEigKredInaVgl.NullValueText = "-";
            this.fldGesamtSumKnEigKredInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaVgl.SizeF = new System.Drawing.SizeF(214.3959F, 42F);
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary35.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtSumKnEigKredInaVgl.Summary = xrSummary35;
            this.fldGesamtSumKnEigKredInaVgl.Text = "fldGesamtSumKnEigKredInaVgl";
            this.fldGesamtSumKnEigKredInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaVgl
            // 
            this.fldGesamtSumKnBlankoInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnBlankoInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.AusfallRisiko", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoInaVgl.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1406.879F, 4.187567F);
            this.fldGesamtSumKnBlankoInaVgl.Name = "fldGesamtSumKnBlankoInaVgl";
            this.fldGesamtSumKnBlankoInaVgl.NullValueText = "-";
            this.fldGesamtSumKnBlankoInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaVgl.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary36.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtSumKnBlankoInaVgl.Summary = xrSummary36;
            this.fldGesamtSumKnBlankoInaVgl.Text = "fldGesamtSumKnBlankoInaVgl";
            this.fldGesamtSumKnBlankoInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.BorderWidth = 2F;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPMBlankoIna,
            this.lblVglBlankoIna,
            this.lblAktBlankoIna,
            this.lblPMIna,
            this.lblVglIna,
            this.lblKn19,
            this.lblKn});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 99.39581F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            this.pnlColHeaders.StylePriority.UseBorderWidth = false;
            // 
            // lblPMBlankoIna
            // 
            this.lblPMBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPMBlankoIna.Dpi = 254F;
            this.lblPMBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPMBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 50.00002F);
            this.lblPMBlankoIna.Name = "lblPMBlankoIna";
            this.lblPMBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPMBlankoIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblPMBlankoIna.StylePriority.UseBorders = false;
            this.lblPMBlankoIna.StylePriority.UseFont = false;
            this.lblPMBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblPMBlankoIna.Text = "EWB:";
            this.lblPMBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblVglBlankoIna
            // 
            this.lblVglBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblVglBlankoIna.Dpi = 254F;
            this.lblVglBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblVglBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1406.879F, 50.00002F);
            this.lblVglBlankoIna.Name = "lblVglBlankoIna";
            this.lblVglBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVglBlankoIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblVglBlankoIna.StylePriority.UseBorders = false;
            this.lblVglBlankoIna.StylePriority.UseFont = false;
            this.lblVglBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblVglBlankoIna.Text = "Ausfallrisiko:";
            this.lblVglBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAktBlankoIna
            // 
            this.lblAktBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAktBlankoIna.Dpi = 254F;
            this.lblAktBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAktBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1193.759F, 50.00002F);
            this.lblAktBlankoIna.Name = "lblAktBlankoIna";
            this.lblAktBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAktBlankoIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblAktBlankoIna.StylePriority.UseBorders = false;
            this.lblAktBlankoIna.StylePriority.UseFont = false;
            this.lblAktBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblAktBlankoIna.Text = "Blanko Ina:";
            this.lblAktBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPMIna
            // 
            this.lblPMIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPMIna.Dpi = 254F;
            this.lblPMIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPMIna.LocationFloat = new DevExpress.Utils.PointFloat(980.6379F, 50.00002F);
            this.lblPMIna.Name = "lblPMIna";
            this.lblPMIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPMIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblPMIna.StylePriority.UseBorders = false;
            this.lblPMIna.StylePriority.UseFont = false;
            this.lblPMIna.StylePriority.UseTextAlignment = false;
            this.lblPMIna.Text = "Ina:";
            this.lblPMIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblVglIna
            // 
            this.lblVglIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblVglIna.Dpi = 254F;
            this.lblVglIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblVglIna.LocationFloat = new DevExpress.Utils.PointFloat(733.1212F, 50.00003F);
            this.lblVglIna.Name = "lblVglIna";
            this.lblVglIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVglIna.SizeF = new System.Drawing.SizeF(214.3959F, 39.99997F);
            this.lblVglIna.StylePriority.UseBorders = false;
            this.lblVglIna.StylePriority.UseFont = false;
            this.lblVglIna.StylePriority.UseTextAlignment = false;
            this.lblVglIna.Text = "Z/hI:";
            this.lblVglIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKn19
            // 
            this.lblKn19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKn19.Dpi = 254F;
            this.lblKn19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKn19.LocationFloat = new DevExpress.Utils.PointFloat(600.0004F, 50.00002F);
            this.lblKn19.Name = "lblKn19";
            this.lblKn19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKn19.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblKn19.StylePriority.UseBorders = false;
            this.lblKn19.StylePriority.UseFont = false;
            this.lblKn19.StylePriority.UseTextAlignment = false;
            this.lblKn19.Text = "Kn19:";
            this.lblKn19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKn
            // 
            this.lblKn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKn.Dpi = 254F;
            this.lblKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKn.LocationFloat = new DevExpress.Utils.PointFloat(500.0002F, 50.00002F);
            this.lblKn.Name = "lblKn";
            this.lblKn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKn.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblKn.StylePriority.UseBorders = false;
            this.lblKn.StylePriority.UseFont = false;
            this.lblKn.StylePriority.UseTextAlignment = false;
            this.lblKn.Text = "Kn:";
            this.lblKn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cfIstKn19AlsZahl
            // 
            this.cfIstKn19AlsZahl.DataMember = "RisikoGruppen.Kreditnehmer";
            this.cfIstKn19AlsZahl.Expression = "Iif([KreditnehmerArt]>0, 1 , 0)";
            this.cfIstKn19AlsZahl.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfIstKn19AlsZahl.Name = "cfIstKn19AlsZahl";
            // 
            // cfEigentanteilInanspruchnahmeDif
            // 
            this.cfEigentanteilInanspruchnahmeDif.DataMember = "RisikoGruppen.Kreditnehmer";
            this.cfEigentanteilInanspruchnahmeDif.Expression = "[Summen.EigenanteilInanspruchnahme] - Iif(IsNull([SummenVergleichsPrüfung]) Or IsNu" +
    "ll([SummenVergleichsPrüfung.EigenanteilInanspruchnahme]),  0, [SummenVergleichsPr" +
    "üfung.EigenanteilInanspruchnahme])";
            this.cfEigentanteilInanspruchnahmeDif.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfEigentanteilInanspruchnahmeDif.Name = "cfEigentanteilInanspruchnahmeDif";
            // 
            // cfBlankInanspruchnahmeDif
            // 
            this.cfBlankInanspruchnahmeDif.DataMember = "RisikoGruppen.Kreditnehmer";
            this.cfBlankInanspruchnahmeDif.Expression = "[Summen.BlankoInanspruchnahme] - Iif(IsNull([SummenVergleichsPrüfung]) Or IsNull([" +
    "SummenVergleichsPrüfung.BlankoInanspruchnahme]),  0, [SummenVergleichsPrüfung.Bl" +
    "ankoInanspruchnahme])";
            this.cfBlankInanspruchnahmeDif.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfBlankInanspruchnahmeDif.Name = "cfBlankInanspruchnahmeDif";
            // 
            // R60500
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
            this.cfIstKn19AlsZahl,
            this.cfEigentanteilInanspruchnahmeDif,
            this.cfBlankInanspruchnahmeDif});
            this.DataSource = this.bsRisikoGruppeListe;
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
