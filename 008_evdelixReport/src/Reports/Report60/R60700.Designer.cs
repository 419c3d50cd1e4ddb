using DevExpress.XtraReports.UI;

using System;
using System.Collections.Generic;

using evdelix.Backend.DbModel;

using evdelix.Report.Factories;
using evdelix.Report.Models;


namespace evdelix.Report.Reports.Report60
{
    partial class R60700
    {
        protected System.Windows.Forms.BindingSource bsRisikoGruppeListe;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        public DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        public DevExpress.XtraReports.UI.XRPanel xrPanel2;
        protected DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblPMBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblVglBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblAktBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblPMIna;
        private DevExpress.XtraReports.UI.XRLabel lblVglIna;
        private DevExpress.XtraReports.UI.XRLabel lblAktIna;
        private DevExpress.XtraReports.UI.XRLabel lblKn19;
        private DevExpress.XtraReports.UI.XRLabel lblKn;
        private DevExpress.XtraReports.UI.XRLabel lblRiGrVergl;
        private DevExpress.XtraReports.UI.XRLabel lblTxtAnzahl;
        private DevExpress.XtraReports.UI.XRLabel Inanspruchnahme;
        private DevExpress.XtraReports.UI.XRLabel lblTxtBlankoIna;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel fldGF01AnzKn19;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnEigKredIna;
        private DevExpress.XtraReports.UI.XRLabel fldRiGrpGF01;
        private DevExpress.XtraReports.UI.XRLabel fldGF01CntKn;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnEigKredInaVgl;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnBlankoInaVgl;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnBlankoInaDif;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnEigKredInaDif;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblSummeGF01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnEigKredInaMfe;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnBlankoInaMfe;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnEigKredInaBlanko;
        private DevExpress.XtraReports.UI.XRLabel fldGrpGrpSumKnBlankoInaBlanko;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblSummeGesamt;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnEigKredInaBlanko;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnBlankoInaBlanko;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnEigKredInaMfe;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnBlankoInaMfe;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtCntKn;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtAnzKn19;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnEigKredIna;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnBlankoInaDif;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnEigKredInaDif;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnEigKredInaVgl;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtSumKnBlankoInaVgl;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel fldRiGrpText;
        private DevExpress.XtraReports.UI.XRLabel fldKnRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblRiGrPruef;
        private DevExpress.XtraReports.UI.CalculatedField cfIstKn19AlsZahl;
        private DevExpress.XtraReports.UI.CalculatedField cfEigentanteilInanspruchnahmeDif;
        private DevExpress.XtraReports.UI.CalculatedField cfBlankInanspruchnahmeDif;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRPanel xrPanel5;
        private DevExpress.XtraReports.UI.XRLabel fldKnRiGrVglx;
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        private DevExpress.XtraReports.UI.XRLabel lblTxtVergleichprüfung;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRPanel xrPanel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private System.ComponentModel.IContainer components;

        public R60700()
        {
            InitializeComponent();
        }

        protected virtual void OnDataSourceDemanded(object sender, System.EventArgs e)
        {
            using (var fab = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
            {
                var liste = fab.GetR60700BindingSource();

                bsHeaderFooter.DataSource = liste;
                bsRisikoGruppeListe.DataSource = liste;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generiert

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.bsRisikoGruppeListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldRiGrpText = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGrPruef = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldGF01AnzKn19 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnEigKredIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGrpGF01 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGF01CntKn = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnEigKredInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnBlankoInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnBlankoInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnEigKredInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummeGF01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnEigKredInaMfe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnBlankoInaMfe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnEigKredInaBlanko = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrpGrpSumKnBlankoInaBlanko = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummeGesamt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnEigKredInaBlanko = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnBlankoInaBlanko = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnEigKredInaMfe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnBlankoInaMfe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtCntKn = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtAnzKn19 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtSumKnEigKredIna = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblAktIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKn19 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKn = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGrVergl = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTxtAnzahl = new DevExpress.XtraReports.UI.XRLabel();
            this.Inanspruchnahme = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTxtBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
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
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]{
            this.pnlColHeaders});
            this.HochPageHeader.HeightF = 349.3958F;
            this.HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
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
            // bsRisikoGruppeListe
            // 
            this.bsRisikoGruppeListe.DataSource = typeof(RisikoGruppeListeReportModel);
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
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel4});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 42.33333F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrPanel4
            // 
            this.xrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName,
            this.xrLabel13,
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerNr", "")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerArt", "")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Name", "")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(278.5209F, 0.0332667F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(371.4786F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKnName.WordWrap = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;#,##0;-}")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(659.9999F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(179.9999F, 42F);
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel13.Summary = xrSummary1;
            this.xrLabel13.Text = "xrLabel13";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme", "{0:#,##0;#,##0;-}")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(839.9999F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(179.9999F, 42F);
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel14.Summary = xrSummary2;
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.cfEigentanteilInanspruchnahmeDif", "{0:#,##0;-#,##0;-}")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1022F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(180.0001F, 42F);
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;-}";
            this.xrLabel15.Summary = xrSummary3;
            this.xrLabel15.Text = "xrLabel15";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;#,##0;-}")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1210F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel16.Summary = xrSummary4;
            this.xrLabel16.Text = "xrLabel16";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.cfBlankInanspruchnahmeDif", "{0:#,##0;-#,##0;-}")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1570F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;-}";
            this.xrLabel17.Summary = xrSummary5;
            this.xrLabel17.Text = "xrLabel17";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme", "{0:#,##0;#,##0;-}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1390F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;#,##0;-}";
            this.xrLabel18.Summary = xrSummary6;
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel5});
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("RisikogruppeVergleichsPrüfung.Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.RisikogruppeVergleichsPrüfung.Wert", "")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(310.0001F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(99.99997F, 42F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.Text = "fldKnRiGrVglx";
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
            this.lblTxtVergleichprüfung.Text = "Vergleichsprüfung:";
            // 
            // fldKnRiGrVglx
            // 
            this.fldKnRiGrVglx.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldKnRiGrVglx.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.RisikogruppeVergleichsPrüfung.Text", "")});
            this.fldKnRiGrVglx.Dpi = 254F;
            this.fldKnRiGrVglx.LocationFloat = new DevExpress.Utils.PointFloat(409.9999F, 0F);
            this.fldKnRiGrVglx.Name = "fldKnRiGrVglx";
            this.fldKnRiGrVglx.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnRiGrVglx.SizeF = new System.Drawing.SizeF(650F, 42F);
            this.fldKnRiGrVglx.StylePriority.UseBorders = false;
            this.fldKnRiGrVglx.Text = "fldKnRiGrVglx";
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
            this.xrLabel6,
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Id", "")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(425.0006F, 0.333313F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary7.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel2.Summary = xrSummary7;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.AnzahlKn19", "")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(525.0002F, 0.333313F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel5.Summary = xrSummary8;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(635.0005F, 0.333313F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(179.9999F, 42F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel6.Summary = xrSummary9;
            this.xrLabel6.Text = "fldGrpSumKnEigKredIna";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme", "")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(815.0005F, 0.333313F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(179.9999F, 42F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel7.Summary = xrSummary10;
            this.xrLabel7.Text = "fldGrpSumKnEigKredInaVgl";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.cfEigentanteilInanspruchnahmeDif", "")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(997.0002F, 0.333313F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(180.0001F, 42F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;-}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel8.Summary = xrSummary11;
            this.xrLabel8.Text = "fldGrpSumKnEigKredInaDif";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 0.333313F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel9.Summary = xrSummary12;
            this.xrLabel9.Text = "fldGrpSumKnBlankoIna";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.cfBlankInanspruchnahmeDif", "")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1545F, 0.333313F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;-}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel10.Summary = xrSummary13;
            this.xrLabel10.Text = "fldGrpSumKnBlankoInaDif";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme", "")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 0.333313F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.NullValueText = "-";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel11.Summary = xrSummary14;
            this.xrLabel11.Text = "fldGrpSumKnBlankoInaVgl";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Text", "")});
            this.fldRiGrpText.Dpi = 254F;
            this.fldRiGrpText.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Wert", "")});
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
            this.GroupFooter1.HeightF = 170.3542F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldGF01AnzKn19,
            this.fldGrpGrpSumKnEigKredIna,
            this.fldRiGrpGF01,
            this.fldGF01CntKn,
            this.fldGrpGrpSumKnEigKredInaVgl,
            this.fldGrpGrpSumKnBlankoInaVgl,
            this.fldGrpGrpSumKnBlankoInaDif,
            this.fldGrpGrpSumKnEigKredInaDif,
            this.fldGrpGrpSumKnBlankoIna,
            this.lblSummeGF01,
            this.xrLabel3,
            this.xrLabel4,
            this.fldGrpGrpSumKnEigKredInaMfe,
            this.fldGrpGrpSumKnBlankoInaMfe,
            this.fldGrpGrpSumKnEigKredInaBlanko,
            this.fldGrpGrpSumKnBlankoInaBlanko});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(49.99953F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1750F, 170.3542F);
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.StylePriority.UsePadding = false;
            // 
            // fldGF01AnzKn19
            // 
            this.fldGF01AnzKn19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGF01AnzKn19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKn19", "")});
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
            this.fldGF01AnzKn19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredIna
            // 
            this.fldGrpGrpSumKnEigKredIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnEigKredIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredIna.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredIna.LocationFloat = new DevExpress.Utils.PointFloat(660.0006F, 14.41676F);
            this.fldGrpGrpSumKnEigKredIna.Name = "fldGrpGrpSumKnEigKredIna";
            this.fldGrpGrpSumKnEigKredIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredIna.SizeF = new System.Drawing.SizeF(179.9999F, 42F);
            this.fldGrpGrpSumKnEigKredIna.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredIna.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredIna.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredIna.Summary = xrSummary15;
            this.fldGrpGrpSumKnEigKredIna.Text = "fldGrpGrpSumKnEigKredIna";
            this.fldGrpGrpSumKnEigKredIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRiGrpGF01
            // 
            this.fldRiGrpGF01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGrpGF01.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Wert", "")});
            this.fldRiGrpGF01.Dpi = 254F;
            this.fldRiGrpGF01.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRiGrpGF01.LocationFloat = new DevExpress.Utils.PointFloat(310.0007F, 14.41676F);
            this.fldRiGrpGF01.Name = "fldRiGrpGF01";
            this.fldRiGrpGF01.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrpGF01.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.fldRiGrpGF01.StylePriority.UseBorders = false;
            this.fldRiGrpGF01.StylePriority.UseFont = false;
            this.fldRiGrpGF01.Text = "fldRiGrpGF01";
            // 
            // fldGF01CntKn
            // 
            this.fldGF01CntKn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGF01CntKn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer", "")});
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
            this.fldGF01CntKn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredInaVgl
            // 
            this.fldGrpGrpSumKnEigKredInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamtVgl", "{0:#,##0;-#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaVgl.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(840.0006F, 14.41676F);
            this.fldGrpGrpSumKnEigKredInaVgl.Name = "fldGrpGrpSumKnEigKredInaVgl";
            this.fldGrpGrpSumKnEigKredInaVgl.NullValueText = "-";
            this.fldGrpGrpSumKnEigKredInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaVgl.SizeF = new System.Drawing.SizeF(179.9999F, 42F);
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaVgl.Summary = xrSummary16;
            this.fldGrpGrpSumKnEigKredInaVgl.Text = "fldGrpGrpSumKnEigKredInaVgl";
            this.fldGrpGrpSumKnEigKredInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoInaVgl
            // 
            this.fldGrpGrpSumKnBlankoInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamtVgl", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaVgl.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1390.001F, 14.41676F);
            this.fldGrpGrpSumKnBlankoInaVgl.Name = "fldGrpGrpSumKnBlankoInaVgl";
            this.fldGrpGrpSumKnBlankoInaVgl.NullValueText = "-";
            this.fldGrpGrpSumKnBlankoInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaVgl.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaVgl.Summary = xrSummary17;
            this.fldGrpGrpSumKnBlankoInaVgl.Text = "fldGrpGrpSumKnBlankoInaVgl";
            this.fldGrpGrpSumKnBlankoInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoInaDif
            // 
            this.fldGrpGrpSumKnBlankoInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamtDif", "{0:#,##0;-#,##0;-}")});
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
            xrSummary18.FormatString = "{0:#,##0;-#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaDif.Summary = xrSummary18;
            this.fldGrpGrpSumKnBlankoInaDif.Text = "fldGrpGrpSumKnBlankoInaDif";
            this.fldGrpGrpSumKnBlankoInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredInaDif
            // 
            this.fldGrpGrpSumKnEigKredInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamtDif", "{0:#,##0;-#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaDif.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1022.001F, 14.41676F);
            this.fldGrpGrpSumKnEigKredInaDif.Name = "fldGrpGrpSumKnEigKredInaDif";
            this.fldGrpGrpSumKnEigKredInaDif.NullValueText = "-";
            this.fldGrpGrpSumKnEigKredInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaDif.SizeF = new System.Drawing.SizeF(180.0001F, 42F);
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaDif.Summary = xrSummary19;
            this.fldGrpGrpSumKnEigKredInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoIna
            // 
            this.fldGrpGrpSumKnBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoIna.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1210.001F, 14.41676F);
            this.fldGrpGrpSumKnBlankoIna.Name = "fldGrpGrpSumKnBlankoIna";
            this.fldGrpGrpSumKnBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoIna.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoIna.Summary = xrSummary20;
            this.fldGrpGrpSumKnBlankoIna.Text = "fldGrpGrpSumKnBlankoIna";
            this.fldGrpGrpSumKnBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.lblSummeGF01.Text = "Gruppensummen:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.41663F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(430.0007F, 40F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "davon Mehrfacherfassung:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114.4168F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(430.0007F, 39.99999F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "nach Abzug:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredInaMfe
            // 
            this.fldGrpGrpSumKnEigKredInaMfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaMfe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeMfe", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaMfe.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaMfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaMfe.LocationFloat = new DevExpress.Utils.PointFloat(660.0006F, 69.41663F);
            this.fldGrpGrpSumKnEigKredInaMfe.Name = "fldGrpGrpSumKnEigKredInaMfe";
            this.fldGrpGrpSumKnEigKredInaMfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaMfe.SizeF = new System.Drawing.SizeF(180.0001F, 40F);
            this.fldGrpGrpSumKnEigKredInaMfe.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaMfe.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaMfe.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaMfe.Summary = xrSummary21;
            this.fldGrpGrpSumKnEigKredInaMfe.Text = "fldGrpGrpSumKnEigKredInaMfe";
            this.fldGrpGrpSumKnEigKredInaMfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoInaMfe
            // 
            this.fldGrpGrpSumKnBlankoInaMfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaMfe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeMfe", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaMfe.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaMfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaMfe.LocationFloat = new DevExpress.Utils.PointFloat(1210.001F, 69.41663F);
            this.fldGrpGrpSumKnBlankoInaMfe.Name = "fldGrpGrpSumKnBlankoInaMfe";
            this.fldGrpGrpSumKnBlankoInaMfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaMfe.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.fldGrpGrpSumKnBlankoInaMfe.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaMfe.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaMfe.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaMfe.Summary = xrSummary22;
            this.fldGrpGrpSumKnBlankoInaMfe.Text = "fldGrpGrpSumKnBlankoInaMfe";
            this.fldGrpGrpSumKnBlankoInaMfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredInaBlanko
            // 
            this.fldGrpGrpSumKnEigKredInaBlanko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaBlanko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeNetto", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaBlanko.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaBlanko.LocationFloat = new DevExpress.Utils.PointFloat(660.0006F, 114.4168F);
            this.fldGrpGrpSumKnEigKredInaBlanko.Name = "fldGrpGrpSumKnEigKredInaBlanko";
            this.fldGrpGrpSumKnEigKredInaBlanko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaBlanko.SizeF = new System.Drawing.SizeF(179.9999F, 40F);
            this.fldGrpGrpSumKnEigKredInaBlanko.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaBlanko.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaBlanko.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaBlanko.Summary = xrSummary23;
            this.fldGrpGrpSumKnEigKredInaBlanko.Text = "fldGrpGrpSumKnEigKredInaBlanko";
            this.fldGrpGrpSumKnEigKredInaBlanko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoInaBlanko
            // 
            this.fldGrpGrpSumKnBlankoInaBlanko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaBlanko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeNetto", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaBlanko.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaBlanko.LocationFloat = new DevExpress.Utils.PointFloat(1210.001F, 114.4168F);
            this.fldGrpGrpSumKnBlankoInaBlanko.Name = "fldGrpGrpSumKnBlankoInaBlanko";
            this.fldGrpGrpSumKnBlankoInaBlanko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaBlanko.SizeF = new System.Drawing.SizeF(180.0001F, 40F);
            this.fldGrpGrpSumKnBlankoInaBlanko.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaBlanko.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaBlanko.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaBlanko.Summary = xrSummary24;
            this.fldGrpGrpSumKnBlankoInaBlanko.Text = "fldGrpGrpSumKnBlankoInaBlanko";
            this.fldGrpGrpSumKnBlankoInaBlanko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrPanel3});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 179.4165F;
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
            this.xrLabel25,
            this.xrLabel26,
            this.fldGesamtSumKnBlankoIna,
            this.lblSummeGesamt,
            this.fldGesamtSumKnEigKredInaBlanko,
            this.fldGesamtSumKnBlankoInaBlanko,
            this.fldGesamtSumKnEigKredInaMfe,
            this.fldGesamtSumKnBlankoInaMfe,
            this.fldGesamtCntKn,
            this.fldGesamtAnzKn19,
            this.fldGesamtSumKnEigKredIna,
            this.fldGesamtSumKnBlankoInaDif,
            this.fldGesamtSumKnEigKredInaDif,
            this.fldGesamtSumKnEigKredInaVgl,
            this.fldGesamtSumKnBlankoInaVgl});
            this.xrPanel3.Dpi = 254F;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20.81236F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(1800F, 158.6042F);
            this.xrPanel3.StylePriority.UseBorderDashStyle = false;
            this.xrPanel3.StylePriority.UseBorders = false;
            this.xrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(50.00018F, 59.1876F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(430.0001F, 40F);
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "davon Mehrfacherfassung:";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(50.00018F, 104.1876F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(430.0001F, 40.00001F);
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "nach Abzug:";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoIna
            // 
            this.fldGesamtSumKnBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeGesamt", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoIna.Dpi = 254F;
            this.fldGesamtSumKnBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 4.187567F);
            this.fldGesamtSumKnBlankoIna.Name = "fldGesamtSumKnBlankoIna";
            this.fldGesamtSumKnBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoIna.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGesamtSumKnBlankoIna.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoIna.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoIna.StylePriority.UseTextAlignment = false;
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
            // fldGesamtSumKnEigKredInaBlanko
            // 
            this.fldGesamtSumKnEigKredInaBlanko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnEigKredInaBlanko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeNetto", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredInaBlanko.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaBlanko.LocationFloat = new DevExpress.Utils.PointFloat(709.9995F, 104.1876F);
            this.fldGesamtSumKnEigKredInaBlanko.Name = "fldGesamtSumKnEigKredInaBlanko";
            this.fldGesamtSumKnEigKredInaBlanko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaBlanko.SizeF = new System.Drawing.SizeF(179.9999F, 40F);
            this.fldGesamtSumKnEigKredInaBlanko.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaBlanko.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaBlanko.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnEigKredInaBlanko.Text = "fldGesamtSumKnEigKredInaBlanko";
            this.fldGesamtSumKnEigKredInaBlanko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaBlanko
            // 
            this.fldGesamtSumKnBlankoInaBlanko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnBlankoInaBlanko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeNetto", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoInaBlanko.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaBlanko.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 104.1876F);
            this.fldGesamtSumKnBlankoInaBlanko.Name = "fldGesamtSumKnBlankoInaBlanko";
            this.fldGesamtSumKnBlankoInaBlanko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaBlanko.SizeF = new System.Drawing.SizeF(180.0001F, 40F);
            this.fldGesamtSumKnBlankoInaBlanko.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaBlanko.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaBlanko.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnBlankoInaBlanko.Text = "fldGesamtSumKnBlankoInaBlanko";
            this.fldGesamtSumKnBlankoInaBlanko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredInaMfe
            // 
            this.fldGesamtSumKnEigKredInaMfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnEigKredInaMfe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeMfe", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredInaMfe.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaMfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaMfe.LocationFloat = new DevExpress.Utils.PointFloat(709.9995F, 59.1876F);
            this.fldGesamtSumKnEigKredInaMfe.Name = "fldGesamtSumKnEigKredInaMfe";
            this.fldGesamtSumKnEigKredInaMfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaMfe.SizeF = new System.Drawing.SizeF(180.0001F, 40F);
            this.fldGesamtSumKnEigKredInaMfe.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaMfe.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaMfe.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnEigKredInaMfe.Text = "fldGesamtSumKnEigKredInaMfe";
            this.fldGesamtSumKnEigKredInaMfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaMfe
            // 
            this.fldGesamtSumKnBlankoInaMfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnBlankoInaMfe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeMfe", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoInaMfe.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaMfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaMfe.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 59.18744F);
            this.fldGesamtSumKnBlankoInaMfe.Name = "fldGesamtSumKnBlankoInaMfe";
            this.fldGesamtSumKnBlankoInaMfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaMfe.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.fldGesamtSumKnBlankoInaMfe.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaMfe.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaMfe.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnBlankoInaMfe.Text = "fldGesamtSumKnBlankoInaMfe";
            this.fldGesamtSumKnBlankoInaMfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtCntKn
            // 
            this.fldGesamtCntKn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtCntKn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer", "")});
            this.fldGesamtCntKn.Dpi = 254F;
            this.fldGesamtCntKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtCntKn.LocationFloat = new DevExpress.Utils.PointFloat(499.9997F, 4.187567F);
            this.fldGesamtCntKn.Name = "fldGesamtCntKn";
            this.fldGesamtCntKn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtCntKn.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.fldGesamtCntKn.StylePriority.UseBorders = false;
            this.fldGesamtCntKn.StylePriority.UseFont = false;
            this.fldGesamtCntKn.StylePriority.UseTextAlignment = false;
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtCntKn.Summary = xrSummary25;
            this.fldGesamtCntKn.Text = "fldGesamtCntKn";
            this.fldGesamtCntKn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtAnzKn19
            // 
            this.fldGesamtAnzKn19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtAnzKn19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKn19", "")});
            this.fldGesamtAnzKn19.Dpi = 254F;
            this.fldGesamtAnzKn19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtAnzKn19.LocationFloat = new DevExpress.Utils.PointFloat(599.9997F, 4.187567F);
            this.fldGesamtAnzKn19.Name = "fldGesamtAnzKn19";
            this.fldGesamtAnzKn19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtAnzKn19.SizeF = new System.Drawing.SizeF(100F, 42F);
            this.fldGesamtAnzKn19.StylePriority.UseBorders = false;
            this.fldGesamtAnzKn19.StylePriority.UseFont = false;
            this.fldGesamtAnzKn19.StylePriority.UseTextAlignment = false;
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldGesamtAnzKn19.Summary = xrSummary26;
            this.fldGesamtAnzKn19.Text = "fldGesamtAnzKn19";
            this.fldGesamtAnzKn19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredIna
            // 
            this.fldGesamtSumKnEigKredIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnEigKredIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamt", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredIna.Dpi = 254F;
            this.fldGesamtSumKnEigKredIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredIna.LocationFloat = new DevExpress.Utils.PointFloat(709.9995F, 4.187567F);
            this.fldGesamtSumKnEigKredIna.Name = "fldGesamtSumKnEigKredIna";
            this.fldGesamtSumKnEigKredIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredIna.SizeF = new System.Drawing.SizeF(179.9999F, 42F);
            this.fldGesamtSumKnEigKredIna.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredIna.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredIna.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGesamtSumKnEigKredIna.Summary = xrSummary27;
            this.fldGesamtSumKnEigKredIna.Text = "fldGesamtSumKnEigKredIna";
            this.fldGesamtSumKnEigKredIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaDif
            // 
            this.fldGesamtSumKnBlankoInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnBlankoInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeGesamtDif", "{0:#,##0;-#,##0;-}")});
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
            this.fldGesamtSumKnBlankoInaDif.Text = "fldGesamtSumKnBlankoInaDif";
            this.fldGesamtSumKnBlankoInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredInaDif
            // 
            this.fldGesamtSumKnEigKredInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnEigKredInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamtDif", "{0:#,##0;-#,##0;-}")});
            this.fldGesamtSumKnEigKredInaDif.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1072F, 4.187567F);
            this.fldGesamtSumKnEigKredInaDif.Name = "fldGesamtSumKnEigKredInaDif";
            this.fldGesamtSumKnEigKredInaDif.NullValueText = "-";
            this.fldGesamtSumKnEigKredInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaDif.SizeF = new System.Drawing.SizeF(180.0001F, 42F);
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnEigKredInaDif.Text = "fldGesamtSumKnEigKredInaDif";
            this.fldGesamtSumKnEigKredInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredInaVgl
            // 
            this.fldGesamtSumKnEigKredInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnEigKredInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamtVgl", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredInaVgl.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(889.9995F, 4.187567F);
            this.fldGesamtSumKnEigKredInaVgl.Name = "fldGesamtSumKnEigKredInaVgl";
            this.fldGesamtSumKnEigKredInaVgl.NullValueText = "-";
            this.fldGesamtSumKnEigKredInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaVgl.SizeF = new System.Drawing.SizeF(179.9999F, 42F);
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnEigKredInaVgl.Text = "fldGesamtSumKnEigKredInaVgl";
            this.fldGesamtSumKnEigKredInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaVgl
            // 
            this.fldGesamtSumKnBlankoInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGesamtSumKnBlankoInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeGesamtVgl", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoInaVgl.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 4.187567F);
            this.fldGesamtSumKnBlankoInaVgl.Name = "fldGesamtSumKnBlankoInaVgl";
            this.fldGesamtSumKnBlankoInaVgl.NullValueText = "-";
            this.fldGesamtSumKnBlankoInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaVgl.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseTextAlignment = false;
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
            this.lblAktIna,
            this.lblKn19,
            this.lblKn,
            this.lblRiGrVergl,
            this.lblTxtAnzahl,
            this.Inanspruchnahme,
            this.lblTxtBlankoIna});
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
            this.lblPMBlankoIna.Text = "+/-:";
            this.lblPMBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblVglBlankoIna
            // 
            this.lblVglBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblVglBlankoIna.Dpi = 254F;
            this.lblVglBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblVglBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 50.00002F);
            this.lblVglBlankoIna.Name = "lblVglBlankoIna";
            this.lblVglBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVglBlankoIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblVglBlankoIna.StylePriority.UseBorders = false;
            this.lblVglBlankoIna.StylePriority.UseFont = false;
            this.lblVglBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblVglBlankoIna.Text = "Vgl:";
            this.lblVglBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAktBlankoIna
            // 
            this.lblAktBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAktBlankoIna.Dpi = 254F;
            this.lblAktBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAktBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 50.00002F);
            this.lblAktBlankoIna.Name = "lblAktBlankoIna";
            this.lblAktBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAktBlankoIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblAktBlankoIna.StylePriority.UseBorders = false;
            this.lblAktBlankoIna.StylePriority.UseFont = false;
            this.lblAktBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblAktBlankoIna.Text = "Akt:";
            this.lblAktBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPMIna
            // 
            this.lblPMIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPMIna.Dpi = 254F;
            this.lblPMIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPMIna.LocationFloat = new DevExpress.Utils.PointFloat(1072F, 50.00002F);
            this.lblPMIna.Name = "lblPMIna";
            this.lblPMIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPMIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblPMIna.StylePriority.UseBorders = false;
            this.lblPMIna.StylePriority.UseFont = false;
            this.lblPMIna.StylePriority.UseTextAlignment = false;
            this.lblPMIna.Text = "+/-:";
            this.lblPMIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblVglIna
            // 
            this.lblVglIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblVglIna.Dpi = 254F;
            this.lblVglIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblVglIna.LocationFloat = new DevExpress.Utils.PointFloat(890.0001F, 50.00002F);
            this.lblVglIna.Name = "lblVglIna";
            this.lblVglIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVglIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblVglIna.StylePriority.UseBorders = false;
            this.lblVglIna.StylePriority.UseFont = false;
            this.lblVglIna.StylePriority.UseTextAlignment = false;
            this.lblVglIna.Text = "Vgl:";
            this.lblVglIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAktIna
            // 
            this.lblAktIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAktIna.Dpi = 254F;
            this.lblAktIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAktIna.LocationFloat = new DevExpress.Utils.PointFloat(710.0001F, 50.00002F);
            this.lblAktIna.Name = "lblAktIna";
            this.lblAktIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAktIna.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblAktIna.StylePriority.UseBorders = false;
            this.lblAktIna.StylePriority.UseFont = false;
            this.lblAktIna.StylePriority.UseTextAlignment = false;
            this.lblAktIna.Text = "Akt:";
            this.lblAktIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // lblRiGrVergl
            // 
            this.lblRiGrVergl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGrVergl.Dpi = 254F;
            this.lblRiGrVergl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiGrVergl.LocationFloat = new DevExpress.Utils.PointFloat(300.0003F, 50.00002F);
            this.lblRiGrVergl.Name = "lblRiGrVergl";
            this.lblRiGrVergl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGrVergl.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.lblRiGrVergl.StylePriority.UseBorders = false;
            this.lblRiGrVergl.StylePriority.UseFont = false;
            this.lblRiGrVergl.Text = "RiGr Vgl:";
            // 
            // lblTxtAnzahl
            // 
            this.lblTxtAnzahl.BackColor = System.Drawing.Color.DarkGray;
            this.lblTxtAnzahl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTxtAnzahl.Dpi = 254F;
            this.lblTxtAnzahl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTxtAnzahl.ForeColor = System.Drawing.Color.White;
            this.lblTxtAnzahl.LocationFloat = new DevExpress.Utils.PointFloat(500.0002F, 10.00004F);
            this.lblTxtAnzahl.Name = "lblTxtAnzahl";
            this.lblTxtAnzahl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTxtAnzahl.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblTxtAnzahl.StylePriority.UseBackColor = false;
            this.lblTxtAnzahl.StylePriority.UseBorders = false;
            this.lblTxtAnzahl.StylePriority.UseFont = false;
            this.lblTxtAnzahl.StylePriority.UseForeColor = false;
            this.lblTxtAnzahl.StylePriority.UseTextAlignment = false;
            this.lblTxtAnzahl.Text = "Anzahl";
            this.lblTxtAnzahl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Inanspruchnahme
            // 
            this.Inanspruchnahme.BackColor = System.Drawing.Color.DarkGray;
            this.Inanspruchnahme.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Inanspruchnahme.Dpi = 254F;
            this.Inanspruchnahme.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Inanspruchnahme.ForeColor = System.Drawing.Color.White;
            this.Inanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(710.0002F, 10.00004F);
            this.Inanspruchnahme.Name = "Inanspruchnahme";
            this.Inanspruchnahme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Inanspruchnahme.SizeF = new System.Drawing.SizeF(542F, 40F);
            this.Inanspruchnahme.StylePriority.UseBackColor = false;
            this.Inanspruchnahme.StylePriority.UseBorders = false;
            this.Inanspruchnahme.StylePriority.UseFont = false;
            this.Inanspruchnahme.StylePriority.UseForeColor = false;
            this.Inanspruchnahme.StylePriority.UseTextAlignment = false;
            this.Inanspruchnahme.Text = "Inanspruchnahme";
            this.Inanspruchnahme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblTxtBlankoIna
            // 
            this.lblTxtBlankoIna.BackColor = System.Drawing.Color.DarkGray;
            this.lblTxtBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTxtBlankoIna.Dpi = 254F;
            this.lblTxtBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTxtBlankoIna.ForeColor = System.Drawing.Color.White;
            this.lblTxtBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 10.00004F);
            this.lblTxtBlankoIna.Name = "lblTxtBlankoIna";
            this.lblTxtBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTxtBlankoIna.SizeF = new System.Drawing.SizeF(530F, 40F);
            this.lblTxtBlankoIna.StylePriority.UseBackColor = false;
            this.lblTxtBlankoIna.StylePriority.UseBorders = false;
            this.lblTxtBlankoIna.StylePriority.UseFont = false;
            this.lblTxtBlankoIna.StylePriority.UseForeColor = false;
            this.lblTxtBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblTxtBlankoIna.Text = "Blanko Ina";
            this.lblTxtBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.cfEigentanteilInanspruchnahmeDif.Expression = "[Summen.EigenanteilInanspruchnahme] - Iif(IsNull([SummenVergleichsPrüfung]) Or Is" +
    "Null([SummenVergleichsPrüfung.EigenanteilInanspruchnahme]),  0, [SummenVergleich" +
    "sPrüfung.EigenanteilInanspruchnahme])";
            this.cfEigentanteilInanspruchnahmeDif.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfEigentanteilInanspruchnahmeDif.Name = "cfEigentanteilInanspruchnahmeDif";
            // 
            // cfBlankInanspruchnahmeDif
            // 
            this.cfBlankInanspruchnahmeDif.DataMember = "RisikoGruppen.Kreditnehmer";
            this.cfBlankInanspruchnahmeDif.Expression = "[Summen.BlankoInanspruchnahme] - Iif(IsNull([SummenVergleichsPrüfung]) Or IsNull" +
    "([SummenVergleichsPrüfung.BlankoInanspruchnahme]),  0, [SummenVergleichsPrüfung." +
    "BlankoInanspruchnahme])";
            this.cfBlankInanspruchnahmeDif.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfBlankInanspruchnahmeDif.Name = "cfBlankInanspruchnahmeDif";
            // 
            // R60700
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
