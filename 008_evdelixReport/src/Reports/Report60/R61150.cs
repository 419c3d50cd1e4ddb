/*
 * Builds a DevExpress borrower list report whose data is loaded only when the report raises
 * DataSourceDemanded. The handler asks a BindingSourceFactory for the model and gives that same
 * object to the header/footer binding source and to bsKreditnehmer. bsKreditnehmer drives a detail
 * band over the model's Kreditnehmer collection, sorted by KreditnehmerNr. Each row shows values
 * for Stichtag and StichtagVergleichsPrüfung plus three calculated differences. The report footer
 * totals those columns and counts the rows.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace evdelix.Report.Reports.Report60
{
    #region Using Directives
    using evdelix.Report.Models;
    using evdelix.Report.Factories;
    using System.Windows.Forms;
    using evdelix.Report.Tools;
    using evdelix.Backend.DbModel;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    #endregion Using Directives

    /// <summary>
    /// R61150 Kreditnehmerliste.
    /// </summary>
    [ReportNummer("61150")]
    public class R61150 : BaseReportQuer
    {
        #region Private Members

        /// <summary>
        /// Credit amount difference: Summen.Kreditbetrag minus
        /// SummenVergleichsPrüfung.Kreditbetrag, with each null taken as 0. For example, 5,000
        /// against null gives 5,000. It is printed in fldSiSonstAbtret and summed in
        /// fldSiSonstAbtretRepSum.
        /// </summary>
        private CalculatedField cfDiffZushIna;
        /// <summary>
        /// Its expression is read from a resource string through the ComponentResourceManager, so
        /// it is not visible in this file. It feeds fldSiSonstige and fldSiSonstigeRepSum.
        /// </summary>
        private CalculatedField cfDiffIna;
        /// <summary>
        /// Same null-as-zero difference for BlankoInanspruchnahme. For example, 300 minus 1,200
        /// gives -900, which keeps its minus sign because the difference columns use the "-#,##0"
        /// negative section.
        /// </summary>
        private CalculatedField cfDiffBlanko;
        #endregion

        #region Public Methods

        /// <summary>
        /// Constructor.
        /// Ruft im Designmodus nicht aufgelöste Properties von Userweb-Controls auf ()
        /// Daher muss man die Datenquelle lazy laden-
        /// </summary>
        public R61150()
        {
			// Only builds the bands, bindings and calculated fields and subscribes
			// OnDataSourceDemanded; no data is fetched here.
			InitializeComponent();
		}

		/// <summary>
		/// Eventhandle für Datenquelle anfordern.
        /// Feld DataSourceDemanded unter Properties (Events)
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Argumente.</param>
		private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            // A new factory is created on each demand and disposed as soon as both binding sources
            // hold the model.
            using(var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht))
			{
                var model = factory.GetR61150BindingSource();
                
                // Both sources receive the same instance. The header labels bind to Stichtag and
                // StichtagVergleichsPrüfung at the top level, while DetailReport walks the
                // Kreditnehmer member of bsKreditnehmer.
                bsHeaderFooter.DataSource = model;
                bsKreditnehmer.DataSource = model;
            }
        }
        #endregion Event

        #region Component Designer generated code - do not modify
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns bsKreditnehmer, which InitializeComponent creates with this
            // container, so disposing components releases the binding source. base.Dispose runs
            // whether or not disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private System.Windows.Forms.BindingSource bsKreditnehmer;
        /// <summary>
        /// Level 0 detail report over the Kreditnehmer collection. Its Detail band sorts rows
        /// ascending by KreditnehmerNr, and the footer's report-running summaries add up each bound
        /// column across all rows.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel fldStichtag;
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
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandRepSum;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        /// <summary>
        /// Counts Kreditnehmer.Id values over the whole report, giving the number of listed rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfandVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechteVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFreiVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstige;
        private DevExpress.XtraReports.UI.XRLabel fldSiUebereignung;
        private DevExpress.XtraReports.UI.XRLabel fldSiBuergschaften;
        private DevExpress.XtraReports.UI.XRLabel fldSiSonstAbtret;
        private DevExpress.XtraReports.UI.XRLabel fldSiPfandrechte;
        private DevExpress.XtraReports.UI.XRLabel SiGrundPfand;
        private DevExpress.XtraReports.UI.XRLabel fldSiHaftungFrei;
        /// <summary>
        /// Bound to RisikogruppeVergleichsPrüfung.Wert but set invisible, as is its header label
        /// xrLabel1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldSiKommDeck;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(evdelix.Report.Reports.Report60.R61100));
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
            this.bsKreditnehmer = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.SiGrundPfandVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiPfandrechteVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSiHaftungFreiVgl = new DevExpress.XtraReports.UI.XRLabel();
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
            this.fldStichtag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.SiGrundPfandRepSum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.cfDiffZushIna = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfDiffIna = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfDiffBlanko = new DevExpress.XtraReports.UI.CalculatedField();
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme", "{0:#,##0;#,##0;0;-}")});
            this.SiGrundPfandVgl.Dpi = 254F;
            this.SiGrundPfandVgl.LocationFloat = new DevExpress.Utils.PointFloat(2376.242F, 11.30002F);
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
            this.fldSiPfandrechteVgl.LocationFloat = new DevExpress.Utils.PointFloat(2528F, 11.30002F);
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
            this.fldSiHaftungFreiVgl.LocationFloat = new DevExpress.Utils.PointFloat(2224.484F, 11.30002F);
            this.fldSiHaftungFreiVgl.Name = "fldSiHaftungFreiVgl";
            this.fldSiHaftungFreiVgl.NullValueText = "-";
            this.fldSiHaftungFreiVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiVgl.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiHaftungFreiVgl.StylePriority.UseBackColor = false;
            this.fldSiHaftungFreiVgl.StylePriority.UseTextAlignment = false;
            this.fldSiHaftungFreiVgl.Text = "B1";
            this.fldSiHaftungFreiVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstige
            // 
            this.fldSiSonstige.BackColor = System.Drawing.Color.Transparent;
            this.fldSiSonstige.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffIna", "{0:#,##0;-#,##0;0;-}")});
            this.fldSiSonstige.Dpi = 254F;
            this.fldSiSonstige.LocationFloat = new DevExpress.Utils.PointFloat(2072.726F, 11.30002F);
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
            this.fldSiUebereignung.LocationFloat = new DevExpress.Utils.PointFloat(1920.968F, 11.30002F);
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
            this.fldSiBuergschaften.LocationFloat = new DevExpress.Utils.PointFloat(1769.209F, 11.30002F);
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
            this.fldSiSonstAbtret.LocationFloat = new DevExpress.Utils.PointFloat(1617.451F, 11.30002F);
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
            this.fldSiPfandrechte.LocationFloat = new DevExpress.Utils.PointFloat(1465.693F, 11.30002F);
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
            this.SiGrundPfand.LocationFloat = new DevExpress.Utils.PointFloat(1313.935F, 11.30002F);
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
            this.fldSiHaftungFrei.LocationFloat = new DevExpress.Utils.PointFloat(1162.177F, 11.30002F);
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
            this.fldSiKommDeck.LocationFloat = new DevExpress.Utils.PointFloat(1010.419F, 11.30002F);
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlHeaderGrp01});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 160F;
            this.GroupHeader1.Name = "GroupHeader1";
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
            this.fldStichtag,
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
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2230.587F, 39.99998F);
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
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1770.636F, 39.99998F);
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
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1316.438F, 39.99998F);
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
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1000.419F, 84.99998F);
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
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1152.177F, 84.99998F);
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
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1303.935F, 84.99998F);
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
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1455.693F, 84.99998F);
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
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1910.968F, 84.99998F);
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
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1759.209F, 84.99998F);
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
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2062.726F, 84.99998F);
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
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1607.451F, 84.99998F);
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
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2518F, 84.99998F);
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
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2366.242F, 84.99998F);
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
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2214.484F, 84.99998F);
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
            // fldStichtag
            // 
            this.fldStichtag.BackColor = System.Drawing.Color.White;
            this.fldStichtag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldStichtag.Dpi = 254F;
            this.fldStichtag.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.fldStichtag.LocationFloat = new DevExpress.Utils.PointFloat(1000.419F, 39.99998F);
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
            this.fldSiUebereignungRepSum,
            this.fldSiPfandrechteRepSum,
            this.fldSiBuergschaftenRepSum,
            this.fldSiSonstigeRepSum,
            this.fldSiSonstAbtretRepSum,
            this.fldSiHaftungFreiVglRepSum,
            this.SiGrundPfandVglRepSum,
            this.fldSiPfandrechteVglRepSum,
            this.SiGrundPfandRepSum,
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
            this.fldSiUebereignungRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1920.468F, 0F);
            this.fldSiUebereignungRepSum.Name = "fldSiUebereignungRepSum";
            this.fldSiUebereignungRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiUebereignungRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiUebereignungRepSum.StylePriority.UseBorders = false;
            this.fldSiUebereignungRepSum.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiUebereignungRepSum.Summary = xrSummary1;
            this.fldSiUebereignungRepSum.Text = "fldSiUebereignungRepSum";
            this.fldSiUebereignungRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteRepSum
            // 
            this.fldSiPfandrechteRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.Kreditbetrag")});
            this.fldSiPfandrechteRepSum.Dpi = 254F;
            this.fldSiPfandrechteRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1465.193F, 0F);
            this.fldSiPfandrechteRepSum.Name = "fldSiPfandrechteRepSum";
            this.fldSiPfandrechteRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiPfandrechteRepSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteRepSum.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiPfandrechteRepSum.Summary = xrSummary2;
            this.fldSiPfandrechteRepSum.Text = "fldSiPfandrechteRepSum";
            this.fldSiPfandrechteRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiBuergschaftenRepSum
            // 
            this.fldSiBuergschaftenRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiBuergschaftenRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldSiBuergschaftenRepSum.Dpi = 254F;
            this.fldSiBuergschaftenRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1768.709F, 0F);
            this.fldSiBuergschaftenRepSum.Name = "fldSiBuergschaftenRepSum";
            this.fldSiBuergschaftenRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiBuergschaftenRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiBuergschaftenRepSum.StylePriority.UseBorders = false;
            this.fldSiBuergschaftenRepSum.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiBuergschaftenRepSum.Summary = xrSummary3;
            this.fldSiBuergschaftenRepSum.Text = "fldSiBuergschaftenRepSum";
            this.fldSiBuergschaftenRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstigeRepSum
            // 
            this.fldSiSonstigeRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstigeRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffIna")});
            this.fldSiSonstigeRepSum.Dpi = 254F;
            this.fldSiSonstigeRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2072.226F, 0F);
            this.fldSiSonstigeRepSum.Name = "fldSiSonstigeRepSum";
            this.fldSiSonstigeRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstigeRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiSonstigeRepSum.StylePriority.UseBorders = false;
            this.fldSiSonstigeRepSum.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiSonstigeRepSum.Summary = xrSummary4;
            this.fldSiSonstigeRepSum.Text = "x";
            this.fldSiSonstigeRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiSonstAbtretRepSum
            // 
            this.fldSiSonstAbtretRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiSonstAbtretRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffZushIna")});
            this.fldSiSonstAbtretRepSum.Dpi = 254F;
            this.fldSiSonstAbtretRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1616.951F, 0F);
            this.fldSiSonstAbtretRepSum.Name = "fldSiSonstAbtretRepSum";
            this.fldSiSonstAbtretRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiSonstAbtretRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiSonstAbtretRepSum.StylePriority.UseBorders = false;
            this.fldSiSonstAbtretRepSum.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiSonstAbtretRepSum.Summary = xrSummary5;
            this.fldSiSonstAbtretRepSum.Text = "fldSiSonstAbtretRepSum";
            this.fldSiSonstAbtretRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiHaftungFreiVglRepSum
            // 
            this.fldSiHaftungFreiVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiHaftungFreiVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.fldSiHaftungFreiVglRepSum.Dpi = 254F;
            this.fldSiHaftungFreiVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2223.984F, 0F);
            this.fldSiHaftungFreiVglRepSum.Name = "fldSiHaftungFreiVglRepSum";
            this.fldSiHaftungFreiVglRepSum.NullValueText = "-";
            this.fldSiHaftungFreiVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiHaftungFreiVglRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiHaftungFreiVglRepSum.StylePriority.UseBorders = false;
            this.fldSiHaftungFreiVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiHaftungFreiVglRepSum.Summary = xrSummary6;
            this.fldSiHaftungFreiVglRepSum.Text = "-";
            this.fldSiHaftungFreiVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandVglRepSum
            // 
            this.SiGrundPfandVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme")});
            this.SiGrundPfandVglRepSum.Dpi = 254F;
            this.SiGrundPfandVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2375.742F, 0F);
            this.SiGrundPfandVglRepSum.Name = "SiGrundPfandVglRepSum";
            this.SiGrundPfandVglRepSum.NullValueText = "-";
            this.SiGrundPfandVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandVglRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.SiGrundPfandVglRepSum.StylePriority.UseBorders = false;
            this.SiGrundPfandVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SiGrundPfandVglRepSum.Summary = xrSummary7;
            this.SiGrundPfandVglRepSum.Text = "-";
            this.SiGrundPfandVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSiPfandrechteVglRepSum
            // 
            this.fldSiPfandrechteVglRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSiPfandrechteVglRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfDiffBlanko")});
            this.fldSiPfandrechteVglRepSum.Dpi = 254F;
            this.fldSiPfandrechteVglRepSum.LocationFloat = new DevExpress.Utils.PointFloat(2527.5F, 0F);
            this.fldSiPfandrechteVglRepSum.Name = "fldSiPfandrechteVglRepSum";
            this.fldSiPfandrechteVglRepSum.NullValueText = "-";
            this.fldSiPfandrechteVglRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiPfandrechteVglRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.fldSiPfandrechteVglRepSum.StylePriority.UseBorders = false;
            this.fldSiPfandrechteVglRepSum.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0;-}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSiPfandrechteVglRepSum.Summary = xrSummary8;
            this.fldSiPfandrechteVglRepSum.Text = "x";
            this.fldSiPfandrechteVglRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SiGrundPfandRepSum
            // 
            this.SiGrundPfandRepSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SiGrundPfandRepSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
            this.SiGrundPfandRepSum.Dpi = 254F;
            this.SiGrundPfandRepSum.LocationFloat = new DevExpress.Utils.PointFloat(1313.435F, 0F);
            this.SiGrundPfandRepSum.Name = "SiGrundPfandRepSum";
            this.SiGrundPfandRepSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SiGrundPfandRepSum.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.SiGrundPfandRepSum.StylePriority.UseBorders = false;
            this.SiGrundPfandRepSum.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;#,##0;0;-}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SiGrundPfandRepSum.Summary = xrSummary9;
            this.SiGrundPfandRepSum.Text = "SiGrundPfandRepSum";
            this.SiGrundPfandRepSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            xrSummary10.FormatString = "{0} Kreditnehmer";
            xrSummary10.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary10;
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
            xrSummary11.FormatString = "{0}";
            xrSummary11.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary11;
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
            this.cfDiffBlanko.Expression = "Iif(IsNull([Summen.BlankoInanspruchnahme]),0,[Summen.BlankoInanspruchnahme])-Iif(" +
    "IsNull([SummenVergleichsPrüfung.BlankoInanspruchnahme]),0,[SummenVergleichsPrüfun" +
    "g.BlankoInanspruchnahme])";
            this.cfDiffBlanko.Name = "cfDiffBlanko";
            // 
            // R61150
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
        #endregion
    }
}
