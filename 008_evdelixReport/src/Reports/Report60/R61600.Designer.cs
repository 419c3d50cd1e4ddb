namespace evdelix.Report.Reports.Report60 {
    [evdelix.Report.Tools.ReportNummer("61600")]
    public class R61600 : evdelix.Report.Reports.BaseReportQuer {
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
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
        private DevExpress.XtraReports.UI.XRLabel fldSiKommDeckVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstigeVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtretVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenVglGrpSum;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiKommDeckGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstigeGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtretGrpSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenGrpSum;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPanel pnlRptFooter;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiKommDeckRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstigeVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstigeRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtretRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiKommDeckVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaftenVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtretVglRepSum;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiKommDeckVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignungVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstigeVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtretVgl;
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

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public R61600() {
            this.InitializeComponent();
        }

        private void OnDataSourceDemanded(object sender, System.EventArgs e) {
            System.Collections.Generic.List<evdelix.Report.Models.KreditnehmerListeReportModel> kreditnehmer;
            using(evdelix.Report.Factories.BindingSourceFactory factory = new evdelix.Report.Factories.BindingSourceFactory(evdelix.Backend.DbModel.SchichtTyp.Arbeitsschicht, true, false))
            {
                kreditnehmer = factory.GetR61600BindingSource();
            }
            this.bsHeaderFooter.DataSource = kreditnehmer;
            this.bsKreditnehmer.DataSource = kreditnehmer;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.bsKreditnehmer = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.SiGrundPfandVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiKommDeckVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFreiVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstigeVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstAbtretVgl = new DevExpress.XtraReports.UI.XRLabel();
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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnlHeaderGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStichtagVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStichtag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRisikogruppe = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnlFooterGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblKnJeRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfandVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiKommDeckVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFreiVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstigeVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstAbtretVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenVglGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfandGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiKommDeckGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFreiGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstigeGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstAbtretGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenGrpSum = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnlRptFooter = new DevExpress.XtraReports.UI.XRPanel();
            this.fldSiHaftungFreiRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiKommDeckRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstigeVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstigeRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstAbtretRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiKommDeckVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFreiVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfandVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiBuergschaftenVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.SiGrundPfandRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiUebereignungVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiSonstAbtretVglRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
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
            this.fldSiKommDeckVgl,
            this.fldSiHaftungFreiVgl,
            this.fldSiUebereignungVgl,
            this.fldSiSonstigeVgl,
            this.fldSiSonstAbtretVgl,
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
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(2692F, 60F);
            // 
            // SiGrundPfandVgl
            // 
            this.SiGrundPfandVgl.BackColor = System.Drawing.Color.Transparent;
            this.SiGrundPfandVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe2GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.SiGrundPfandVgl.Dpi = 254F;
            this.SiGrundPfandVgl.LocationFloat = new DevExpress.Utils.PointFloat(1965F, 9.000016F);
            this.SiGrundPfandVgl.Name = "SiGrundPfandVgl";
            this.SiGrundPfandVgl.NullValueText = "-";
            this.SiGrundPfandVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandVgl.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.SiGrundPfandVgl.StylePriority.UseBackColor = false;
            this.SiGrundPfandVgl.StylePriority.UseTextAlignment = false;
            this.SiGrundPfandVgl.Text = "SiGrundPfandVgl";
            this.SiGrundPfandVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteVgl
            // 
            this.fldSiPfandrechteVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiPfandrechteVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe3GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiPfandrechteVgl.Dpi = 254F;
            this.fldSiPfandrechteVgl.LocationFloat = new DevExpress.Utils.PointFloat(2085F, 9.000016F);
            this.fldSiPfandrechteVgl.Name = "fldSiPfandrechteVgl";
            this.fldSiPfandrechteVgl.NullValueText = "-";
            this.fldSiPfandrechteVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteVgl.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiPfandrechteVgl.StylePriority.UseBackColor = false;
            this.fldSiPfandrechteVgl.StylePriority.UseTextAlignment = false;
            this.fldSiPfandrechteVgl.Text = "fldSiPfandrechteVgl";
            this.fldSiPfandrechteVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiKommDeckVgl
            // 
            this.fldSiKommDeckVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiKommDeckVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe1GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiKommDeckVgl.Dpi = 254F;
            this.fldSiKommDeckVgl.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 9.000016F);
            this.fldSiKommDeckVgl.Name = "fldSiKommDeckVgl";
            this.fldSiKommDeckVgl.NullValueText = "-";
            this.fldSiKommDeckVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiKommDeckVgl.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiKommDeckVgl.StylePriority.UseBackColor = false;
            this.fldSiKommDeckVgl.StylePriority.UseTextAlignment = false;
            this.fldSiKommDeckVgl.Text = "fldSiKommDeckVgl";
            this.fldSiKommDeckVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFreiVgl
            // 
            this.fldSiHaftungFreiVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiHaftungFreiVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe9GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiHaftungFreiVgl.Dpi = 254F;
            this.fldSiHaftungFreiVgl.LocationFloat = new DevExpress.Utils.PointFloat(1845F, 9.000016F);
            this.fldSiHaftungFreiVgl.Name = "fldSiHaftungFreiVgl";
            this.fldSiHaftungFreiVgl.NullValueText = "-";
            this.fldSiHaftungFreiVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiVgl.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiHaftungFreiVgl.StylePriority.UseBackColor = false;
            this.fldSiHaftungFreiVgl.StylePriority.UseTextAlignment = false;
            this.fldSiHaftungFreiVgl.Text = "fldSiHaftungFreiVgl";
            this.fldSiHaftungFreiVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungVgl
            // 
            this.fldSiUebereignungVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiUebereignungVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe7GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiUebereignungVgl.Dpi = 254F;
            this.fldSiUebereignungVgl.LocationFloat = new DevExpress.Utils.PointFloat(2445F, 9.000016F);
            this.fldSiUebereignungVgl.Name = "fldSiUebereignungVgl";
            this.fldSiUebereignungVgl.NullValueText = "-";
            this.fldSiUebereignungVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungVgl.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiUebereignungVgl.StylePriority.UseBackColor = false;
            this.fldSiUebereignungVgl.StylePriority.UseTextAlignment = false;
            this.fldSiUebereignungVgl.Text = "fldSiUebereignungVgl";
            this.fldSiUebereignungVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstigeVgl
            // 
            this.fldSiSonstigeVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiSonstigeVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe8GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiSonstigeVgl.Dpi = 254F;
            this.fldSiSonstigeVgl.LocationFloat = new DevExpress.Utils.PointFloat(2565F, 9.000016F);
            this.fldSiSonstigeVgl.Name = "fldSiSonstigeVgl";
            this.fldSiSonstigeVgl.NullValueText = "-";
            this.fldSiSonstigeVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstigeVgl.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiSonstigeVgl.StylePriority.UseBackColor = false;
            this.fldSiSonstigeVgl.StylePriority.UseTextAlignment = false;
            this.fldSiSonstigeVgl.Text = "fldSiSonstigeVgl";
            this.fldSiSonstigeVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtretVgl
            // 
            this.fldSiSonstAbtretVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiSonstAbtretVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe4GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiSonstAbtretVgl.Dpi = 254F;
            this.fldSiSonstAbtretVgl.LocationFloat = new DevExpress.Utils.PointFloat(2205F, 9.000016F);
            this.fldSiSonstAbtretVgl.Name = "fldSiSonstAbtretVgl";
            this.fldSiSonstAbtretVgl.NullValueText = "-";
            this.fldSiSonstAbtretVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtretVgl.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiSonstAbtretVgl.StylePriority.UseBackColor = false;
            this.fldSiSonstAbtretVgl.StylePriority.UseTextAlignment = false;
            this.fldSiSonstAbtretVgl.Text = "fldSiSonstAbtretVgl";
            this.fldSiSonstAbtretVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenVgl
            // 
            this.fldSiBuergschaftenVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldSiBuergschaftenVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiBuergschaftenVgl.Dpi = 254F;
            this.fldSiBuergschaftenVgl.LocationFloat = new DevExpress.Utils.PointFloat(2325F, 9.000016F);
            this.fldSiBuergschaftenVgl.Name = "fldSiBuergschaftenVgl";
            this.fldSiBuergschaftenVgl.NullValueText = "-";
            this.fldSiBuergschaftenVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenVgl.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiBuergschaftenVgl.StylePriority.UseBackColor = false;
            this.fldSiBuergschaftenVgl.StylePriority.UseTextAlignment = false;
            this.fldSiBuergschaftenVgl.Text = "fldSiBuergschaftenVgl";
            this.fldSiBuergschaftenVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstige
            // 
            this.fldSiSonstige.BackColor = System.Drawing.Color.Transparent;
            this.fldSiSonstige.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiSonstige.Dpi = 254F;
            this.fldSiSonstige.LocationFloat = new DevExpress.Utils.PointFloat(1511F, 9.000016F);
            this.fldSiSonstige.Name = "fldSiSonstige";
            this.fldSiSonstige.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstige.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiSonstige.StylePriority.UseBackColor = false;
            this.fldSiSonstige.StylePriority.UseTextAlignment = false;
            this.fldSiSonstige.Text = "fldSiSonstige";
            this.fldSiSonstige.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignung
            // 
            this.fldSiUebereignung.BackColor = System.Drawing.Color.Transparent;
            this.fldSiUebereignung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiUebereignung.Dpi = 254F;
            this.fldSiUebereignung.LocationFloat = new DevExpress.Utils.PointFloat(1390.999F, 9.000016F);
            this.fldSiUebereignung.Name = "fldSiUebereignung";
            this.fldSiUebereignung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignung.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiUebereignung.StylePriority.UseBackColor = false;
            this.fldSiUebereignung.StylePriority.UseTextAlignment = false;
            this.fldSiUebereignung.Text = "fldSiUebereignung";
            this.fldSiUebereignung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaften
            // 
            this.fldSiBuergschaften.BackColor = System.Drawing.Color.Transparent;
            this.fldSiBuergschaften.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiBuergschaften.Dpi = 254F;
            this.fldSiBuergschaften.LocationFloat = new DevExpress.Utils.PointFloat(1271F, 9.000016F);
            this.fldSiBuergschaften.Name = "fldSiBuergschaften";
            this.fldSiBuergschaften.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaften.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiBuergschaften.StylePriority.UseBackColor = false;
            this.fldSiBuergschaften.StylePriority.UseTextAlignment = false;
            this.fldSiBuergschaften.Text = "fldSiBuergschaften";
            this.fldSiBuergschaften.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtret
            // 
            this.fldSiSonstAbtret.BackColor = System.Drawing.Color.Transparent;
            this.fldSiSonstAbtret.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiSonstAbtret.Dpi = 254F;
            this.fldSiSonstAbtret.LocationFloat = new DevExpress.Utils.PointFloat(1151F, 9.000016F);
            this.fldSiSonstAbtret.Name = "fldSiSonstAbtret";
            this.fldSiSonstAbtret.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtret.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiSonstAbtret.StylePriority.UseBackColor = false;
            this.fldSiSonstAbtret.StylePriority.UseTextAlignment = false;
            this.fldSiSonstAbtret.Text = "fldSiSonstAbtret";
            this.fldSiSonstAbtret.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechte
            // 
            this.fldSiPfandrechte.BackColor = System.Drawing.Color.Transparent;
            this.fldSiPfandrechte.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiPfandrechte.Dpi = 254F;
            this.fldSiPfandrechte.LocationFloat = new DevExpress.Utils.PointFloat(1031F, 9.000016F);
            this.fldSiPfandrechte.Name = "fldSiPfandrechte";
            this.fldSiPfandrechte.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechte.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiPfandrechte.StylePriority.UseBackColor = false;
            this.fldSiPfandrechte.StylePriority.UseTextAlignment = false;
            this.fldSiPfandrechte.Text = "fldSiPfandrechte";
            this.fldSiPfandrechte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfand
            // 
            this.SiGrundPfand.BackColor = System.Drawing.Color.Transparent;
            this.SiGrundPfand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.SiGrundPfand.Dpi = 254F;
            this.SiGrundPfand.LocationFloat = new DevExpress.Utils.PointFloat(910.9995F, 9.000016F);
            this.SiGrundPfand.Name = "SiGrundPfand";
            this.SiGrundPfand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfand.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.SiGrundPfand.StylePriority.UseBackColor = false;
            this.SiGrundPfand.StylePriority.UseTextAlignment = false;
            this.SiGrundPfand.Text = "SiGrundPfand";
            this.SiGrundPfand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFrei
            // 
            this.fldSiHaftungFrei.BackColor = System.Drawing.Color.Transparent;
            this.fldSiHaftungFrei.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiHaftungFrei.Dpi = 254F;
            this.fldSiHaftungFrei.LocationFloat = new DevExpress.Utils.PointFloat(790.9995F, 9.000016F);
            this.fldSiHaftungFrei.Name = "fldSiHaftungFrei";
            this.fldSiHaftungFrei.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFrei.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiHaftungFrei.StylePriority.UseBackColor = false;
            this.fldSiHaftungFrei.StylePriority.UseTextAlignment = false;
            this.fldSiHaftungFrei.Text = "fldSiHaftungFrei";
            this.fldSiHaftungFrei.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiKommDeck
            // 
            this.fldSiKommDeck.BackColor = System.Drawing.Color.Transparent;
            this.fldSiKommDeck.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.fldSiKommDeck.Dpi = 254F;
            this.fldSiKommDeck.LocationFloat = new DevExpress.Utils.PointFloat(670.9996F, 9.000016F);
            this.fldSiKommDeck.Name = "fldSiKommDeck";
            this.fldSiKommDeck.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiKommDeck.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiKommDeck.StylePriority.UseBackColor = false;
            this.fldSiKommDeck.StylePriority.UseTextAlignment = false;
            this.fldSiKommDeck.Text = "fldSiKommDeck";
            this.fldSiKommDeck.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.xrLabel18,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel8,
            this.xrLabel5,
            this.xrLabel13,
            this.xrLabel10,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.fldStichtagVgl,
            this.fldStichtag,
            this.xrLabel9,
            this.lblRisikogruppe});
            this.pnlHeaderGrp01.Dpi = 254F;
            this.pnlHeaderGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlHeaderGrp01.Name = "pnlHeaderGrp01";
            this.pnlHeaderGrp01.SizeF = new System.Drawing.SizeF(2692F, 150F);
            this.pnlHeaderGrp01.StylePriority.UseBackColor = false;
            this.pnlHeaderGrp01.StylePriority.UseBorders = false;
            this.pnlHeaderGrp01.StylePriority.UseBorderWidth = false;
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
            this.xrLabel18.SizeF = new System.Drawing.SizeF(513.5001F, 40F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "Kreditnehmer";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel1.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Komm";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(796.9995F, 90F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Haftfr";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(916.9995F, 90F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Grdpfd";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1037F, 90F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Pfandr";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1397F, 90F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "SiÜber";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1277F, 90F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Bürg";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1517F, 90F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Sonst";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1157F, 90F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Abtret";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2085F, 90F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Pfandr";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 90F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Komm";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1965F, 90F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "GrdPfd";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1845F, 90F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Haftfr";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2205F, 90F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "Abtret";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2325F, 90F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Bürg";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2445F, 90F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "SiÜber";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(2565F, 90F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Sonst";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldStichtagVgl
            // 
            this.fldStichtagVgl.BackColor = System.Drawing.Color.White;
            this.fldStichtagVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldStichtagVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StichtagVergleichsPrüfung", "Sicherheiten am {0:dd.MM.yyyy}")});
            this.fldStichtagVgl.Dpi = 254F;
            this.fldStichtagVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldStichtagVgl.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 45F);
            this.fldStichtagVgl.Name = "fldStichtagVgl";
            this.fldStichtagVgl.NullValueText = "(kein Eintrag)";
            this.fldStichtagVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStichtagVgl.SizeF = new System.Drawing.SizeF(1033F, 40F);
            this.fldStichtagVgl.StylePriority.UseBackColor = false;
            this.fldStichtagVgl.StylePriority.UseBorders = false;
            this.fldStichtagVgl.StylePriority.UseFont = false;
            this.fldStichtagVgl.StylePriority.UseTextAlignment = false;
            this.fldStichtagVgl.Text = "(kein Eintrag)";
            this.fldStichtagVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldStichtag
            // 
            this.fldStichtag.BackColor = System.Drawing.Color.White;
            this.fldStichtag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldStichtag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.Stichtag", "Sicherheiten am {0:dd.MM.yyyy}")});
            this.fldStichtag.Dpi = 254F;
            this.fldStichtag.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldStichtag.LocationFloat = new DevExpress.Utils.PointFloat(602F, 45F);
            this.fldStichtag.Name = "fldStichtag";
            this.fldStichtag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStichtag.SizeF = new System.Drawing.SizeF(1033F, 40F);
            this.fldStichtag.StylePriority.UseBackColor = false;
            this.fldStichtag.StylePriority.UseBorders = false;
            this.fldStichtag.StylePriority.UseFont = false;
            this.fldStichtag.StylePriority.UseTextAlignment = false;
            this.fldStichtag.Text = "fldStichtag";
            this.fldStichtag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(254F, 40F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "xrLabel9";
            // 
            // lblRisikogruppe
            // 
            this.lblRisikogruppe.BackColor = System.Drawing.Color.Transparent;
            this.lblRisikogruppe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRisikogruppe.Dpi = 254F;
            this.lblRisikogruppe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRisikogruppe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRisikogruppe.Name = "lblRisikogruppe";
            this.lblRisikogruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRisikogruppe.SizeF = new System.Drawing.SizeF(254F, 40F);
            this.lblRisikogruppe.StylePriority.UseBackColor = false;
            this.lblRisikogruppe.StylePriority.UseBorders = false;
            this.lblRisikogruppe.StylePriority.UseFont = false;
            this.lblRisikogruppe.Text = "Risikogruppe:";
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
            this.fldSiKommDeckVglGrpSum,
            this.fldSiHaftungFreiVglGrpSum,
            this.fldSiUebereignungVglGrpSum,
            this.fldSiSonstigeVglGrpSum,
            this.fldSiSonstAbtretVglGrpSum,
            this.fldSiBuergschaftenVglGrpSum,
            this.SiGrundPfandGrpSum,
            this.fldSiPfandrechteGrpSum,
            this.fldSiKommDeckGrpSum,
            this.fldSiHaftungFreiGrpSum,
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe2GekappteInanspruchnahme")});
            this.SiGrundPfandVglGrpSum.Dpi = 254F;
            this.SiGrundPfandVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1965.9F, 5.699991F);
            this.SiGrundPfandVglGrpSum.Name = "SiGrundPfandVglGrpSum";
            this.SiGrundPfandVglGrpSum.NullValueText = "-";
            this.SiGrundPfandVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandVglGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.SiGrundPfandVglGrpSum.StylePriority.UseBorders = false;
            this.SiGrundPfandVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SiGrundPfandVglGrpSum.Summary = xrSummary3;
            this.SiGrundPfandVglGrpSum.Text = "SiGrundPfandVglGrpSum";
            this.SiGrundPfandVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteVglGrpSum
            // 
            this.fldSiPfandrechteVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe3GekappteInanspruchnahme")});
            this.fldSiPfandrechteVglGrpSum.Dpi = 254F;
            this.fldSiPfandrechteVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2085.9F, 5.699991F);
            this.fldSiPfandrechteVglGrpSum.Name = "fldSiPfandrechteVglGrpSum";
            this.fldSiPfandrechteVglGrpSum.NullValueText = "-";
            this.fldSiPfandrechteVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteVglGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiPfandrechteVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiPfandrechteVglGrpSum.Summary = xrSummary4;
            this.fldSiPfandrechteVglGrpSum.Text = "fldSiPfandrechteVglGrpSum";
            this.fldSiPfandrechteVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiKommDeckVglGrpSum
            // 
            this.fldSiKommDeckVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiKommDeckVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe1GekappteInanspruchnahme")});
            this.fldSiKommDeckVglGrpSum.Dpi = 254F;
            this.fldSiKommDeckVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1725.9F, 5.699991F);
            this.fldSiKommDeckVglGrpSum.Name = "fldSiKommDeckVglGrpSum";
            this.fldSiKommDeckVglGrpSum.NullValueText = "-";
            this.fldSiKommDeckVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiKommDeckVglGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiKommDeckVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiKommDeckVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiKommDeckVglGrpSum.Summary = xrSummary5;
            this.fldSiKommDeckVglGrpSum.Text = "fldSiKommDeckVglGrpSum";
            this.fldSiKommDeckVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFreiVglGrpSum
            // 
            this.fldSiHaftungFreiVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiHaftungFreiVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe9GekappteInanspruchnahme")});
            this.fldSiHaftungFreiVglGrpSum.Dpi = 254F;
            this.fldSiHaftungFreiVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1845.9F, 5.699991F);
            this.fldSiHaftungFreiVglGrpSum.Name = "fldSiHaftungFreiVglGrpSum";
            this.fldSiHaftungFreiVglGrpSum.NullValueText = "-";
            this.fldSiHaftungFreiVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiVglGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiHaftungFreiVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiHaftungFreiVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiHaftungFreiVglGrpSum.Summary = xrSummary6;
            this.fldSiHaftungFreiVglGrpSum.Text = "fldSiHaftungFreiVglGrpSum";
            this.fldSiHaftungFreiVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungVglGrpSum
            // 
            this.fldSiUebereignungVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiUebereignungVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe7GekappteInanspruchnahme")});
            this.fldSiUebereignungVglGrpSum.Dpi = 254F;
            this.fldSiUebereignungVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2445.9F, 5.699991F);
            this.fldSiUebereignungVglGrpSum.Name = "fldSiUebereignungVglGrpSum";
            this.fldSiUebereignungVglGrpSum.NullValueText = "-";
            this.fldSiUebereignungVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungVglGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiUebereignungVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiUebereignungVglGrpSum.Summary = xrSummary7;
            this.fldSiUebereignungVglGrpSum.Text = "fldSiUebereignungVglGrpSum";
            this.fldSiUebereignungVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstigeVglGrpSum
            // 
            this.fldSiSonstigeVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstigeVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe8GekappteInanspruchnahme")});
            this.fldSiSonstigeVglGrpSum.Dpi = 254F;
            this.fldSiSonstigeVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2565.9F, 5.699991F);
            this.fldSiSonstigeVglGrpSum.Name = "fldSiSonstigeVglGrpSum";
            this.fldSiSonstigeVglGrpSum.NullValueText = "-";
            this.fldSiSonstigeVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstigeVglGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiSonstigeVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiSonstigeVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiSonstigeVglGrpSum.Summary = xrSummary8;
            this.fldSiSonstigeVglGrpSum.Text = "fldSiSonstigeVglGrpSum";
            this.fldSiSonstigeVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtretVglGrpSum
            // 
            this.fldSiSonstAbtretVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstAbtretVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe4GekappteInanspruchnahme")});
            this.fldSiSonstAbtretVglGrpSum.Dpi = 254F;
            this.fldSiSonstAbtretVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2205.9F, 5.699991F);
            this.fldSiSonstAbtretVglGrpSum.Name = "fldSiSonstAbtretVglGrpSum";
            this.fldSiSonstAbtretVglGrpSum.NullValueText = "-";
            this.fldSiSonstAbtretVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtretVglGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiSonstAbtretVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiSonstAbtretVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiSonstAbtretVglGrpSum.Summary = xrSummary9;
            this.fldSiSonstAbtretVglGrpSum.Text = "fldSiSonstAbtretVglGrpSum";
            this.fldSiSonstAbtretVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenVglGrpSum
            // 
            this.fldSiBuergschaftenVglGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenVglGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6GekappteInanspruchnahme")});
            this.fldSiBuergschaftenVglGrpSum.Dpi = 254F;
            this.fldSiBuergschaftenVglGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(2325.9F, 5.699991F);
            this.fldSiBuergschaftenVglGrpSum.Name = "fldSiBuergschaftenVglGrpSum";
            this.fldSiBuergschaftenVglGrpSum.NullValueText = "-";
            this.fldSiBuergschaftenVglGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenVglGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiBuergschaftenVglGrpSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenVglGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiBuergschaftenVglGrpSum.Summary = xrSummary10;
            this.fldSiBuergschaftenVglGrpSum.Text = "fldSiBuergschaftenVglGrpSum";
            this.fldSiBuergschaftenVglGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandGrpSum
            // 
            this.SiGrundPfandGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme")});
            this.SiGrundPfandGrpSum.Dpi = 254F;
            this.SiGrundPfandGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(910.9995F, 5.699991F);
            this.SiGrundPfandGrpSum.Name = "SiGrundPfandGrpSum";
            this.SiGrundPfandGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.SiGrundPfandGrpSum.StylePriority.UseBorders = false;
            this.SiGrundPfandGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SiGrundPfandGrpSum.Summary = xrSummary11;
            this.SiGrundPfandGrpSum.Text = "SiGrundPfandGrpSum";
            this.SiGrundPfandGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteGrpSum
            // 
            this.fldSiPfandrechteGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme")});
            this.fldSiPfandrechteGrpSum.Dpi = 254F;
            this.fldSiPfandrechteGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1031F, 5.699991F);
            this.fldSiPfandrechteGrpSum.Name = "fldSiPfandrechteGrpSum";
            this.fldSiPfandrechteGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiPfandrechteGrpSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiPfandrechteGrpSum.Summary = xrSummary12;
            this.fldSiPfandrechteGrpSum.Text = "fldSiPfandrechteGrpSum";
            this.fldSiPfandrechteGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiKommDeckGrpSum
            // 
            this.fldSiKommDeckGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiKommDeckGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme")});
            this.fldSiKommDeckGrpSum.Dpi = 254F;
            this.fldSiKommDeckGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(670.9998F, 5.699991F);
            this.fldSiKommDeckGrpSum.Name = "fldSiKommDeckGrpSum";
            this.fldSiKommDeckGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiKommDeckGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiKommDeckGrpSum.StylePriority.UseBorders = false;
            this.fldSiKommDeckGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiKommDeckGrpSum.Summary = xrSummary13;
            this.fldSiKommDeckGrpSum.Text = "fldSiKommDeckGrpSum";
            this.fldSiKommDeckGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFreiGrpSum
            // 
            this.fldSiHaftungFreiGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiHaftungFreiGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme")});
            this.fldSiHaftungFreiGrpSum.Dpi = 254F;
            this.fldSiHaftungFreiGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(790.9995F, 5.699991F);
            this.fldSiHaftungFreiGrpSum.Name = "fldSiHaftungFreiGrpSum";
            this.fldSiHaftungFreiGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiHaftungFreiGrpSum.StylePriority.UseBorders = false;
            this.fldSiHaftungFreiGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiHaftungFreiGrpSum.Summary = xrSummary14;
            this.fldSiHaftungFreiGrpSum.Text = "fldSiHaftungFreiGrpSum";
            this.fldSiHaftungFreiGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungGrpSum
            // 
            this.fldSiUebereignungGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiUebereignungGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme")});
            this.fldSiUebereignungGrpSum.Dpi = 254F;
            this.fldSiUebereignungGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1391F, 5.699991F);
            this.fldSiUebereignungGrpSum.Name = "fldSiUebereignungGrpSum";
            this.fldSiUebereignungGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiUebereignungGrpSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiUebereignungGrpSum.Summary = xrSummary15;
            this.fldSiUebereignungGrpSum.Text = "fldSiUebereignungGrpSum";
            this.fldSiUebereignungGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstigeGrpSum
            // 
            this.fldSiSonstigeGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstigeGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme")});
            this.fldSiSonstigeGrpSum.Dpi = 254F;
            this.fldSiSonstigeGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1511F, 5.699991F);
            this.fldSiSonstigeGrpSum.Name = "fldSiSonstigeGrpSum";
            this.fldSiSonstigeGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstigeGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiSonstigeGrpSum.StylePriority.UseBorders = false;
            this.fldSiSonstigeGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiSonstigeGrpSum.Summary = xrSummary16;
            this.fldSiSonstigeGrpSum.Text = "fldSiSonstigeGrpSum";
            this.fldSiSonstigeGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtretGrpSum
            // 
            this.fldSiSonstAbtretGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstAbtretGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme")});
            this.fldSiSonstAbtretGrpSum.Dpi = 254F;
            this.fldSiSonstAbtretGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1151F, 5.699991F);
            this.fldSiSonstAbtretGrpSum.Name = "fldSiSonstAbtretGrpSum";
            this.fldSiSonstAbtretGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtretGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiSonstAbtretGrpSum.StylePriority.UseBorders = false;
            this.fldSiSonstAbtretGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiSonstAbtretGrpSum.Summary = xrSummary17;
            this.fldSiSonstAbtretGrpSum.Text = "fldSiSonstAbtretGrpSum";
            this.fldSiSonstAbtretGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenGrpSum
            // 
            this.fldSiBuergschaftenGrpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenGrpSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme")});
            this.fldSiBuergschaftenGrpSum.Dpi = 254F;
            this.fldSiBuergschaftenGrpSum.LocationFloat = new DevExpress.Utils.PointFloat(1271F, 5.699991F);
            this.fldSiBuergschaftenGrpSum.Name = "fldSiBuergschaftenGrpSum";
            this.fldSiBuergschaftenGrpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenGrpSum.SizeF = new System.Drawing.SizeF(119F, 42.3F);
            this.fldSiBuergschaftenGrpSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenGrpSum.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.fldSiBuergschaftenGrpSum.Summary = xrSummary18;
            this.fldSiBuergschaftenGrpSum.Text = "fldSiBuergschaftenGrpSum";
            this.fldSiBuergschaftenGrpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlRptFooter,
            this.xrLine1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 55F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.pnlRptFooter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlRptFooter.BorderWidth = 3F;
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiHaftungFreiRepSum,
            this.fldSiUebereignungRepSum,
            this.fldSiPfandrechteRepSum,
            this.fldSiKommDeckRepSum,
            this.fldSiBuergschaftenRepSum,
            this.fldSiSonstigeVglRepSum,
            this.fldSiSonstigeRepSum,
            this.fldSiSonstAbtretRepSum,
            this.fldSiKommDeckVglRepSum,
            this.fldSiHaftungFreiVglRepSum,
            this.SiGrundPfandVglRepSum,
            this.fldSiPfandrechteVglRepSum,
            this.fldSiBuergschaftenVglRepSum,
            this.SiGrundPfandRepSum,
            this.fldSiUebereignungVglRepSum,
            this.fldSiSonstAbtretVglRepSum,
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
            // fldSiHaftungFreiRepSum
            // 
            this.fldSiHaftungFreiRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiHaftungFreiRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme")});
            this.fldSiHaftungFreiRepSum.Dpi = 254F;
            this.fldSiHaftungFreiRepSum.LocationFloat = new DevExpress.Utils.PointFloat(790.9995F, 0F);
            this.fldSiHaftungFreiRepSum.Name = "fldSiHaftungFreiRepSum";
            this.fldSiHaftungFreiRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiHaftungFreiRepSum.StylePriority.UseBorders = false;
            this.fldSiHaftungFreiRepSum.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiHaftungFreiRepSum.Summary = xrSummary19;
            this.fldSiHaftungFreiRepSum.Text = "fldSiHaftungFreiRepSum";
            this.fldSiHaftungFreiRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungRepSum
            // 
            this.fldSiUebereignungRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiUebereignungRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme")});
            this.fldSiUebereignungRepSum.Dpi = 254F;
            this.fldSiUebereignungRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1391F, 0F);
            this.fldSiUebereignungRepSum.Name = "fldSiUebereignungRepSum";
            this.fldSiUebereignungRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiUebereignungRepSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungRepSum.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiUebereignungRepSum.Summary = xrSummary20;
            this.fldSiUebereignungRepSum.Text = "fldSiUebereignungRepSum";
            this.fldSiUebereignungRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteRepSum
            // 
            this.fldSiPfandrechteRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme")});
            this.fldSiPfandrechteRepSum.Dpi = 254F;
            this.fldSiPfandrechteRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1030.999F, 0F);
            this.fldSiPfandrechteRepSum.Name = "fldSiPfandrechteRepSum";
            this.fldSiPfandrechteRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiPfandrechteRepSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteRepSum.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiPfandrechteRepSum.Summary = xrSummary21;
            this.fldSiPfandrechteRepSum.Text = "fldSiPfandrechteRepSum";
            this.fldSiPfandrechteRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiKommDeckRepSum
            // 
            this.fldSiKommDeckRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiKommDeckRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme")});
            this.fldSiKommDeckRepSum.Dpi = 254F;
            this.fldSiKommDeckRepSum.LocationFloat = new DevExpress.Utils.PointFloat(670.9998F, 0F);
            this.fldSiKommDeckRepSum.Name = "fldSiKommDeckRepSum";
            this.fldSiKommDeckRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiKommDeckRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiKommDeckRepSum.StylePriority.UseBorders = false;
            this.fldSiKommDeckRepSum.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiKommDeckRepSum.Summary = xrSummary22;
            this.fldSiKommDeckRepSum.Text = "fldSiKommDeckRepSum";
            this.fldSiKommDeckRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenRepSum
            // 
            this.fldSiBuergschaftenRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme")});
            this.fldSiBuergschaftenRepSum.Dpi = 254F;
            this.fldSiBuergschaftenRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1271F, 0F);
            this.fldSiBuergschaftenRepSum.Name = "fldSiBuergschaftenRepSum";
            this.fldSiBuergschaftenRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiBuergschaftenRepSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenRepSum.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiBuergschaftenRepSum.Summary = xrSummary23;
            this.fldSiBuergschaftenRepSum.Text = "fldSiBuergschaftenRepSum";
            this.fldSiBuergschaftenRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstigeVglRepSum
            // 
            this.fldSiSonstigeVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstigeVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe8GekappteInanspruchnahme")});
            this.fldSiSonstigeVglRepSum.Dpi = 254F;
            this.fldSiSonstigeVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2565.9F, 0F);
            this.fldSiSonstigeVglRepSum.Name = "fldSiSonstigeVglRepSum";
            this.fldSiSonstigeVglRepSum.NullValueText = "-";
            this.fldSiSonstigeVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstigeVglRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiSonstigeVglRepSum.StylePriority.UseBorders = false;
            this.fldSiSonstigeVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiSonstigeVglRepSum.Summary = xrSummary24;
            this.fldSiSonstigeVglRepSum.Text = "fldSiSonstigeVglRepSum";
            this.fldSiSonstigeVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstigeRepSum
            // 
            this.fldSiSonstigeRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstigeRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme")});
            this.fldSiSonstigeRepSum.Dpi = 254F;
            this.fldSiSonstigeRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1511F, 0F);
            this.fldSiSonstigeRepSum.Name = "fldSiSonstigeRepSum";
            this.fldSiSonstigeRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstigeRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiSonstigeRepSum.StylePriority.UseBorders = false;
            this.fldSiSonstigeRepSum.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiSonstigeRepSum.Summary = xrSummary25;
            this.fldSiSonstigeRepSum.Text = "fldSiSonstigeRepSum";
            this.fldSiSonstigeRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtretRepSum
            // 
            this.fldSiSonstAbtretRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstAbtretRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme")});
            this.fldSiSonstAbtretRepSum.Dpi = 254F;
            this.fldSiSonstAbtretRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1151F, 0F);
            this.fldSiSonstAbtretRepSum.Name = "fldSiSonstAbtretRepSum";
            this.fldSiSonstAbtretRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtretRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiSonstAbtretRepSum.StylePriority.UseBorders = false;
            this.fldSiSonstAbtretRepSum.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiSonstAbtretRepSum.Summary = xrSummary26;
            this.fldSiSonstAbtretRepSum.Text = "fldSiSonstAbtretRepSum";
            this.fldSiSonstAbtretRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiKommDeckVglRepSum
            // 
            this.fldSiKommDeckVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiKommDeckVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe1GekappteInanspruchnahme")});
            this.fldSiKommDeckVglRepSum.Dpi = 254F;
            this.fldSiKommDeckVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1725.9F, 0F);
            this.fldSiKommDeckVglRepSum.Name = "fldSiKommDeckVglRepSum";
            this.fldSiKommDeckVglRepSum.NullValueText = "-";
            this.fldSiKommDeckVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiKommDeckVglRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiKommDeckVglRepSum.StylePriority.UseBorders = false;
            this.fldSiKommDeckVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiKommDeckVglRepSum.Summary = xrSummary27;
            this.fldSiKommDeckVglRepSum.Text = "fldSiKommDeckVglRepSum";
            this.fldSiKommDeckVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFreiVglRepSum
            // 
            this.fldSiHaftungFreiVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiHaftungFreiVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe9GekappteInanspruchnahme")});
            this.fldSiHaftungFreiVglRepSum.Dpi = 254F;
            this.fldSiHaftungFreiVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1845.9F, 0F);
            this.fldSiHaftungFreiVglRepSum.Name = "fldSiHaftungFreiVglRepSum";
            this.fldSiHaftungFreiVglRepSum.NullValueText = "-";
            this.fldSiHaftungFreiVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiVglRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiHaftungFreiVglRepSum.StylePriority.UseBorders = false;
            this.fldSiHaftungFreiVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary28.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiHaftungFreiVglRepSum.Summary = xrSummary28;
            this.fldSiHaftungFreiVglRepSum.Text = "fldSiHaftungFreiVglRepSum";
            this.fldSiHaftungFreiVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandVglRepSum
            // 
            this.SiGrundPfandVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe2GekappteInanspruchnahme")});
            this.SiGrundPfandVglRepSum.Dpi = 254F;
            this.SiGrundPfandVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1965.9F, 0F);
            this.SiGrundPfandVglRepSum.Name = "SiGrundPfandVglRepSum";
            this.SiGrundPfandVglRepSum.NullValueText = "-";
            this.SiGrundPfandVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandVglRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.SiGrundPfandVglRepSum.StylePriority.UseBorders = false;
            this.SiGrundPfandVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary29.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SiGrundPfandVglRepSum.Summary = xrSummary29;
            this.SiGrundPfandVglRepSum.Text = "SiGrundPfandVglRepSum";
            this.SiGrundPfandVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteVglRepSum
            // 
            this.fldSiPfandrechteVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe3GekappteInanspruchnahme")});
            this.fldSiPfandrechteVglRepSum.Dpi = 254F;
            this.fldSiPfandrechteVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2085.9F, 0F);
            this.fldSiPfandrechteVglRepSum.Name = "fldSiPfandrechteVglRepSum";
            this.fldSiPfandrechteVglRepSum.NullValueText = "-";
            this.fldSiPfandrechteVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteVglRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiPfandrechteVglRepSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary30.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiPfandrechteVglRepSum.Summary = xrSummary30;
            this.fldSiPfandrechteVglRepSum.Text = "fldSiPfandrechteVglRepSum";
            this.fldSiPfandrechteVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenVglRepSum
            // 
            this.fldSiBuergschaftenVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6GekappteInanspruchnahme")});
            this.fldSiBuergschaftenVglRepSum.Dpi = 254F;
            this.fldSiBuergschaftenVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2325.9F, 0F);
            this.fldSiBuergschaftenVglRepSum.Name = "fldSiBuergschaftenVglRepSum";
            this.fldSiBuergschaftenVglRepSum.NullValueText = "-";
            this.fldSiBuergschaftenVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenVglRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiBuergschaftenVglRepSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary31.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiBuergschaftenVglRepSum.Summary = xrSummary31;
            this.fldSiBuergschaftenVglRepSum.Text = "fldSiBuergschaftenVglRepSum";
            this.fldSiBuergschaftenVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandRepSum
            // 
            this.SiGrundPfandRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme")});
            this.SiGrundPfandRepSum.Dpi = 254F;
            this.SiGrundPfandRepSum.LocationFloat = new DevExpress.Utils.PointFloat(910.9995F, 0F);
            this.SiGrundPfandRepSum.Name = "SiGrundPfandRepSum";
            this.SiGrundPfandRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.SiGrundPfandRepSum.StylePriority.UseBorders = false;
            this.SiGrundPfandRepSum.StylePriority.UseTextAlignment = false;
            xrSummary32.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SiGrundPfandRepSum.Summary = xrSummary32;
            this.SiGrundPfandRepSum.Text = "SiGrundPfandRepSum";
            this.SiGrundPfandRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiUebereignungVglRepSum
            // 
            this.fldSiUebereignungVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiUebereignungVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe7GekappteInanspruchnahme")});
            this.fldSiUebereignungVglRepSum.Dpi = 254F;
            this.fldSiUebereignungVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2445.9F, 0F);
            this.fldSiUebereignungVglRepSum.Name = "fldSiUebereignungVglRepSum";
            this.fldSiUebereignungVglRepSum.NullValueText = "-";
            this.fldSiUebereignungVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungVglRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiUebereignungVglRepSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary33.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiUebereignungVglRepSum.Summary = xrSummary33;
            this.fldSiUebereignungVglRepSum.Text = "fldSiUebereignungVglRepSum";
            this.fldSiUebereignungVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtretVglRepSum
            // 
            this.fldSiSonstAbtretVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstAbtretVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe4GekappteInanspruchnahme")});
            this.fldSiSonstAbtretVglRepSum.Dpi = 254F;
            this.fldSiSonstAbtretVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2205.9F, 0F);
            this.fldSiSonstAbtretVglRepSum.Name = "fldSiSonstAbtretVglRepSum";
            this.fldSiSonstAbtretVglRepSum.NullValueText = "-";
            this.fldSiSonstAbtretVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtretVglRepSum.SizeF = new System.Drawing.SizeF(119F, 40F);
            this.fldSiSonstAbtretVglRepSum.StylePriority.UseBorders = false;
            this.fldSiSonstAbtretVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary34.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiSonstAbtretVglRepSum.Summary = xrSummary34;
            this.fldSiSonstAbtretVglRepSum.Text = "fldSiSonstAbtretVglRepSum";
            this.fldSiSonstAbtretVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            xrSummary35.FormatString = "{0} Kreditnehmer";
            xrSummary35.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary35;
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
            xrSummary36.FormatString = "{0}";
            xrSummary36.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary36;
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
            // R61600
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.HochPageFooter,
            this.BaseDetail,
            this.DetailReport});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.DataSource = this.bsKreditnehmer;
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
    }
}
