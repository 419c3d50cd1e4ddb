namespace evdelix.Report.Reports.Report60 {
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    ///  Summary description for R60900.
    /// </summary>
    public partial class R60900 {
        
        private System.ComponentModel.IContainer components = null;
        
        protected System.Windows.Forms.BindingSource bsRisikoGruppeListe;

        public R60900() {
            this.InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblRisikogruppeGH;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        public DevExpress.XtraReports.UI.XRPanel xrPanel2;
        protected DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblInaDurchlKredite;
        private DevExpress.XtraReports.UI.XRLabel lblInaFremdKK;
        private DevExpress.XtraReports.UI.XRLabel lblInaFremd;
        private DevExpress.XtraReports.UI.XRLabel lblZusDurchlKred;
        private DevExpress.XtraReports.UI.XRLabel lblZusFremd;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblInaInanspruchnahme;
        private DevExpress.XtraReports.UI.XRLabel lblTextZusasge;
        private DevExpress.XtraReports.UI.XRLabel lblTextIna;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel fldInaDurchlKredite;
        private DevExpress.XtraReports.UI.XRLabel fldInaFremdKK;
        private DevExpress.XtraReports.UI.XRLabel fldInaFremd;
        private DevExpress.XtraReports.UI.XRLabel fldInaInanspruchnahme;
        private DevExpress.XtraReports.UI.XRLabel fldZusDurchlKred;
        private DevExpress.XtraReports.UI.XRLabel fldZusFremd;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel fldZusDurchlKredZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldZusFremdZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehInaZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaInanspruchnahmeZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaDurchlKrediteZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaFremdKKZwiSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaFremdZwiSum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRPanel pnlRptFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel fldInaFremdSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaFremdKKSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaDurchlKrediteSum;
        private DevExpress.XtraReports.UI.XRLabel fldInaInanspruchnahmeSum;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehInaSum;
        private DevExpress.XtraReports.UI.XRLabel fldZusFremdSum;
        private DevExpress.XtraReports.UI.XRLabel fldZusDurchlKredSum;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;

        #region Designer

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            this.bsRisikoGruppeListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaDurchlKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaFremdKK = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaFremd = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaInanspruchnahme = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusDurchlKred = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusFremd = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRisikogruppeGH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldZusDurchlKredZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusFremdZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehInaZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaInanspruchnahmeZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaDurchlKrediteZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaFremdKKZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaFremdZwiSum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnlRptFooter = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaFremdSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaFremdKKSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaDurchlKrediteSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaInanspruchnahmeSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehInaSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusFremdSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusDurchlKredSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaDurchlKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaFremdKK = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaFremd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusDurchlKred = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusFremd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaInanspruchnahme = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTextZusasge = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTextIna = new DevExpress.XtraReports.UI.XRLabel();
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
            this.HochPageHeader.Controls.Add(this.pnlColHeaders);
            this.HochPageHeader.HeightF = 382.875F;
            this.HochPageHeader.LockedInUserDesigner = true;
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
            this.Detail1});
            this.DetailReport1.DataMember = "RisikoGruppen.Kreditnehmer";
            this.DetailReport1.DataSource = this.bsRisikoGruppeListe;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.Add(this.pnlDetail);
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 60F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNrUndArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.xrLabel9);
            this.pnlDetail.Controls.Add(this.fldInaDurchlKredite);
            this.pnlDetail.Controls.Add(this.fldInaFremdKK);
            this.pnlDetail.Controls.Add(this.fldInaFremd);
            this.pnlDetail.Controls.Add(this.fldInaInanspruchnahme);
            this.pnlDetail.Controls.Add(this.fldZusDurchlKred);
            this.pnlDetail.Controls.Add(this.fldZusFremd);
            this.pnlDetail.Controls.Add(this.fldZusHoehIna);
            this.pnlDetail.Controls.Add(this.lblKnNummerDetail);
            this.pnlDetail.Controls.Add(this.lblKnArt);
            this.pnlDetail.Controls.Add(this.lblKnName);
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Berichtsnummer")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(5.000018F, 9.000016F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(89.99979F, 42.3F);
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "xrLabel9";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldInaDurchlKredite
            // 
            this.fldInaDurchlKredite.BackColor = System.Drawing.Color.Transparent;
            this.fldInaDurchlKredite.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaDurchlKredite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.DurchlaufenderKreditInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldInaDurchlKredite.Dpi = 254F;
            this.fldInaDurchlKredite.LocationFloat = new DevExpress.Utils.PointFloat(1650F, 9.000016F);
            this.fldInaDurchlKredite.Name = "fldInaDurchlKredite";
            this.fldInaDurchlKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaDurchlKredite.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldInaDurchlKredite.StylePriority.UseBackColor = false;
            this.fldInaDurchlKredite.StylePriority.UseBorders = false;
            this.fldInaDurchlKredite.StylePriority.UseTextAlignment = false;
            this.fldInaDurchlKredite.Text = "fldInaDurchlKredite";
            this.fldInaDurchlKredite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaFremdKK
            // 
            this.fldInaFremdKK.BackColor = System.Drawing.Color.Transparent;
            this.fldInaFremdKK.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaFremdKK.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.FremdanteilKontokorrentInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldInaFremdKK.Dpi = 254F;
            this.fldInaFremdKK.LocationFloat = new DevExpress.Utils.PointFloat(1500F, 9.000016F);
            this.fldInaFremdKK.Name = "fldInaFremdKK";
            this.fldInaFremdKK.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaFremdKK.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldInaFremdKK.StylePriority.UseBackColor = false;
            this.fldInaFremdKK.StylePriority.UseBorders = false;
            this.fldInaFremdKK.StylePriority.UseTextAlignment = false;
            this.fldInaFremdKK.Text = "fldInaFremdKK";
            this.fldInaFremdKK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaFremd
            // 
            this.fldInaFremd.BackColor = System.Drawing.Color.Transparent;
            this.fldInaFremd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaFremd.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.FremdanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldInaFremd.Dpi = 254F;
            this.fldInaFremd.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 9.000016F);
            this.fldInaFremd.Name = "fldInaFremd";
            this.fldInaFremd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaFremd.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldInaFremd.StylePriority.UseBackColor = false;
            this.fldInaFremd.StylePriority.UseBorders = false;
            this.fldInaFremd.StylePriority.UseTextAlignment = false;
            this.fldInaFremd.Text = "fldInaFremd";
            this.fldInaFremd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaInanspruchnahme
            // 
            this.fldInaInanspruchnahme.BackColor = System.Drawing.Color.Transparent;
            this.fldInaInanspruchnahme.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaInanspruchnahme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldInaInanspruchnahme.Dpi = 254F;
            this.fldInaInanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(1200F, 9.000016F);
            this.fldInaInanspruchnahme.Name = "fldInaInanspruchnahme";
            this.fldInaInanspruchnahme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaInanspruchnahme.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldInaInanspruchnahme.StylePriority.UseBackColor = false;
            this.fldInaInanspruchnahme.StylePriority.UseBorders = false;
            this.fldInaInanspruchnahme.StylePriority.UseTextAlignment = false;
            this.fldInaInanspruchnahme.Text = "fldInaInanspruchnahme";
            this.fldInaInanspruchnahme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusDurchlKred
            // 
            this.fldZusDurchlKred.BackColor = System.Drawing.Color.Transparent;
            this.fldZusDurchlKred.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusDurchlKred.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.DurchlaufenderKreditZusage", "{0:#,##0;-#,##0;0}")});
            this.fldZusDurchlKred.Dpi = 254F;
            this.fldZusDurchlKred.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 9.000016F);
            this.fldZusDurchlKred.Name = "fldZusDurchlKred";
            this.fldZusDurchlKred.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusDurchlKred.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldZusDurchlKred.StylePriority.UseBackColor = false;
            this.fldZusDurchlKred.StylePriority.UseBorders = false;
            this.fldZusDurchlKred.StylePriority.UseTextAlignment = false;
            this.fldZusDurchlKred.Text = "fldZusDurchlKred";
            this.fldZusDurchlKred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusFremd
            // 
            this.fldZusFremd.BackColor = System.Drawing.Color.Transparent;
            this.fldZusFremd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusFremd.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.FremdanteilZusage", "{0:#,##0;-#,##0;0}")});
            this.fldZusFremd.Dpi = 254F;
            this.fldZusFremd.LocationFloat = new DevExpress.Utils.PointFloat(899.9998F, 9.000016F);
            this.fldZusFremd.Name = "fldZusFremd";
            this.fldZusFremd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusFremd.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldZusFremd.StylePriority.UseBackColor = false;
            this.fldZusFremd.StylePriority.UseBorders = false;
            this.fldZusFremd.StylePriority.UseTextAlignment = false;
            this.fldZusFremd.Text = "fldZusFremd";
            this.fldZusFremd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.BackColor = System.Drawing.Color.Transparent;
            this.fldZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(749.9998F, 9F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseBackColor = false;
            this.fldZusHoehIna.StylePriority.UseBorders = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(94.99977F, 9.000016F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(294.9999F, 9.000016F);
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
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(354.9999F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(394.9999F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKnName.WordWrap = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.Add(this.xrPanel1);
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 64F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel1.Controls.Add(this.xrLabel4);
            this.xrPanel1.Controls.Add(this.lblRisikogruppeGH);
            this.xrPanel1.Controls.Add(this.xrLabel3);
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1800F, 64F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Text")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(350F, 12F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "(nicht gesetzt)";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(750F, 40F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRisikogruppeGH
            // 
            this.lblRisikogruppeGH.Dpi = 254F;
            this.lblRisikogruppeGH.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.lblRisikogruppeGH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12F);
            this.lblRisikogruppeGH.Name = "lblRisikogruppeGH";
            this.lblRisikogruppeGH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRisikogruppeGH.SizeF = new System.Drawing.SizeF(230F, 40F);
            this.lblRisikogruppeGH.StylePriority.UseFont = false;
            this.lblRisikogruppeGH.StylePriority.UseTextAlignment = false;
            this.lblRisikogruppeGH.Text = "Risikogruppe:";
            this.lblRisikogruppeGH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Wert")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(230F, 12F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(120F, 40F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.Add(this.xrPanel2);
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 68.22916F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel2.Controls.Add(this.fldZusDurchlKredZwiSum);
            this.xrPanel2.Controls.Add(this.fldZusFremdZwiSum);
            this.xrPanel2.Controls.Add(this.fldZusHoehInaZwiSum);
            this.xrPanel2.Controls.Add(this.fldInaInanspruchnahmeZwiSum);
            this.xrPanel2.Controls.Add(this.fldInaDurchlKrediteZwiSum);
            this.xrPanel2.Controls.Add(this.fldInaFremdKKZwiSum);
            this.xrPanel2.Controls.Add(this.fldInaFremdZwiSum);
            this.xrPanel2.Controls.Add(this.xrLabel5);
            this.xrPanel2.Controls.Add(this.xrLabel2);
            this.xrPanel2.Controls.Add(this.xrLabel1);
            this.xrPanel2.Controls.Add(this.xrLabel7);
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1800F, 55F);
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.StylePriority.UsePadding = false;
            // 
            // fldZusDurchlKredZwiSum
            // 
            this.fldZusDurchlKredZwiSum.BackColor = System.Drawing.Color.Transparent;
            this.fldZusDurchlKredZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusDurchlKredZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.DurchlaufenderKreditZusageGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldZusDurchlKredZwiSum.Dpi = 254F;
            this.fldZusDurchlKredZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 7.499981F);
            this.fldZusDurchlKredZwiSum.Name = "fldZusDurchlKredZwiSum";
            this.fldZusDurchlKredZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusDurchlKredZwiSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldZusDurchlKredZwiSum.StylePriority.UseBackColor = false;
            this.fldZusDurchlKredZwiSum.StylePriority.UseBorders = false;
            this.fldZusDurchlKredZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldZusDurchlKredZwiSum.Summary = xrSummary1;
            this.fldZusDurchlKredZwiSum.Text = "fldZusDurchlKredZwiSum";
            this.fldZusDurchlKredZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusFremdZwiSum
            // 
            this.fldZusFremdZwiSum.BackColor = System.Drawing.Color.Transparent;
            this.fldZusFremdZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusFremdZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.FremdanteilZusageGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldZusFremdZwiSum.Dpi = 254F;
            this.fldZusFremdZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(899.9998F, 7.499981F);
            this.fldZusFremdZwiSum.Name = "fldZusFremdZwiSum";
            this.fldZusFremdZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusFremdZwiSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldZusFremdZwiSum.StylePriority.UseBackColor = false;
            this.fldZusFremdZwiSum.StylePriority.UseBorders = false;
            this.fldZusFremdZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldZusFremdZwiSum.Summary = xrSummary2;
            this.fldZusFremdZwiSum.Text = "fldZusFremdZwiSum";
            this.fldZusFremdZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusHoehInaZwiSum
            // 
            this.fldZusHoehInaZwiSum.BackColor = System.Drawing.Color.Transparent;
            this.fldZusHoehInaZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehInaZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehInaZwiSum.Dpi = 254F;
            this.fldZusHoehInaZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(749.9998F, 7.499981F);
            this.fldZusHoehInaZwiSum.Name = "fldZusHoehInaZwiSum";
            this.fldZusHoehInaZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehInaZwiSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldZusHoehInaZwiSum.StylePriority.UseBackColor = false;
            this.fldZusHoehInaZwiSum.StylePriority.UseBorders = false;
            this.fldZusHoehInaZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldZusHoehInaZwiSum.Summary = xrSummary3;
            this.fldZusHoehInaZwiSum.Text = "fldZusHoehInaZwiSum";
            this.fldZusHoehInaZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaInanspruchnahmeZwiSum
            // 
            this.fldInaInanspruchnahmeZwiSum.BackColor = System.Drawing.Color.Transparent;
            this.fldInaInanspruchnahmeZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaInanspruchnahmeZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldInaInanspruchnahmeZwiSum.Dpi = 254F;
            this.fldInaInanspruchnahmeZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1200F, 7.499981F);
            this.fldInaInanspruchnahmeZwiSum.Name = "fldInaInanspruchnahmeZwiSum";
            this.fldInaInanspruchnahmeZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaInanspruchnahmeZwiSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaInanspruchnahmeZwiSum.StylePriority.UseBackColor = false;
            this.fldInaInanspruchnahmeZwiSum.StylePriority.UseBorders = false;
            this.fldInaInanspruchnahmeZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldInaInanspruchnahmeZwiSum.Summary = xrSummary4;
            this.fldInaInanspruchnahmeZwiSum.Text = "fldInaInanspruchnahmeZwiSum";
            this.fldInaInanspruchnahmeZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaDurchlKrediteZwiSum
            // 
            this.fldInaDurchlKrediteZwiSum.BackColor = System.Drawing.Color.Transparent;
            this.fldInaDurchlKrediteZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaDurchlKrediteZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.DurchlaufenderKreditInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldInaDurchlKrediteZwiSum.Dpi = 254F;
            this.fldInaDurchlKrediteZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1650F, 7.499981F);
            this.fldInaDurchlKrediteZwiSum.Name = "fldInaDurchlKrediteZwiSum";
            this.fldInaDurchlKrediteZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaDurchlKrediteZwiSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaDurchlKrediteZwiSum.StylePriority.UseBackColor = false;
            this.fldInaDurchlKrediteZwiSum.StylePriority.UseBorders = false;
            this.fldInaDurchlKrediteZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldInaDurchlKrediteZwiSum.Summary = xrSummary5;
            this.fldInaDurchlKrediteZwiSum.Text = "fldInaDurchlKrediteZwiSum";
            this.fldInaDurchlKrediteZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaFremdKKZwiSum
            // 
            this.fldInaFremdKKZwiSum.BackColor = System.Drawing.Color.Transparent;
            this.fldInaFremdKKZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaFremdKKZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.FremdanteilKontokorrentInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldInaFremdKKZwiSum.Dpi = 254F;
            this.fldInaFremdKKZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1500F, 7.499981F);
            this.fldInaFremdKKZwiSum.Name = "fldInaFremdKKZwiSum";
            this.fldInaFremdKKZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaFremdKKZwiSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaFremdKKZwiSum.StylePriority.UseBackColor = false;
            this.fldInaFremdKKZwiSum.StylePriority.UseBorders = false;
            this.fldInaFremdKKZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldInaFremdKKZwiSum.Summary = xrSummary6;
            this.fldInaFremdKKZwiSum.Text = "fldInaFremdKKZwiSum";
            this.fldInaFremdKKZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaFremdZwiSum
            // 
            this.fldInaFremdZwiSum.BackColor = System.Drawing.Color.Transparent;
            this.fldInaFremdZwiSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaFremdZwiSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.FremdanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldInaFremdZwiSum.Dpi = 254F;
            this.fldInaFremdZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 7.499981F);
            this.fldInaFremdZwiSum.Name = "fldInaFremdZwiSum";
            this.fldInaFremdZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaFremdZwiSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaFremdZwiSum.StylePriority.UseBackColor = false;
            this.fldInaFremdZwiSum.StylePriority.UseBorders = false;
            this.fldInaFremdZwiSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldInaFremdZwiSum.Summary = xrSummary7;
            this.fldInaFremdZwiSum.Text = "fldInaFremdZwiSum";
            this.fldInaFremdZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(5F, 7.500021F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(110.3125F, 40F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Anzahl:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer", "{0:#,##0;-#,##0;0}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(115.3125F, 7.500021F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(94.68745F, 39.99999F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0}";
            xrSummary8.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.xrLabel2.Summary = xrSummary8;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(410F, 7.500021F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(260F, 40F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Zwischensummen:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(215.3125F, 7.500021F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(194.6875F, 40F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Kreditnehmer";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.Add(this.pnlRptFooter);
            this.ReportFooter.Controls.Add(this.xrLine1);
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 80.8123F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.pnlRptFooter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlRptFooter.BorderWidth = 3F;
            this.pnlRptFooter.Controls.Add(this.xrLabel6);
            this.pnlRptFooter.Controls.Add(this.fldInaFremdSum);
            this.pnlRptFooter.Controls.Add(this.fldInaFremdKKSum);
            this.pnlRptFooter.Controls.Add(this.fldInaDurchlKrediteSum);
            this.pnlRptFooter.Controls.Add(this.fldInaInanspruchnahmeSum);
            this.pnlRptFooter.Controls.Add(this.fldZusHoehInaSum);
            this.pnlRptFooter.Controls.Add(this.fldZusFremdSum);
            this.pnlRptFooter.Controls.Add(this.fldZusDurchlKredSum);
            this.pnlRptFooter.Controls.Add(this.lblKreditnehmerRepFuss);
            this.pnlRptFooter.Controls.Add(this.fldAnzahlKnRepFuss);
            this.pnlRptFooter.Controls.Add(this.lblAnzahlKnRepFuss);
            this.pnlRptFooter.Dpi = 254F;
            this.pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.pnlRptFooter.Name = "pnlRptFooter";
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 60F);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(405F, 10F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(260F, 40F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Gesamtsummen:";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaFremdSum
            // 
            this.fldInaFremdSum.BackColor = System.Drawing.Color.Transparent;
            this.fldInaFremdSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaFremdSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.FremdanteilInanspruchnahme")});
            this.fldInaFremdSum.Dpi = 254F;
            this.fldInaFremdSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.fldInaFremdSum.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 10.00004F);
            this.fldInaFremdSum.Name = "fldInaFremdSum";
            this.fldInaFremdSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaFremdSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaFremdSum.StylePriority.UseBackColor = false;
            this.fldInaFremdSum.StylePriority.UseBorders = false;
            this.fldInaFremdSum.StylePriority.UseFont = false;
            this.fldInaFremdSum.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldInaFremdSum.Summary = xrSummary9;
            this.fldInaFremdSum.Text = "fldInaFremdSum";
            this.fldInaFremdSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaFremdKKSum
            // 
            this.fldInaFremdKKSum.BackColor = System.Drawing.Color.Transparent;
            this.fldInaFremdKKSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaFremdKKSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.FremdanteilKontokorrentInanspruchnahme")});
            this.fldInaFremdKKSum.Dpi = 254F;
            this.fldInaFremdKKSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.fldInaFremdKKSum.LocationFloat = new DevExpress.Utils.PointFloat(1500F, 10.00004F);
            this.fldInaFremdKKSum.Name = "fldInaFremdKKSum";
            this.fldInaFremdKKSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaFremdKKSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaFremdKKSum.StylePriority.UseBackColor = false;
            this.fldInaFremdKKSum.StylePriority.UseBorders = false;
            this.fldInaFremdKKSum.StylePriority.UseFont = false;
            this.fldInaFremdKKSum.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldInaFremdKKSum.Summary = xrSummary10;
            this.fldInaFremdKKSum.Text = "fldInaFremdKKSum";
            this.fldInaFremdKKSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaDurchlKrediteSum
            // 
            this.fldInaDurchlKrediteSum.BackColor = System.Drawing.Color.Transparent;
            this.fldInaDurchlKrediteSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaDurchlKrediteSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.DurchlaufenderKreditInanspruchnahme")});
            this.fldInaDurchlKrediteSum.Dpi = 254F;
            this.fldInaDurchlKrediteSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.fldInaDurchlKrediteSum.LocationFloat = new DevExpress.Utils.PointFloat(1650F, 10.00004F);
            this.fldInaDurchlKrediteSum.Name = "fldInaDurchlKrediteSum";
            this.fldInaDurchlKrediteSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaDurchlKrediteSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaDurchlKrediteSum.StylePriority.UseBackColor = false;
            this.fldInaDurchlKrediteSum.StylePriority.UseBorders = false;
            this.fldInaDurchlKrediteSum.StylePriority.UseFont = false;
            this.fldInaDurchlKrediteSum.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldInaDurchlKrediteSum.Summary = xrSummary11;
            this.fldInaDurchlKrediteSum.Text = "fldInaDurchlKrediteSum";
            this.fldInaDurchlKrediteSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaInanspruchnahmeSum
            // 
            this.fldInaInanspruchnahmeSum.BackColor = System.Drawing.Color.Transparent;
            this.fldInaInanspruchnahmeSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaInanspruchnahmeSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldInaInanspruchnahmeSum.Dpi = 254F;
            this.fldInaInanspruchnahmeSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.fldInaInanspruchnahmeSum.LocationFloat = new DevExpress.Utils.PointFloat(1200F, 10.00004F);
            this.fldInaInanspruchnahmeSum.Name = "fldInaInanspruchnahmeSum";
            this.fldInaInanspruchnahmeSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaInanspruchnahmeSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldInaInanspruchnahmeSum.StylePriority.UseBackColor = false;
            this.fldInaInanspruchnahmeSum.StylePriority.UseBorders = false;
            this.fldInaInanspruchnahmeSum.StylePriority.UseFont = false;
            this.fldInaInanspruchnahmeSum.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldInaInanspruchnahmeSum.Summary = xrSummary12;
            this.fldInaInanspruchnahmeSum.Text = "fldInaInanspruchnahmeSum";
            this.fldInaInanspruchnahmeSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusHoehInaSum
            // 
            this.fldZusHoehInaSum.BackColor = System.Drawing.Color.Transparent;
            this.fldZusHoehInaSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehInaSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag")});
            this.fldZusHoehInaSum.Dpi = 254F;
            this.fldZusHoehInaSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.fldZusHoehInaSum.LocationFloat = new DevExpress.Utils.PointFloat(749.9998F, 10.00004F);
            this.fldZusHoehInaSum.Name = "fldZusHoehInaSum";
            this.fldZusHoehInaSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehInaSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldZusHoehInaSum.StylePriority.UseBackColor = false;
            this.fldZusHoehInaSum.StylePriority.UseBorders = false;
            this.fldZusHoehInaSum.StylePriority.UseFont = false;
            this.fldZusHoehInaSum.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldZusHoehInaSum.Summary = xrSummary13;
            this.fldZusHoehInaSum.Text = "fldZusHoehInaSum";
            this.fldZusHoehInaSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusFremdSum
            // 
            this.fldZusFremdSum.BackColor = System.Drawing.Color.Transparent;
            this.fldZusFremdSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusFremdSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.FremdanteilZusage")});
            this.fldZusFremdSum.Dpi = 254F;
            this.fldZusFremdSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.fldZusFremdSum.LocationFloat = new DevExpress.Utils.PointFloat(899.9998F, 10.00004F);
            this.fldZusFremdSum.Name = "fldZusFremdSum";
            this.fldZusFremdSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusFremdSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldZusFremdSum.StylePriority.UseBackColor = false;
            this.fldZusFremdSum.StylePriority.UseBorders = false;
            this.fldZusFremdSum.StylePriority.UseFont = false;
            this.fldZusFremdSum.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldZusFremdSum.Summary = xrSummary14;
            this.fldZusFremdSum.Text = "fldZusFremdSum";
            this.fldZusFremdSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusDurchlKredSum
            // 
            this.fldZusDurchlKredSum.BackColor = System.Drawing.Color.Transparent;
            this.fldZusDurchlKredSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusDurchlKredSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.DurchlaufenderKreditZusage")});
            this.fldZusDurchlKredSum.Dpi = 254F;
            this.fldZusDurchlKredSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.fldZusDurchlKredSum.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 10.00004F);
            this.fldZusDurchlKredSum.Name = "fldZusDurchlKredSum";
            this.fldZusDurchlKredSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusDurchlKredSum.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.fldZusDurchlKredSum.StylePriority.UseBackColor = false;
            this.fldZusDurchlKredSum.StylePriority.UseBorders = false;
            this.fldZusDurchlKredSum.StylePriority.UseFont = false;
            this.fldZusDurchlKredSum.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldZusDurchlKredSum.Summary = xrSummary15;
            this.fldZusDurchlKredSum.Text = "fldZusDurchlKredSum";
            this.fldZusDurchlKredSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(205F, 10F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary16.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary16;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(115F, 10F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(90F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0}";
            xrSummary17.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary17;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00007F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(115F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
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
            // pnlColHeaders
            // 
            this.pnlColHeaders.Controls.Add(this.xrLabel8);
            this.pnlColHeaders.Controls.Add(this.lblInaDurchlKredite);
            this.pnlColHeaders.Controls.Add(this.lblInaFremdKK);
            this.pnlColHeaders.Controls.Add(this.lblInaFremd);
            this.pnlColHeaders.Controls.Add(this.lblZusDurchlKred);
            this.pnlColHeaders.Controls.Add(this.lblZusFremd);
            this.pnlColHeaders.Controls.Add(this.lblKreditnehmer);
            this.pnlColHeaders.Controls.Add(this.lblZusHoehIna);
            this.pnlColHeaders.Controls.Add(this.lblInaInanspruchnahme);
            this.pnlColHeaders.Controls.Add(this.lblTextZusasge);
            this.pnlColHeaders.Controls.Add(this.lblTextIna);
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 122.875F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.CanGrow = false;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(5.000018F, 82.87494F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(89.99975F, 39.99997F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "BNr.:";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblInaDurchlKredite
            // 
            this.lblInaDurchlKredite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblInaDurchlKredite.BackColor = System.Drawing.Color.Transparent;
            this.lblInaDurchlKredite.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaDurchlKredite.CanGrow = false;
            this.lblInaDurchlKredite.Dpi = 254F;
            this.lblInaDurchlKredite.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblInaDurchlKredite.LocationFloat = new DevExpress.Utils.PointFloat(1650F, 82.87494F);
            this.lblInaDurchlKredite.Name = "lblInaDurchlKredite";
            this.lblInaDurchlKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaDurchlKredite.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblInaDurchlKredite.StylePriority.UseBackColor = false;
            this.lblInaDurchlKredite.StylePriority.UseBorders = false;
            this.lblInaDurchlKredite.StylePriority.UseFont = false;
            this.lblInaDurchlKredite.StylePriority.UseTextAlignment = false;
            this.lblInaDurchlKredite.Text = "Durchl:";
            this.lblInaDurchlKredite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaFremdKK
            // 
            this.lblInaFremdKK.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblInaFremdKK.BackColor = System.Drawing.Color.Transparent;
            this.lblInaFremdKK.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaFremdKK.CanGrow = false;
            this.lblInaFremdKK.Dpi = 254F;
            this.lblInaFremdKK.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblInaFremdKK.LocationFloat = new DevExpress.Utils.PointFloat(1500F, 53.77078F);
            this.lblInaFremdKK.Name = "lblInaFremdKK";
            this.lblInaFremdKK.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaFremdKK.SizeF = new System.Drawing.SizeF(150F, 69.10416F);
            this.lblInaFremdKK.StylePriority.UseBackColor = false;
            this.lblInaFremdKK.StylePriority.UseBorders = false;
            this.lblInaFremdKK.StylePriority.UseFont = false;
            this.lblInaFremdKK.StylePriority.UseTextAlignment = false;
            this.lblInaFremdKK.Text = "davon FremdKk:";
            this.lblInaFremdKK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaFremd
            // 
            this.lblInaFremd.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblInaFremd.BackColor = System.Drawing.Color.Transparent;
            this.lblInaFremd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaFremd.CanGrow = false;
            this.lblInaFremd.Dpi = 254F;
            this.lblInaFremd.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblInaFremd.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 82.8749F);
            this.lblInaFremd.Name = "lblInaFremd";
            this.lblInaFremd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaFremd.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblInaFremd.StylePriority.UseBackColor = false;
            this.lblInaFremd.StylePriority.UseBorders = false;
            this.lblInaFremd.StylePriority.UseFont = false;
            this.lblInaFremd.StylePriority.UseTextAlignment = false;
            this.lblInaFremd.Text = "Fremd:";
            this.lblInaFremd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusDurchlKred
            // 
            this.lblZusDurchlKred.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblZusDurchlKred.BackColor = System.Drawing.Color.Transparent;
            this.lblZusDurchlKred.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusDurchlKred.CanGrow = false;
            this.lblZusDurchlKred.Dpi = 254F;
            this.lblZusDurchlKred.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusDurchlKred.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 82.8749F);
            this.lblZusDurchlKred.Name = "lblZusDurchlKred";
            this.lblZusDurchlKred.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusDurchlKred.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblZusDurchlKred.StylePriority.UseBackColor = false;
            this.lblZusDurchlKred.StylePriority.UseBorders = false;
            this.lblZusDurchlKred.StylePriority.UseFont = false;
            this.lblZusDurchlKred.StylePriority.UseTextAlignment = false;
            this.lblZusDurchlKred.Text = "Durchl:";
            this.lblZusDurchlKred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusFremd
            // 
            this.lblZusFremd.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblZusFremd.BackColor = System.Drawing.Color.Transparent;
            this.lblZusFremd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusFremd.CanGrow = false;
            this.lblZusFremd.Dpi = 254F;
            this.lblZusFremd.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusFremd.LocationFloat = new DevExpress.Utils.PointFloat(899.9998F, 82.8749F);
            this.lblZusFremd.Name = "lblZusFremd";
            this.lblZusFremd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusFremd.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblZusFremd.StylePriority.UseBackColor = false;
            this.lblZusFremd.StylePriority.UseBorders = false;
            this.lblZusFremd.StylePriority.UseFont = false;
            this.lblZusFremd.StylePriority.UseTextAlignment = false;
            this.lblZusFremd.Text = "Fremd:";
            this.lblZusFremd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.CanGrow = false;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(94.99976F, 82.875F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(655F, 39.99997F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer:";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblZusHoehIna.BackColor = System.Drawing.Color.Transparent;
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.CanGrow = false;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(749.9998F, 82.875F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblZusHoehIna.StylePriority.UseBackColor = false;
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Zus/hIna:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaInanspruchnahme
            // 
            this.lblInaInanspruchnahme.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblInaInanspruchnahme.BackColor = System.Drawing.Color.Transparent;
            this.lblInaInanspruchnahme.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaInanspruchnahme.CanGrow = false;
            this.lblInaInanspruchnahme.Dpi = 254F;
            this.lblInaInanspruchnahme.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblInaInanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(1200F, 82.87502F);
            this.lblInaInanspruchnahme.Name = "lblInaInanspruchnahme";
            this.lblInaInanspruchnahme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaInanspruchnahme.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblInaInanspruchnahme.StylePriority.UseBackColor = false;
            this.lblInaInanspruchnahme.StylePriority.UseBorders = false;
            this.lblInaInanspruchnahme.StylePriority.UseFont = false;
            this.lblInaInanspruchnahme.StylePriority.UseTextAlignment = false;
            this.lblInaInanspruchnahme.Text = "Ina:";
            this.lblInaInanspruchnahme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTextZusasge
            // 
            this.lblTextZusasge.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblTextZusasge.BackColor = System.Drawing.Color.DarkGray;
            this.lblTextZusasge.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTextZusasge.CanGrow = false;
            this.lblTextZusasge.Dpi = 254F;
            this.lblTextZusasge.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.lblTextZusasge.ForeColor = System.Drawing.Color.White;
            this.lblTextZusasge.LocationFloat = new DevExpress.Utils.PointFloat(749.9998F, 0F);
            this.lblTextZusasge.Name = "lblTextZusasge";
            this.lblTextZusasge.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTextZusasge.SizeF = new System.Drawing.SizeF(449.9999F, 43.18744F);
            this.lblTextZusasge.StylePriority.UseBackColor = false;
            this.lblTextZusasge.StylePriority.UseBorders = false;
            this.lblTextZusasge.StylePriority.UseFont = false;
            this.lblTextZusasge.StylePriority.UseForeColor = false;
            this.lblTextZusasge.StylePriority.UseTextAlignment = false;
            this.lblTextZusasge.Text = "Zusage";
            this.lblTextZusasge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTextIna
            // 
            this.lblTextIna.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.lblTextIna.BackColor = System.Drawing.Color.DarkGray;
            this.lblTextIna.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTextIna.CanGrow = false;
            this.lblTextIna.Dpi = 254F;
            this.lblTextIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.lblTextIna.ForeColor = System.Drawing.Color.White;
            this.lblTextIna.LocationFloat = new DevExpress.Utils.PointFloat(1213.229F, 0F);
            this.lblTextIna.Name = "lblTextIna";
            this.lblTextIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTextIna.SizeF = new System.Drawing.SizeF(586.7708F, 43.18744F);
            this.lblTextIna.StylePriority.UseBackColor = false;
            this.lblTextIna.StylePriority.UseBorders = false;
            this.lblTextIna.StylePriority.UseFont = false;
            this.lblTextIna.StylePriority.UseForeColor = false;
            this.lblTextIna.StylePriority.UseTextAlignment = false;
            this.lblTextIna.Text = "Inanspruchnahme";
            this.lblTextIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // R60900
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
            this.DataSource = this.bsRisikoGruppeListe;
            this.Version = "19.2";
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
