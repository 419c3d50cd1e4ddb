/*
 * Lays out and fills a printed report of risk groups, set against comparison-check values, on top
 * of a shared base report layout. When the report asks for data, OnDataSourceDemanded loads one
 * model and assigns it to both the inherited header/footer binding source and bsRisikoGruppeListe.
 * The outer band walks RisikoGruppen, grouped by Wert. A nested band walks each group's
 * Kreditnehmer, grouped by the comparison group's Wert, and sums their values per subgroup. Group
 * and report footers show totals read directly from the model rather than accumulated by the
 * report.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report60
{
    [ReportNummer("60600")]
    public class R60600 : BaseReportHoch
    {
        /// <summary>
        /// At design time this source holds only the RisikoGruppeListeReportModel type. The report
        /// body and both detail bands bind to it, so it must receive the runtime model before
        /// printing.
        /// </summary>
        protected System.Windows.Forms.BindingSource bsRisikoGruppeListe;
        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private DetailReportBand DetailReport1;
        private ReportFooterBand ReportFooter;
        public XRPanel xrPanel3;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        public XRPanel xrPanel2;
        protected XRLine xrLine1;
        private XRPanel pnlColHeaders;
        private XRLabel lblPMBlankoIna;
        private XRLabel lblVglBlankoIna;
        private XRLabel lblAktBlankoIna;
        private XRLabel lblPMIna;
        private XRLabel lblVglIna;
        private XRLabel lblAktIna;
        private XRLabel lblKn19;
        private XRLabel lblKn;
        private XRLabel lblRiGrVergl;
        private XRLabel lblTxtAnzahl;
        private XRLabel Inanspruchnahme;
        private XRLabel lblTxtBlankoIna;
        private GroupHeaderBand GroupHeader2;
        private DetailBand Detail1;
        private XRLabel fldGF01AnzKn19;
        private XRLabel fldGrpGrpSumKnEigKredIna;
        private XRLabel fldRiGrpGF01;
        private XRLabel fldGF01CntKn;
        private XRLabel fldGrpGrpSumKnEigKredInaVgl;
        private XRLabel fldGrpGrpSumKnBlankoInaVgl;
        private XRLabel fldGrpGrpSumKnBlankoInaDif;
        private XRLabel fldGrpGrpSumKnEigKredInaDif;
        private XRLabel fldGrpGrpSumKnBlankoIna;
        private XRLabel lblSummeGF01;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel fldGrpGrpSumKnEigKredInaMfe;
        private XRLabel fldGrpGrpSumKnBlankoInaMfe;
        private XRLabel fldGrpGrpSumKnEigKredInaBlanko;
        private XRLabel fldGrpGrpSumKnBlankoInaBlanko;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel fldGesamtSumKnBlankoIna;
        private XRLabel lblSummeGesamt;
        private XRLabel fldGesamtSumKnEigKredInaBlanko;
        private XRLabel fldGesamtSumKnBlankoInaBlanko;
        private XRLabel fldGesamtSumKnEigKredInaMfe;
        private XRLabel fldGesamtSumKnBlankoInaMfe;
        private XRLabel fldGesamtCntKn;
        private XRLabel fldGesamtAnzKn19;
        private XRLabel fldGesamtSumKnEigKredIna;
        private XRLabel fldGesamtSumKnBlankoInaDif;
        private XRLabel fldGesamtSumKnEigKredInaDif;
        private XRLabel fldGesamtSumKnEigKredInaVgl;
        private XRLabel fldGesamtSumKnBlankoInaVgl;
        private XRPanel xrPanel1;
        private XRLabel fldRiGrpText;
        private XRLabel fldKnRiGr;
        private XRLabel lblRiGrPruef;
        private XRPanel xrPanel4;
        private XRLabel fldInaVglStamm;
        private XRLabel fldCountVglStamm;
        private XRLabel lblTxtVergleichprüfung;
        private CalculatedField cfIstKn19AlsZahl;
        private XRPanel xrPanel5;
        private XRLabel fldKnRiGrVglx;
        private XRLabel fldCntKn;
        private XRLabel fldGrpAnzKn19;
        private XRLabel fldGrpSumKnEigKredIna;
        private XRLabel fldGrpSumKnEigKredInaVgl;
        private XRLabel fldGrpSumKnEigKredInaDif;
        private XRLabel fldGrpSumKnBlankoIna;
        private XRLabel fldGrpSumKnBlankoInaDif;
        private XRLabel fldGrpSumKnBlankoInaVgl;
        /// <summary>
        /// Per-Kreditnehmer difference between the current and comparison own-share utilisation. A
        /// missing comparison object or value counts as 0: 500 against null gives 500, and 500
        /// against 300 gives 200.
        /// </summary>
        private CalculatedField cfEigentanteilInanspruchnahmeDif;
        /// <summary>
        /// Same rule for the blanko utilisation: the current value minus the comparison value, or
        /// minus 0 when the comparison is null.
        /// </summary>
        private CalculatedField cfBlankInanspruchnahmeDif;
        private System.ComponentModel.IContainer components = null;

        public R60600()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to DataSourceDemanded in InitializeComponent. Both binding sources get the same
        /// object, so the inherited header fields and the body read one consistent model. The
        /// factory is disposed once the block ends.
        /// </summary>
        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, true, false))
            {
                var ds = factory.GetR60600BindingSource();
                bsHeaderFooter.DataSource = ds;
                bsRisikoGruppeListe.DataSource = ds;
            }
        }

        /// <summary>
        /// The components container owns bsRisikoGruppeListe, so it is released before the base
        /// report is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Difference columns use the format "#,##0;-#,##0;-", so a zero difference prints as "-".
        /// PrintOnEmptyDataSource is false on the nested band, so a risk group without Kreditnehmer
        /// rows prints no subgroup lines.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            XRSummary xrSummary13 = new XRSummary();
            XRSummary xrSummary14 = new XRSummary();
            XRSummary xrSummary15 = new XRSummary();
            XRSummary xrSummary16 = new XRSummary();
            XRSummary xrSummary17 = new XRSummary();
            XRSummary xrSummary18 = new XRSummary();
            XRSummary xrSummary19 = new XRSummary();
            XRSummary xrSummary20 = new XRSummary();
            XRSummary xrSummary21 = new XRSummary();
            this.bsRisikoGruppeListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DetailReportBand();
            this.Detail = new DetailBand();
            this.DetailReport1 = new DetailReportBand();
            this.Detail1 = new DetailBand();
            this.GroupHeader2 = new GroupHeaderBand();
            this.xrPanel5 = new XRPanel();
            this.fldKnRiGrVglx = new XRLabel();
            this.fldCntKn = new XRLabel();
            this.fldGrpAnzKn19 = new XRLabel();
            this.fldGrpSumKnEigKredIna = new XRLabel();
            this.fldGrpSumKnEigKredInaVgl = new XRLabel();
            this.fldGrpSumKnEigKredInaDif = new XRLabel();
            this.fldGrpSumKnBlankoIna = new XRLabel();
            this.fldGrpSumKnBlankoInaDif = new XRLabel();
            this.fldGrpSumKnBlankoInaVgl = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrPanel4 = new XRPanel();
            this.fldInaVglStamm = new XRLabel();
            this.fldCountVglStamm = new XRLabel();
            this.lblTxtVergleichprüfung = new XRLabel();
            this.xrPanel1 = new XRPanel();
            this.fldRiGrpText = new XRLabel();
            this.fldKnRiGr = new XRLabel();
            this.lblRiGrPruef = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrPanel2 = new XRPanel();
            this.fldGF01AnzKn19 = new XRLabel();
            this.fldGrpGrpSumKnEigKredIna = new XRLabel();
            this.fldRiGrpGF01 = new XRLabel();
            this.fldGF01CntKn = new XRLabel();
            this.fldGrpGrpSumKnEigKredInaVgl = new XRLabel();
            this.fldGrpGrpSumKnBlankoInaVgl = new XRLabel();
            this.fldGrpGrpSumKnBlankoInaDif = new XRLabel();
            this.fldGrpGrpSumKnEigKredInaDif = new XRLabel();
            this.fldGrpGrpSumKnBlankoIna = new XRLabel();
            this.lblSummeGF01 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.fldGrpGrpSumKnEigKredInaMfe = new XRLabel();
            this.fldGrpGrpSumKnBlankoInaMfe = new XRLabel();
            this.fldGrpGrpSumKnEigKredInaBlanko = new XRLabel();
            this.fldGrpGrpSumKnBlankoInaBlanko = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.xrLine1 = new XRLine();
            this.xrPanel3 = new XRPanel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.fldGesamtSumKnBlankoIna = new XRLabel();
            this.lblSummeGesamt = new XRLabel();
            this.fldGesamtSumKnEigKredInaBlanko = new XRLabel();
            this.fldGesamtSumKnBlankoInaBlanko = new XRLabel();
            this.fldGesamtSumKnEigKredInaMfe = new XRLabel();
            this.fldGesamtSumKnBlankoInaMfe = new XRLabel();
            this.fldGesamtCntKn = new XRLabel();
            this.fldGesamtAnzKn19 = new XRLabel();
            this.fldGesamtSumKnEigKredIna = new XRLabel();
            this.fldGesamtSumKnBlankoInaDif = new XRLabel();
            this.fldGesamtSumKnEigKredInaDif = new XRLabel();
            this.fldGesamtSumKnEigKredInaVgl = new XRLabel();
            this.fldGesamtSumKnBlankoInaVgl = new XRLabel();
            this.pnlColHeaders = new XRPanel();
            this.lblPMBlankoIna = new XRLabel();
            this.lblVglBlankoIna = new XRLabel();
            this.lblAktBlankoIna = new XRLabel();
            this.lblPMIna = new XRLabel();
            this.lblVglIna = new XRLabel();
            this.lblAktIna = new XRLabel();
            this.lblKn19 = new XRLabel();
            this.lblKn = new XRLabel();
            this.lblRiGrVergl = new XRLabel();
            this.lblTxtAnzahl = new XRLabel();
            this.Inanspruchnahme = new XRLabel();
            this.lblTxtBlankoIna = new XRLabel();
            this.cfIstKn19AlsZahl = new CalculatedField();
            this.cfEigentanteilInanspruchnahmeDif = new CalculatedField();
            this.cfBlankInanspruchnahmeDif = new CalculatedField();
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
            this.HochPageHeader.Controls.AddRange(new XRControl[] {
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
            this.bsRisikoGruppeListe.DataSource = typeof(RisikoGruppeListeReportModel);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] {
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
            this.DetailReport1.Bands.AddRange(new Band[] {
            this.Detail1,
            this.GroupHeader2});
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
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new XRControl[] {
            this.xrPanel5});
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.GroupFields.AddRange(new GroupField[] {
            new GroupField("RisikogruppeVergleichsPrüfung.Wert", XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 42.33333F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrPanel5
            // 
            this.xrPanel5.Controls.AddRange(new XRControl[] {
            this.fldKnRiGrVglx,
            this.fldCntKn,
            this.fldGrpAnzKn19,
            this.fldGrpSumKnEigKredIna,
            this.fldGrpSumKnEigKredInaVgl,
            this.fldGrpSumKnEigKredInaDif,
            this.fldGrpSumKnBlankoIna,
            this.fldGrpSumKnBlankoInaDif,
            this.fldGrpSumKnBlankoInaVgl});
            this.xrPanel5.Dpi = 254F;
            this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel5.Name = "xrPanel5";
            this.xrPanel5.SizeF = new SizeF(1799.999F, 42.33333F);
            // 
            // fldKnRiGrVglx
            // 
            this.fldKnRiGrVglx.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.RisikogruppeVergleichsPrüfung.Text")});
            this.fldKnRiGrVglx.Dpi = 254F;
            this.fldKnRiGrVglx.LocationFloat = new DevExpress.Utils.PointFloat(209.9995F, 0F);
            this.fldKnRiGrVglx.Name = "fldKnRiGrVglx";
            this.fldKnRiGrVglx.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnRiGrVglx.SizeF = new SizeF(270F, 42F);
            this.fldKnRiGrVglx.Text = "fldKnRiGrVglx";
            // 
            // fldCntKn
            // 
            this.fldCntKn.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Id")});
            this.fldCntKn.Dpi = 254F;
            this.fldCntKn.LocationFloat = new DevExpress.Utils.PointFloat(499.9994F, 0F);
            this.fldCntKn.Name = "fldCntKn";
            this.fldCntKn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldCntKn.SizeF = new SizeF(100F, 42F);
            this.fldCntKn.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.Count;
            xrSummary1.Running = SummaryRunning.Group;
            this.fldCntKn.Summary = xrSummary1;
            this.fldCntKn.Text = "fldCntKn";
            this.fldCntKn.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpAnzKn19
            // 
            this.fldGrpAnzKn19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.AnzahlKn19")});
            this.fldGrpAnzKn19.Dpi = 254F;
            this.fldGrpAnzKn19.LocationFloat = new DevExpress.Utils.PointFloat(599.9991F, 0F);
            this.fldGrpAnzKn19.Name = "fldGrpAnzKn19";
            this.fldGrpAnzKn19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpAnzKn19.SizeF = new SizeF(100F, 42F);
            this.fldGrpAnzKn19.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = SummaryRunning.Group;
            this.fldGrpAnzKn19.Summary = xrSummary2;
            this.fldGrpAnzKn19.Text = "fldGrpAnzKn19";
            this.fldGrpAnzKn19.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpSumKnEigKredIna
            // 
            this.fldGrpSumKnEigKredIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldGrpSumKnEigKredIna.Dpi = 254F;
            this.fldGrpSumKnEigKredIna.LocationFloat = new DevExpress.Utils.PointFloat(709.9993F, 0F);
            this.fldGrpSumKnEigKredIna.Name = "fldGrpSumKnEigKredIna";
            this.fldGrpSumKnEigKredIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpSumKnEigKredIna.SizeF = new SizeF(179.9999F, 42F);
            this.fldGrpSumKnEigKredIna.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary3.Running = SummaryRunning.Group;
            this.fldGrpSumKnEigKredIna.Summary = xrSummary3;
            this.fldGrpSumKnEigKredIna.Text = "fldGrpSumKnEigKredIna";
            this.fldGrpSumKnEigKredIna.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpSumKnEigKredInaVgl
            // 
            this.fldGrpSumKnEigKredInaVgl.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.SummenVergleichsPrüfung.EigenanteilInanspruchnahme")});
            this.fldGrpSumKnEigKredInaVgl.Dpi = 254F;
            this.fldGrpSumKnEigKredInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(889.9992F, 0F);
            this.fldGrpSumKnEigKredInaVgl.Name = "fldGrpSumKnEigKredInaVgl";
            this.fldGrpSumKnEigKredInaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpSumKnEigKredInaVgl.SizeF = new SizeF(179.9999F, 42F);
            this.fldGrpSumKnEigKredInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary4.Running = SummaryRunning.Group;
            this.fldGrpSumKnEigKredInaVgl.Summary = xrSummary4;
            this.fldGrpSumKnEigKredInaVgl.Text = "fldGrpSumKnEigKredInaVgl";
            this.fldGrpSumKnEigKredInaVgl.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpSumKnEigKredInaDif
            // 
            this.fldGrpSumKnEigKredInaDif.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.cfEigentanteilInanspruchnahmeDif")});
            this.fldGrpSumKnEigKredInaDif.Dpi = 254F;
            this.fldGrpSumKnEigKredInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1071.999F, 0F);
            this.fldGrpSumKnEigKredInaDif.Name = "fldGrpSumKnEigKredInaDif";
            this.fldGrpSumKnEigKredInaDif.NullValueText = "-";
            this.fldGrpSumKnEigKredInaDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpSumKnEigKredInaDif.SizeF = new SizeF(180.0001F, 42F);
            this.fldGrpSumKnEigKredInaDif.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;-}";
            xrSummary5.Running = SummaryRunning.Group;
            this.fldGrpSumKnEigKredInaDif.Summary = xrSummary5;
            this.fldGrpSumKnEigKredInaDif.Text = "fldGrpSumKnEigKredInaDif";
            this.fldGrpSumKnEigKredInaDif.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpSumKnBlankoIna
            // 
            this.fldGrpSumKnBlankoIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.fldGrpSumKnBlankoIna.Dpi = 254F;
            this.fldGrpSumKnBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1259.999F, 0F);
            this.fldGrpSumKnBlankoIna.Name = "fldGrpSumKnBlankoIna";
            this.fldGrpSumKnBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpSumKnBlankoIna.SizeF = new SizeF(180F, 42F);
            this.fldGrpSumKnBlankoIna.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary6.Running = SummaryRunning.Group;
            this.fldGrpSumKnBlankoIna.Summary = xrSummary6;
            this.fldGrpSumKnBlankoIna.Text = "fldGrpSumKnBlankoIna";
            this.fldGrpSumKnBlankoIna.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpSumKnBlankoInaDif
            // 
            this.fldGrpSumKnBlankoInaDif.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.cfBlankInanspruchnahmeDif")});
            this.fldGrpSumKnBlankoInaDif.Dpi = 254F;
            this.fldGrpSumKnBlankoInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1619.999F, 0F);
            this.fldGrpSumKnBlankoInaDif.Name = "fldGrpSumKnBlankoInaDif";
            this.fldGrpSumKnBlankoInaDif.NullValueText = "-";
            this.fldGrpSumKnBlankoInaDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpSumKnBlankoInaDif.SizeF = new SizeF(180F, 42F);
            this.fldGrpSumKnBlankoInaDif.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;-}";
            xrSummary7.Running = SummaryRunning.Group;
            this.fldGrpSumKnBlankoInaDif.Summary = xrSummary7;
            this.fldGrpSumKnBlankoInaDif.Text = "fldGrpSumKnBlankoInaDif";
            this.fldGrpSumKnBlankoInaDif.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpSumKnBlankoInaVgl
            // 
            this.fldGrpSumKnBlankoInaVgl.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.SummenVergleichsPrüfung.BlankoInanspruchnahme")});
            this.fldGrpSumKnBlankoInaVgl.Dpi = 254F;
            this.fldGrpSumKnBlankoInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1439.999F, 0F);
            this.fldGrpSumKnBlankoInaVgl.Name = "fldGrpSumKnBlankoInaVgl";
            this.fldGrpSumKnBlankoInaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpSumKnBlankoInaVgl.SizeF = new SizeF(180F, 42F);
            this.fldGrpSumKnBlankoInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary8.Running = SummaryRunning.Group;
            this.fldGrpSumKnBlankoInaVgl.Summary = xrSummary8;
            this.fldGrpSumKnBlankoInaVgl.Text = "fldGrpSumKnBlankoInaVgl";
            this.fldGrpSumKnBlankoInaVgl.TextAlignment = TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrPanel4,
            this.xrPanel1});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("Wert", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 136.2708F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrPanel4
            // 
            this.xrPanel4.Borders = BorderSide.Bottom;
            this.xrPanel4.Controls.AddRange(new XRControl[] {
            this.fldInaVglStamm,
            this.fldCountVglStamm,
            this.lblTxtVergleichprüfung});
            this.xrPanel4.Dpi = 254F;
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(50.00018F, 86F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new SizeF(1750F, 50.2708F);
            this.xrPanel4.StylePriority.UseBorders = false;
            // 
            // fldInaVglStamm
            // 
            this.fldInaVglStamm.Borders = BorderSide.None;
            this.fldInaVglStamm.Dpi = 254F;
            this.fldInaVglStamm.LocationFloat = new DevExpress.Utils.PointFloat(789.9993F, 0F);
            this.fldInaVglStamm.Name = "fldInaVglStamm";
            this.fldInaVglStamm.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaVglStamm.SizeF = new SizeF(180F, 40F);
            this.fldInaVglStamm.StylePriority.UseBorders = false;
            // 
            // fldCountVglStamm
            // 
            this.fldCountVglStamm.Borders = BorderSide.None;
            this.fldCountVglStamm.Dpi = 254F;
            this.fldCountVglStamm.LocationFloat = new DevExpress.Utils.PointFloat(429.9994F, 0F);
            this.fldCountVglStamm.Name = "fldCountVglStamm";
            this.fldCountVglStamm.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldCountVglStamm.SizeF = new SizeF(180F, 40F);
            this.fldCountVglStamm.StylePriority.UseBorders = false;
            // 
            // lblTxtVergleichprüfung
            // 
            this.lblTxtVergleichprüfung.Borders = BorderSide.None;
            this.lblTxtVergleichprüfung.Dpi = 254F;
            this.lblTxtVergleichprüfung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTxtVergleichprüfung.Name = "lblTxtVergleichprüfung";
            this.lblTxtVergleichprüfung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTxtVergleichprüfung.SizeF = new SizeF(300F, 40F);
            this.lblTxtVergleichprüfung.StylePriority.UseBorders = false;
            this.lblTxtVergleichprüfung.Text = "Vergleichsprüfung:";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = BorderSide.Bottom;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.fldRiGrpText,
            this.fldKnRiGr,
            this.lblRiGrPruef});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35.85416F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1800F, 50.14586F);
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // fldRiGrpText
            // 
            this.fldRiGrpText.Borders = BorderSide.None;
            this.fldRiGrpText.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Text")});
            this.fldRiGrpText.Dpi = 254F;
            this.fldRiGrpText.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRiGrpText.LocationFloat = new DevExpress.Utils.PointFloat(460.0001F, 0F);
            this.fldRiGrpText.Name = "fldRiGrpText";
            this.fldRiGrpText.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrpText.SizeF = new SizeF(650F, 40F);
            this.fldRiGrpText.StylePriority.UseBorders = false;
            this.fldRiGrpText.StylePriority.UseFont = false;
            this.fldRiGrpText.Text = "fldRiGrpText";
            // 
            // fldKnRiGr
            // 
            this.fldKnRiGr.Borders = BorderSide.None;
            this.fldKnRiGr.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Wert")});
            this.fldKnRiGr.Dpi = 254F;
            this.fldKnRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKnRiGr.LocationFloat = new DevExpress.Utils.PointFloat(360.0001F, 0F);
            this.fldKnRiGr.Name = "fldKnRiGr";
            this.fldKnRiGr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnRiGr.SizeF = new SizeF(100F, 40F);
            this.fldKnRiGr.StylePriority.UseBorders = false;
            this.fldKnRiGr.StylePriority.UseFont = false;
            this.fldKnRiGr.Text = "fldKnRiGr";
            // 
            // lblRiGrPruef
            // 
            this.lblRiGrPruef.Borders = BorderSide.None;
            this.lblRiGrPruef.Dpi = 254F;
            this.lblRiGrPruef.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRiGrPruef.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRiGrPruef.Name = "lblRiGrPruef";
            this.lblRiGrPruef.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGrPruef.SizeF = new SizeF(360F, 40F);
            this.lblRiGrPruef.StylePriority.UseBorders = false;
            this.lblRiGrPruef.StylePriority.UseFont = false;
            this.lblRiGrPruef.Text = "Risikogruppe  Prüfung:";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrPanel2});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 170.3542F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = BorderSide.Top;
            this.xrPanel2.Controls.AddRange(new XRControl[] {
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
            this.xrPanel2.SizeF = new SizeF(1750F, 170.3542F);
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.StylePriority.UsePadding = false;
            // 
            // fldGF01AnzKn19
            // 
            this.fldGF01AnzKn19.Borders = BorderSide.None;
            this.fldGF01AnzKn19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.AnzahlKn19")});
            this.fldGF01AnzKn19.Dpi = 254F;
            this.fldGF01AnzKn19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGF01AnzKn19.LocationFloat = new DevExpress.Utils.PointFloat(550.0009F, 14.41676F);
            this.fldGF01AnzKn19.Name = "fldGF01AnzKn19";
            this.fldGF01AnzKn19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGF01AnzKn19.SizeF = new SizeF(100F, 42F);
            this.fldGF01AnzKn19.StylePriority.UseBorders = false;
            this.fldGF01AnzKn19.StylePriority.UseFont = false;
            this.fldGF01AnzKn19.StylePriority.UseTextAlignment = false;
            this.fldGF01AnzKn19.Text = "fldGF01AnzKn19";
            this.fldGF01AnzKn19.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredIna
            // 
            this.fldGrpGrpSumKnEigKredIna.Borders = BorderSide.None;
            this.fldGrpGrpSumKnEigKredIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredIna.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredIna.LocationFloat = new DevExpress.Utils.PointFloat(660.0006F, 14.41676F);
            this.fldGrpGrpSumKnEigKredIna.Name = "fldGrpGrpSumKnEigKredIna";
            this.fldGrpGrpSumKnEigKredIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredIna.SizeF = new SizeF(179.9999F, 42F);
            this.fldGrpGrpSumKnEigKredIna.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredIna.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredIna.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredIna.Summary = xrSummary9;
            this.fldGrpGrpSumKnEigKredIna.Text = "fldGrpGrpSumKnEigKredIna";
            this.fldGrpGrpSumKnEigKredIna.TextAlignment = TextAlignment.TopRight;
            // 
            // fldRiGrpGF01
            // 
            this.fldRiGrpGF01.Borders = BorderSide.None;
            this.fldRiGrpGF01.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.Wert")});
            this.fldRiGrpGF01.Dpi = 254F;
            this.fldRiGrpGF01.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRiGrpGF01.LocationFloat = new DevExpress.Utils.PointFloat(310.0007F, 14.41676F);
            this.fldRiGrpGF01.Name = "fldRiGrpGF01";
            this.fldRiGrpGF01.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrpGF01.SizeF = new SizeF(100F, 42F);
            this.fldRiGrpGF01.StylePriority.UseBorders = false;
            this.fldRiGrpGF01.StylePriority.UseFont = false;
            this.fldRiGrpGF01.Text = "fldRiGrpGF01";
            // 
            // fldGF01CntKn
            // 
            this.fldGF01CntKn.Borders = BorderSide.None;
            this.fldGF01CntKn.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer")});
            this.fldGF01CntKn.Dpi = 254F;
            this.fldGF01CntKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGF01CntKn.LocationFloat = new DevExpress.Utils.PointFloat(450.0005F, 14.41676F);
            this.fldGF01CntKn.Name = "fldGF01CntKn";
            this.fldGF01CntKn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGF01CntKn.SizeF = new SizeF(100F, 42F);
            this.fldGF01CntKn.StylePriority.UseBorders = false;
            this.fldGF01CntKn.StylePriority.UseFont = false;
            this.fldGF01CntKn.StylePriority.UseTextAlignment = false;
            this.fldGF01CntKn.Text = "fldGF01CntKn";
            this.fldGF01CntKn.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredInaVgl
            // 
            this.fldGrpGrpSumKnEigKredInaVgl.Borders = BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaVgl.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamtVgl", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaVgl.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(840.0006F, 14.41676F);
            this.fldGrpGrpSumKnEigKredInaVgl.Name = "fldGrpGrpSumKnEigKredInaVgl";
            this.fldGrpGrpSumKnEigKredInaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaVgl.SizeF = new SizeF(179.9999F, 42F);
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaVgl.Summary = xrSummary10;
            this.fldGrpGrpSumKnEigKredInaVgl.Text = "fldGrpGrpSumKnEigKredInaVgl";
            this.fldGrpGrpSumKnEigKredInaVgl.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoInaVgl
            // 
            this.fldGrpGrpSumKnBlankoInaVgl.Borders = BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaVgl.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamtVgl", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaVgl.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1390.001F, 14.41676F);
            this.fldGrpGrpSumKnBlankoInaVgl.Name = "fldGrpGrpSumKnBlankoInaVgl";
            this.fldGrpGrpSumKnBlankoInaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaVgl.SizeF = new SizeF(180F, 42F);
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaVgl.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaVgl.Summary = xrSummary11;
            this.fldGrpGrpSumKnBlankoInaVgl.Text = "fldGrpGrpSumKnBlankoInaVgl";
            this.fldGrpGrpSumKnBlankoInaVgl.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoInaDif
            // 
            this.fldGrpGrpSumKnBlankoInaDif.Borders = BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaDif.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamtDif", "{0:#,##0;-#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaDif.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1570.001F, 14.41676F);
            this.fldGrpGrpSumKnBlankoInaDif.Name = "fldGrpGrpSumKnBlankoInaDif";
            this.fldGrpGrpSumKnBlankoInaDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaDif.SizeF = new SizeF(180F, 42F);
            this.fldGrpGrpSumKnBlankoInaDif.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaDif.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaDif.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaDif.Summary = xrSummary12;
            this.fldGrpGrpSumKnBlankoInaDif.Text = "fldGrpGrpSumKnBlankoInaDif";
            this.fldGrpGrpSumKnBlankoInaDif.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredInaDif
            // 
            this.fldGrpGrpSumKnEigKredInaDif.Borders = BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaDif.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamtDif", "{0:#,##0;-#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaDif.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1022.001F, 14.41676F);
            this.fldGrpGrpSumKnEigKredInaDif.Name = "fldGrpGrpSumKnEigKredInaDif";
            this.fldGrpGrpSumKnEigKredInaDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaDif.SizeF = new SizeF(180.0001F, 42F);
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaDif.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaDif.Summary = xrSummary13;
            this.fldGrpGrpSumKnEigKredInaDif.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoIna
            // 
            this.fldGrpGrpSumKnBlankoIna.Borders = BorderSide.None;
            this.fldGrpGrpSumKnBlankoIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoIna.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1210.001F, 14.41676F);
            this.fldGrpGrpSumKnBlankoIna.Name = "fldGrpGrpSumKnBlankoIna";
            this.fldGrpGrpSumKnBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoIna.SizeF = new SizeF(180F, 42F);
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoIna.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoIna.Summary = xrSummary14;
            this.fldGrpGrpSumKnBlankoIna.Text = "fldGrpGrpSumKnBlankoIna";
            this.fldGrpGrpSumKnBlankoIna.TextAlignment = TextAlignment.TopRight;
            // 
            // lblSummeGF01
            // 
            this.lblSummeGF01.Borders = BorderSide.None;
            this.lblSummeGF01.Dpi = 254F;
            this.lblSummeGF01.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSummeGF01.LocationFloat = new DevExpress.Utils.PointFloat(0.000667572F, 14.41676F);
            this.lblSummeGF01.Name = "lblSummeGF01";
            this.lblSummeGF01.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummeGF01.SizeF = new SizeF(300F, 40F);
            this.lblSummeGF01.StylePriority.UseBorders = false;
            this.lblSummeGF01.StylePriority.UseFont = false;
            this.lblSummeGF01.Text = "Gruppensummen:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.41663F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(430.0007F, 40F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "davon Mehrfacherfassung:";
            this.xrLabel3.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = BorderSide.None;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114.4168F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(430.0007F, 39.99999F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "nach Abzug:";
            this.xrLabel4.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredInaMfe
            // 
            this.fldGrpGrpSumKnEigKredInaMfe.Borders = BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaMfe.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeMfe", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaMfe.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaMfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaMfe.LocationFloat = new DevExpress.Utils.PointFloat(660.0006F, 69.41663F);
            this.fldGrpGrpSumKnEigKredInaMfe.Name = "fldGrpGrpSumKnEigKredInaMfe";
            this.fldGrpGrpSumKnEigKredInaMfe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaMfe.SizeF = new SizeF(180.0001F, 40F);
            this.fldGrpGrpSumKnEigKredInaMfe.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaMfe.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaMfe.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaMfe.Summary = xrSummary15;
            this.fldGrpGrpSumKnEigKredInaMfe.Text = "fldGrpGrpSumKnEigKredInaMfe";
            this.fldGrpGrpSumKnEigKredInaMfe.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoInaMfe
            // 
            this.fldGrpGrpSumKnBlankoInaMfe.Borders = BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaMfe.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeMfe", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaMfe.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaMfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaMfe.LocationFloat = new DevExpress.Utils.PointFloat(1210.001F, 69.41663F);
            this.fldGrpGrpSumKnBlankoInaMfe.Name = "fldGrpGrpSumKnBlankoInaMfe";
            this.fldGrpGrpSumKnBlankoInaMfe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaMfe.SizeF = new SizeF(180F, 40F);
            this.fldGrpGrpSumKnBlankoInaMfe.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaMfe.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaMfe.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaMfe.Summary = xrSummary16;
            this.fldGrpGrpSumKnBlankoInaMfe.Text = "fldGrpGrpSumKnBlankoInaMfe";
            this.fldGrpGrpSumKnBlankoInaMfe.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnEigKredInaBlanko
            // 
            this.fldGrpGrpSumKnEigKredInaBlanko.Borders = BorderSide.None;
            this.fldGrpGrpSumKnEigKredInaBlanko.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeNetto", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnEigKredInaBlanko.Dpi = 254F;
            this.fldGrpGrpSumKnEigKredInaBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnEigKredInaBlanko.LocationFloat = new DevExpress.Utils.PointFloat(660.0006F, 114.4168F);
            this.fldGrpGrpSumKnEigKredInaBlanko.Name = "fldGrpGrpSumKnEigKredInaBlanko";
            this.fldGrpGrpSumKnEigKredInaBlanko.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnEigKredInaBlanko.SizeF = new SizeF(179.9999F, 40F);
            this.fldGrpGrpSumKnEigKredInaBlanko.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnEigKredInaBlanko.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnEigKredInaBlanko.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnEigKredInaBlanko.Summary = xrSummary17;
            this.fldGrpGrpSumKnEigKredInaBlanko.Text = "fldGrpGrpSumKnEigKredInaBlanko";
            this.fldGrpGrpSumKnEigKredInaBlanko.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGrpGrpSumKnBlankoInaBlanko
            // 
            this.fldGrpGrpSumKnBlankoInaBlanko.Borders = BorderSide.None;
            this.fldGrpGrpSumKnBlankoInaBlanko.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeNetto", "{0:#,##0;#,##0;-}")});
            this.fldGrpGrpSumKnBlankoInaBlanko.Dpi = 254F;
            this.fldGrpGrpSumKnBlankoInaBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGrpGrpSumKnBlankoInaBlanko.LocationFloat = new DevExpress.Utils.PointFloat(1210.001F, 114.4168F);
            this.fldGrpGrpSumKnBlankoInaBlanko.Name = "fldGrpGrpSumKnBlankoInaBlanko";
            this.fldGrpGrpSumKnBlankoInaBlanko.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrpGrpSumKnBlankoInaBlanko.SizeF = new SizeF(180.0001F, 40F);
            this.fldGrpGrpSumKnBlankoInaBlanko.StylePriority.UseBorders = false;
            this.fldGrpGrpSumKnBlankoInaBlanko.StylePriority.UseFont = false;
            this.fldGrpGrpSumKnBlankoInaBlanko.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGrpGrpSumKnBlankoInaBlanko.Summary = xrSummary18;
            this.fldGrpGrpSumKnBlankoInaBlanko.Text = "fldGrpGrpSumKnBlankoInaBlanko";
            this.fldGrpGrpSumKnBlankoInaBlanko.TextAlignment = TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrLine1,
            this.xrPanel3});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 179.4165F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = Color.Black;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(1800F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // xrPanel3
            // 
            this.xrPanel3.BorderDashStyle = BorderDashStyle.Double;
            this.xrPanel3.Borders = BorderSide.Bottom;
            this.xrPanel3.BorderWidth = 3F;
            this.xrPanel3.Controls.AddRange(new XRControl[] {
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
            this.xrPanel3.SizeF = new SizeF(1800F, 158.6042F);
            this.xrPanel3.StylePriority.UseBorderDashStyle = false;
            this.xrPanel3.StylePriority.UseBorders = false;
            this.xrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = BorderSide.None;
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(50.00018F, 59.1876F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new SizeF(430.0001F, 40F);
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "davon Mehrfacherfassung:";
            this.xrLabel25.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Borders = BorderSide.None;
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(50.00018F, 104.1876F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new SizeF(430.0001F, 40.00001F);
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "nach Abzug:";
            this.xrLabel26.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoIna
            // 
            this.fldGesamtSumKnBlankoIna.Borders = BorderSide.None;
            this.fldGesamtSumKnBlankoIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BlankoInanspruchnahmeGesamt", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoIna.Dpi = 254F;
            this.fldGesamtSumKnBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 4.187567F);
            this.fldGesamtSumKnBlankoIna.Name = "fldGesamtSumKnBlankoIna";
            this.fldGesamtSumKnBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoIna.SizeF = new SizeF(180F, 42F);
            this.fldGesamtSumKnBlankoIna.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoIna.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnBlankoIna.Text = "fldGesamtSumKnBlankoIna";
            this.fldGesamtSumKnBlankoIna.TextAlignment = TextAlignment.TopRight;
            // 
            // lblSummeGesamt
            // 
            this.lblSummeGesamt.Borders = BorderSide.None;
            this.lblSummeGesamt.Dpi = 254F;
            this.lblSummeGesamt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSummeGesamt.LocationFloat = new DevExpress.Utils.PointFloat(49.99953F, 4.187567F);
            this.lblSummeGesamt.Name = "lblSummeGesamt";
            this.lblSummeGesamt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummeGesamt.SizeF = new SizeF(300F, 40F);
            this.lblSummeGesamt.StylePriority.UseBorders = false;
            this.lblSummeGesamt.StylePriority.UseFont = false;
            this.lblSummeGesamt.Text = "Gesamtsummen:";
            // 
            // fldGesamtSumKnEigKredInaBlanko
            // 
            this.fldGesamtSumKnEigKredInaBlanko.Borders = BorderSide.None;
            this.fldGesamtSumKnEigKredInaBlanko.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "EigentanteilInanspruchnahmeNetto", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredInaBlanko.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaBlanko.LocationFloat = new DevExpress.Utils.PointFloat(709.9995F, 104.1876F);
            this.fldGesamtSumKnEigKredInaBlanko.Name = "fldGesamtSumKnEigKredInaBlanko";
            this.fldGesamtSumKnEigKredInaBlanko.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaBlanko.SizeF = new SizeF(179.9999F, 40F);
            this.fldGesamtSumKnEigKredInaBlanko.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaBlanko.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaBlanko.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnEigKredInaBlanko.Text = "fldGesamtSumKnEigKredInaBlanko";
            this.fldGesamtSumKnEigKredInaBlanko.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaBlanko
            // 
            this.fldGesamtSumKnBlankoInaBlanko.Borders = BorderSide.None;
            this.fldGesamtSumKnBlankoInaBlanko.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BlankoInanspruchnahmeNetto", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoInaBlanko.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaBlanko.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 104.1876F);
            this.fldGesamtSumKnBlankoInaBlanko.Name = "fldGesamtSumKnBlankoInaBlanko";
            this.fldGesamtSumKnBlankoInaBlanko.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaBlanko.SizeF = new SizeF(180.0001F, 40F);
            this.fldGesamtSumKnBlankoInaBlanko.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaBlanko.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaBlanko.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnBlankoInaBlanko.Text = "fldGesamtSumKnBlankoInaBlanko";
            this.fldGesamtSumKnBlankoInaBlanko.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredInaMfe
            // 
            this.fldGesamtSumKnEigKredInaMfe.Borders = BorderSide.None;
            this.fldGesamtSumKnEigKredInaMfe.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "EigentanteilInanspruchnahmeMfe", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredInaMfe.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaMfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaMfe.LocationFloat = new DevExpress.Utils.PointFloat(709.9995F, 59.1876F);
            this.fldGesamtSumKnEigKredInaMfe.Name = "fldGesamtSumKnEigKredInaMfe";
            this.fldGesamtSumKnEigKredInaMfe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaMfe.SizeF = new SizeF(180.0001F, 40F);
            this.fldGesamtSumKnEigKredInaMfe.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaMfe.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaMfe.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnEigKredInaMfe.Text = "fldGesamtSumKnEigKredInaMfe";
            this.fldGesamtSumKnEigKredInaMfe.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaMfe
            // 
            this.fldGesamtSumKnBlankoInaMfe.Borders = BorderSide.None;
            this.fldGesamtSumKnBlankoInaMfe.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BlankoInanspruchnahmeMfe", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoInaMfe.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaMfe.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaMfe.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 59.18744F);
            this.fldGesamtSumKnBlankoInaMfe.Name = "fldGesamtSumKnBlankoInaMfe";
            this.fldGesamtSumKnBlankoInaMfe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaMfe.SizeF = new SizeF(180F, 40F);
            this.fldGesamtSumKnBlankoInaMfe.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaMfe.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaMfe.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnBlankoInaMfe.Text = "fldGesamtSumKnBlankoInaMfe";
            this.fldGesamtSumKnBlankoInaMfe.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtCntKn
            // 
            this.fldGesamtCntKn.Borders = BorderSide.None;
            this.fldGesamtCntKn.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer")});
            this.fldGesamtCntKn.Dpi = 254F;
            this.fldGesamtCntKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtCntKn.LocationFloat = new DevExpress.Utils.PointFloat(499.9997F, 4.187567F);
            this.fldGesamtCntKn.Name = "fldGesamtCntKn";
            this.fldGesamtCntKn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtCntKn.SizeF = new SizeF(100F, 42F);
            this.fldGesamtCntKn.StylePriority.UseBorders = false;
            this.fldGesamtCntKn.StylePriority.UseFont = false;
            this.fldGesamtCntKn.StylePriority.UseTextAlignment = false;
            xrSummary19.Running = SummaryRunning.Report;
            this.fldGesamtCntKn.Summary = xrSummary19;
            this.fldGesamtCntKn.Text = "fldGesamtCntKn";
            this.fldGesamtCntKn.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtAnzKn19
            // 
            this.fldGesamtAnzKn19.Borders = BorderSide.None;
            this.fldGesamtAnzKn19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RisikoGruppen.AnzahlKn19")});
            this.fldGesamtAnzKn19.Dpi = 254F;
            this.fldGesamtAnzKn19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtAnzKn19.LocationFloat = new DevExpress.Utils.PointFloat(599.9997F, 4.187567F);
            this.fldGesamtAnzKn19.Name = "fldGesamtAnzKn19";
            this.fldGesamtAnzKn19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtAnzKn19.SizeF = new SizeF(100F, 42F);
            this.fldGesamtAnzKn19.StylePriority.UseBorders = false;
            this.fldGesamtAnzKn19.StylePriority.UseFont = false;
            this.fldGesamtAnzKn19.StylePriority.UseTextAlignment = false;
            xrSummary20.Running = SummaryRunning.Report;
            this.fldGesamtAnzKn19.Summary = xrSummary20;
            this.fldGesamtAnzKn19.Text = "fldGesamtAnzKn19";
            this.fldGesamtAnzKn19.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredIna
            // 
            this.fldGesamtSumKnEigKredIna.Borders = BorderSide.None;
            this.fldGesamtSumKnEigKredIna.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamt", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredIna.Dpi = 254F;
            this.fldGesamtSumKnEigKredIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredIna.LocationFloat = new DevExpress.Utils.PointFloat(709.9995F, 4.187567F);
            this.fldGesamtSumKnEigKredIna.Name = "fldGesamtSumKnEigKredIna";
            this.fldGesamtSumKnEigKredIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredIna.SizeF = new SizeF(179.9999F, 42F);
            this.fldGesamtSumKnEigKredIna.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredIna.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredIna.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;#,##0;-}";
            this.fldGesamtSumKnEigKredIna.Summary = xrSummary21;
            this.fldGesamtSumKnEigKredIna.Text = "fldGesamtSumKnEigKredIna";
            this.fldGesamtSumKnEigKredIna.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaDif
            // 
            this.fldGesamtSumKnBlankoInaDif.Borders = BorderSide.None;
            this.fldGesamtSumKnBlankoInaDif.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BlankoInanspruchnahmeGesamtDif", "{0:#,##0;-#,##0;-}")});
            this.fldGesamtSumKnBlankoInaDif.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 4.187567F);
            this.fldGesamtSumKnBlankoInaDif.Name = "fldGesamtSumKnBlankoInaDif";
            this.fldGesamtSumKnBlankoInaDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaDif.SizeF = new SizeF(180F, 42F);
            this.fldGesamtSumKnBlankoInaDif.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaDif.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaDif.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnBlankoInaDif.Text = "fldGesamtSumKnBlankoInaDif";
            this.fldGesamtSumKnBlankoInaDif.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredInaDif
            // 
            this.fldGesamtSumKnEigKredInaDif.Borders = BorderSide.None;
            this.fldGesamtSumKnEigKredInaDif.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamtDif", "{0:#,##0;-#,##0;-}")});
            this.fldGesamtSumKnEigKredInaDif.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1072F, 4.187567F);
            this.fldGesamtSumKnEigKredInaDif.Name = "fldGesamtSumKnEigKredInaDif";
            this.fldGesamtSumKnEigKredInaDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaDif.SizeF = new SizeF(180.0001F, 42F);
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaDif.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnEigKredInaDif.Text = "fldGesamtSumKnEigKredInaDif";
            this.fldGesamtSumKnEigKredInaDif.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnEigKredInaVgl
            // 
            this.fldGesamtSumKnEigKredInaVgl.Borders = BorderSide.None;
            this.fldGesamtSumKnEigKredInaVgl.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamtVgl", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnEigKredInaVgl.Dpi = 254F;
            this.fldGesamtSumKnEigKredInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnEigKredInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(889.9995F, 4.187567F);
            this.fldGesamtSumKnEigKredInaVgl.Name = "fldGesamtSumKnEigKredInaVgl";
            this.fldGesamtSumKnEigKredInaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnEigKredInaVgl.SizeF = new SizeF(179.9999F, 42F);
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseBorders = false;
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseFont = false;
            this.fldGesamtSumKnEigKredInaVgl.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnEigKredInaVgl.Text = "fldGesamtSumKnEigKredInaVgl";
            this.fldGesamtSumKnEigKredInaVgl.TextAlignment = TextAlignment.TopRight;
            // 
            // fldGesamtSumKnBlankoInaVgl
            // 
            this.fldGesamtSumKnBlankoInaVgl.Borders = BorderSide.None;
            this.fldGesamtSumKnBlankoInaVgl.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BlankoInanspruchnahmeGesamtVgl", "{0:#,##0;#,##0;-}")});
            this.fldGesamtSumKnBlankoInaVgl.Dpi = 254F;
            this.fldGesamtSumKnBlankoInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldGesamtSumKnBlankoInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 4.187567F);
            this.fldGesamtSumKnBlankoInaVgl.Name = "fldGesamtSumKnBlankoInaVgl";
            this.fldGesamtSumKnBlankoInaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtSumKnBlankoInaVgl.SizeF = new SizeF(180F, 42F);
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseBorders = false;
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseFont = false;
            this.fldGesamtSumKnBlankoInaVgl.StylePriority.UseTextAlignment = false;
            this.fldGesamtSumKnBlankoInaVgl.Text = "fldGesamtSumKnBlankoInaVgl";
            this.fldGesamtSumKnBlankoInaVgl.TextAlignment = TextAlignment.TopRight;
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = BorderSide.Bottom;
            this.pnlColHeaders.BorderWidth = 2F;
            this.pnlColHeaders.Controls.AddRange(new XRControl[] {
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
            this.pnlColHeaders.SizeF = new SizeF(1800F, 99.39581F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            this.pnlColHeaders.StylePriority.UseBorderWidth = false;
            // 
            // lblPMBlankoIna
            // 
            this.lblPMBlankoIna.Borders = BorderSide.None;
            this.lblPMBlankoIna.Dpi = 254F;
            this.lblPMBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPMBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 50.00002F);
            this.lblPMBlankoIna.Name = "lblPMBlankoIna";
            this.lblPMBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPMBlankoIna.SizeF = new SizeF(180F, 40F);
            this.lblPMBlankoIna.StylePriority.UseBorders = false;
            this.lblPMBlankoIna.StylePriority.UseFont = false;
            this.lblPMBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblPMBlankoIna.Text = "+/-:";
            this.lblPMBlankoIna.TextAlignment = TextAlignment.TopRight;
            // 
            // lblVglBlankoIna
            // 
            this.lblVglBlankoIna.Borders = BorderSide.None;
            this.lblVglBlankoIna.Dpi = 254F;
            this.lblVglBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblVglBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1440F, 50.00002F);
            this.lblVglBlankoIna.Name = "lblVglBlankoIna";
            this.lblVglBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVglBlankoIna.SizeF = new SizeF(180F, 40F);
            this.lblVglBlankoIna.StylePriority.UseBorders = false;
            this.lblVglBlankoIna.StylePriority.UseFont = false;
            this.lblVglBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblVglBlankoIna.Text = "Vgl:";
            this.lblVglBlankoIna.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAktBlankoIna
            // 
            this.lblAktBlankoIna.Borders = BorderSide.None;
            this.lblAktBlankoIna.Dpi = 254F;
            this.lblAktBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAktBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 50.00002F);
            this.lblAktBlankoIna.Name = "lblAktBlankoIna";
            this.lblAktBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAktBlankoIna.SizeF = new SizeF(180F, 40F);
            this.lblAktBlankoIna.StylePriority.UseBorders = false;
            this.lblAktBlankoIna.StylePriority.UseFont = false;
            this.lblAktBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblAktBlankoIna.Text = "Akt:";
            this.lblAktBlankoIna.TextAlignment = TextAlignment.TopRight;
            // 
            // lblPMIna
            // 
            this.lblPMIna.Borders = BorderSide.None;
            this.lblPMIna.Dpi = 254F;
            this.lblPMIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPMIna.LocationFloat = new DevExpress.Utils.PointFloat(1072F, 50.00002F);
            this.lblPMIna.Name = "lblPMIna";
            this.lblPMIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPMIna.SizeF = new SizeF(180F, 40F);
            this.lblPMIna.StylePriority.UseBorders = false;
            this.lblPMIna.StylePriority.UseFont = false;
            this.lblPMIna.StylePriority.UseTextAlignment = false;
            this.lblPMIna.Text = "+/-:";
            this.lblPMIna.TextAlignment = TextAlignment.TopRight;
            // 
            // lblVglIna
            // 
            this.lblVglIna.Borders = BorderSide.None;
            this.lblVglIna.Dpi = 254F;
            this.lblVglIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblVglIna.LocationFloat = new DevExpress.Utils.PointFloat(890.0001F, 50.00002F);
            this.lblVglIna.Name = "lblVglIna";
            this.lblVglIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVglIna.SizeF = new SizeF(180F, 40F);
            this.lblVglIna.StylePriority.UseBorders = false;
            this.lblVglIna.StylePriority.UseFont = false;
            this.lblVglIna.StylePriority.UseTextAlignment = false;
            this.lblVglIna.Text = "Vgl:";
            this.lblVglIna.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAktIna
            // 
            this.lblAktIna.Borders = BorderSide.None;
            this.lblAktIna.Dpi = 254F;
            this.lblAktIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAktIna.LocationFloat = new DevExpress.Utils.PointFloat(710.0001F, 50.00002F);
            this.lblAktIna.Name = "lblAktIna";
            this.lblAktIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAktIna.SizeF = new SizeF(180F, 40F);
            this.lblAktIna.StylePriority.UseBorders = false;
            this.lblAktIna.StylePriority.UseFont = false;
            this.lblAktIna.StylePriority.UseTextAlignment = false;
            this.lblAktIna.Text = "Akt:";
            this.lblAktIna.TextAlignment = TextAlignment.TopRight;
            // 
            // lblKn19
            // 
            this.lblKn19.Borders = BorderSide.None;
            this.lblKn19.Dpi = 254F;
            this.lblKn19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKn19.LocationFloat = new DevExpress.Utils.PointFloat(600.0004F, 50.00002F);
            this.lblKn19.Name = "lblKn19";
            this.lblKn19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKn19.SizeF = new SizeF(100F, 40F);
            this.lblKn19.StylePriority.UseBorders = false;
            this.lblKn19.StylePriority.UseFont = false;
            this.lblKn19.StylePriority.UseTextAlignment = false;
            this.lblKn19.Text = "Kn19:";
            this.lblKn19.TextAlignment = TextAlignment.TopRight;
            // 
            // lblKn
            // 
            this.lblKn.Borders = BorderSide.None;
            this.lblKn.Dpi = 254F;
            this.lblKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKn.LocationFloat = new DevExpress.Utils.PointFloat(500.0002F, 50.00002F);
            this.lblKn.Name = "lblKn";
            this.lblKn.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKn.SizeF = new SizeF(100F, 40F);
            this.lblKn.StylePriority.UseBorders = false;
            this.lblKn.StylePriority.UseFont = false;
            this.lblKn.StylePriority.UseTextAlignment = false;
            this.lblKn.Text = "Kn:";
            this.lblKn.TextAlignment = TextAlignment.TopRight;
            // 
            // lblRiGrVergl
            // 
            this.lblRiGrVergl.Borders = BorderSide.None;
            this.lblRiGrVergl.Dpi = 254F;
            this.lblRiGrVergl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiGrVergl.LocationFloat = new DevExpress.Utils.PointFloat(300.0003F, 50.00002F);
            this.lblRiGrVergl.Name = "lblRiGrVergl";
            this.lblRiGrVergl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGrVergl.SizeF = new SizeF(180F, 40F);
            this.lblRiGrVergl.StylePriority.UseBorders = false;
            this.lblRiGrVergl.StylePriority.UseFont = false;
            this.lblRiGrVergl.Text = "RiGr Vgl:";
            // 
            // lblTxtAnzahl
            // 
            this.lblTxtAnzahl.BackColor = Color.DarkGray;
            this.lblTxtAnzahl.Borders = BorderSide.None;
            this.lblTxtAnzahl.Dpi = 254F;
            this.lblTxtAnzahl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTxtAnzahl.ForeColor = Color.White;
            this.lblTxtAnzahl.LocationFloat = new DevExpress.Utils.PointFloat(500.0002F, 10.00004F);
            this.lblTxtAnzahl.Name = "lblTxtAnzahl";
            this.lblTxtAnzahl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTxtAnzahl.SizeF = new SizeF(200F, 40F);
            this.lblTxtAnzahl.StylePriority.UseBackColor = false;
            this.lblTxtAnzahl.StylePriority.UseBorders = false;
            this.lblTxtAnzahl.StylePriority.UseFont = false;
            this.lblTxtAnzahl.StylePriority.UseForeColor = false;
            this.lblTxtAnzahl.StylePriority.UseTextAlignment = false;
            this.lblTxtAnzahl.Text = "Anzahl";
            this.lblTxtAnzahl.TextAlignment = TextAlignment.TopCenter;
            // 
            // Inanspruchnahme
            // 
            this.Inanspruchnahme.BackColor = Color.DarkGray;
            this.Inanspruchnahme.Borders = BorderSide.None;
            this.Inanspruchnahme.Dpi = 254F;
            this.Inanspruchnahme.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Inanspruchnahme.ForeColor = Color.White;
            this.Inanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(710.0002F, 10.00004F);
            this.Inanspruchnahme.Name = "Inanspruchnahme";
            this.Inanspruchnahme.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Inanspruchnahme.SizeF = new SizeF(542F, 40F);
            this.Inanspruchnahme.StylePriority.UseBackColor = false;
            this.Inanspruchnahme.StylePriority.UseBorders = false;
            this.Inanspruchnahme.StylePriority.UseFont = false;
            this.Inanspruchnahme.StylePriority.UseForeColor = false;
            this.Inanspruchnahme.StylePriority.UseTextAlignment = false;
            this.Inanspruchnahme.Text = "Inanspruchnahme";
            this.Inanspruchnahme.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblTxtBlankoIna
            // 
            this.lblTxtBlankoIna.BackColor = Color.DarkGray;
            this.lblTxtBlankoIna.Borders = BorderSide.None;
            this.lblTxtBlankoIna.Dpi = 254F;
            this.lblTxtBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTxtBlankoIna.ForeColor = Color.White;
            this.lblTxtBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 10.00004F);
            this.lblTxtBlankoIna.Name = "lblTxtBlankoIna";
            this.lblTxtBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTxtBlankoIna.SizeF = new SizeF(530F, 40F);
            this.lblTxtBlankoIna.StylePriority.UseBackColor = false;
            this.lblTxtBlankoIna.StylePriority.UseBorders = false;
            this.lblTxtBlankoIna.StylePriority.UseFont = false;
            this.lblTxtBlankoIna.StylePriority.UseForeColor = false;
            this.lblTxtBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblTxtBlankoIna.Text = "Blanko Ina";
            this.lblTxtBlankoIna.TextAlignment = TextAlignment.TopCenter;
            // 
            // cfIstKn19AlsZahl
            // 
            this.cfIstKn19AlsZahl.DataMember = "RisikoGruppen.Kreditnehmer";
            this.cfIstKn19AlsZahl.Expression = "Iif([KreditnehmerArt]>0, 1 , 0)";
            this.cfIstKn19AlsZahl.FieldType = FieldType.Int32;
            this.cfIstKn19AlsZahl.Name = "cfIstKn19AlsZahl";
            // 
            // cfEigentanteilInanspruchnahmeDif
            // 
            this.cfEigentanteilInanspruchnahmeDif.DataMember = "RisikoGruppen.Kreditnehmer";
            this.cfEigentanteilInanspruchnahmeDif.Expression = "[Summen.EigenanteilInanspruchnahme] - Iif(IsNull([SummenVergleichsPrüfung]) Or IsNull([SummenVergleichsPrüfung.EigenanteilInanspruchnahme]),  0, [SummenVergleichsPrüfung.EigenanteilInanspruchnahme])";
            this.cfEigentanteilInanspruchnahmeDif.FieldType = FieldType.Int32;
            this.cfEigentanteilInanspruchnahmeDif.Name = "cfEigentanteilInanspruchnahmeDif";
            // 
            // cfBlankInanspruchnahmeDif
            // 
            this.cfBlankInanspruchnahmeDif.DataMember = "RisikoGruppen.Kreditnehmer";
            this.cfBlankInanspruchnahmeDif.Expression = "[Summen.BlankoInanspruchnahme] - Iif(IsNull([SummenVergleichsPrüfung]) Or IsNull([SummenVergleichsPrüfung.BlankoInanspruchnahme]),  0, [SummenVergleichsPrüfung.BlankoInanspruchnahme])";
            this.cfBlankInanspruchnahmeDif.FieldType = FieldType.Int32;
            this.cfBlankInanspruchnahmeDif.Name = "cfBlankInanspruchnahmeDif";
            // 
            // R60600
            // 
            this.Bands.AddRange(new Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new CalculatedField[] {
            this.cfInstitutsNrUndName,
            this.cfIstKn19AlsZahl,
            this.cfEigentanteilInanspruchnahmeDif,
            this.cfBlankInanspruchnahmeDif});
            this.DataSource = this.bsRisikoGruppeListe;
            this.Version = "12.2";
            this.DataSourceDemanded += new EventHandler<EventArgs>(this.OnDataSourceDemanded);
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
    }
}
