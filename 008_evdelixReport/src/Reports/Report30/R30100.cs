/*
 * Builds report 30100, which lists Kreditnehmer grouped by RisikoGruppen, with amounts per row,
 * subtotals per group and totals in the report footer. The public constructor stores the
 * Kreditnehmer type. OnDataSourceDemanded then loads the model for that type and gives it to both
 * binding sources. InitializeComponent nests an inner detail report over
 * "RisikoGruppen.Kreditnehmer" inside an outer one over "RisikoGruppen", grouped by "Wert".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System.ComponentModel;
using System.Drawing;
using evdelix.Backend.DbModel;

namespace evdelix.Report.Reports.Report30
{
    [ReportNummer("30100")]
    public class R30100 : BaseReportHoch
    {
        /// <summary>
        /// Passed unchanged to GetR30100BindingSource. The parameter prompt defaults it to "-1".
        /// </summary>
        private readonly string _kreditnehmerTyp;
        /// <summary>
        /// Data source of the report and of both detail report bands, so their data members are
        /// paths within the loaded model.
        /// </summary>
        protected BindingSource bsRisikoGruppeListe;

        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private DetailReportBand DetailReport1;
        private DetailBand Detail1;
        private ReportFooterBand ReportFooter;
        private GroupHeaderBand GroupHeader1;
        private XRPanel xrPanel1;
        private XRLabel xrLabel4;
        private XRLabel lblRisikogruppeGH;
        private XRLabel xrLabel3;
        private GroupFooterBand GroupFooter1;
        protected XRLine xrLine1;
        private XRPanel pnlColHeaders;
        private XRLabel lblBlankoIna;
        private XRLabel lblBlankoZusage;
        private XRLabel lblZusHoehIna;
        private XRLabel lblIna;
        private XRLabel lblKreditnehmer;
        private XRPanel pnlDetail;
        private XRLabel fldBlankoZusage;
        private XRLabel fldBlankoIna;
        private XRLabel fldIna;
        private XRLabel fldZusHoehIna;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRPanel xrPanel2;
        private XRLabel fldGFBlankoZurZusageNetto;
        private XRLabel fldGFBlankoZurZusageDif;
        private XRLabel fldGFBlankoZurZusageBrutto;
        private XRLabel xrLabel11;
        private XRLabel fldGFBlankoInaNetto;
        private XRLabel fldGFInaDif;
        private XRLabel fldGFZusHoehInaNetto;
        private XRLabel fldGFInaNetto;
        private XRLabel fldGFBlankoInaDif;
        private XRLabel fldGFBlankoInaBrutto;
        private XRLabel fldGFInaBrutto;
        private XRLabel xrLabel5;
        private XRLabel xrLabel1;
        private XRLabel fldGFZusHoehInaDif;
        private XRLabel xrLabel6;
        private XRLabel fldGFZusHoehInaBrutto;
        private XRLabel xrLabel2;
        private XRLine xrLine2;
        private XRPanel pnlRptFooter;
        private XRLabel fldRFBlankoZurZusageBrutto;
        private XRLabel fldRFBlankoZurZusageNetto;
        private XRLabel fldRFBlankoZurZusageDif;
        private XRLabel fldRFInaDif;
        private XRLabel xrLabel21;
        private XRLabel fldRFZusHoehInaNetto;
        private XRLabel fldRFBlankoInaNetto;
        private XRLabel fldRFInaNetto;
        private XRLabel xrLabel17;
        private XRLabel fldRFZusHoehInaDif;
        private XRLabel fldRFBlankoInaDif;
        private XRLabel fldRFBlankoInaBrutto;
        private XRLabel fldRFInaBrutto;
        private XRLabel xrLabel7;
        private XRLabel fldRFZusHoehInaBrutto;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;

        /// <summary>
        /// Chains to the protected constructor so the bands exist before the type is stored.
        /// </summary>
        public R30100(
            [ReportParameter("Bitte geben Sie den Kreditnehmertypen an\r\n-1: alle Kredite\r\n0: Kundenkredite\r\n1: Wertpapiere\r\n2: Kreditinstitute", "-1")] string kreditnehmerTyp) : this()
        {
            this._kreditnehmerTyp = kreditnehmerTyp;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves _kreditnehmerTyp null when called on its own.
        /// </summary>
        protected R30100() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to DataSourceDemanded in InitializeComponent. The same model goes to both binding
        /// sources, so header, footer and bands show one data set.
        /// </summary>
        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                // The factory is disposed when the using block ends, after both assignments.
                var reportData = bindingSourceFactory.GetR30100BindingSource(this._kreditnehmerTyp);

                this.bsHeaderFooter.DataSource = reportData;
                this.bsRisikoGruppeListe.DataSource = reportData;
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

        /// <summary>
        /// The outer detail band has height 0 and does not print for an empty list, so each group
        /// shows only its header, rows and footer. The report footer summaries set Running to
        /// Report, while the group footer summaries leave it unset. fldGFZusHoehInaNetto uses Max
        /// and the Anzahl field uses Count.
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
            this.bsRisikoGruppeListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldBlankoZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldGFBlankoZurZusageNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFBlankoZurZusageDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFBlankoZurZusageBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFBlankoInaNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFZusHoehInaNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFInaNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFBlankoInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFBlankoInaBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFInaBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFZusHoehInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGFZusHoehInaBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnlRptFooter = new DevExpress.XtraReports.UI.XRPanel();
            this.fldRFBlankoZurZusageBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFBlankoZurZusageNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFBlankoZurZusageDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFZusHoehInaNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFBlankoInaNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFInaNetto = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFZusHoehInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFBlankoInaDif = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFBlankoInaBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFInaBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRFZusHoehInaBrutto = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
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
            this.DetailReport.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.DetailReport.ReportPrintOptions.PrintOnEmptyDataSource = false;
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
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 75F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldBlankoZusage,
            this.fldBlankoIna,
            this.fldIna,
            this.fldZusHoehIna,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldBlankoZusage
            // 
            this.fldBlankoZusage.BackColor = System.Drawing.Color.Transparent;
            this.fldBlankoZusage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoZusage.Dpi = 254F;
            this.fldBlankoZusage.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 9F);
            this.fldBlankoZusage.Name = "fldBlankoZusage";
            this.fldBlankoZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoZusage.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldBlankoZusage.StylePriority.UseBackColor = false;
            this.fldBlankoZusage.StylePriority.UseBorders = false;
            this.fldBlankoZusage.StylePriority.UseTextAlignment = false;
            this.fldBlankoZusage.Text = "fldBlankoKreditbetrag";
            this.fldBlankoZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.BackColor = System.Drawing.Color.Transparent;
            this.fldBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoIna.Dpi = 254F;
            this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 9.000016F);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldBlankoIna.StylePriority.UseBackColor = false;
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldBlankoIna.Text = "0";
            this.fldBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldIna
            // 
            this.fldIna.BackColor = System.Drawing.Color.Transparent;
            this.fldIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldIna.StylePriority.UseBackColor = false;
            this.fldIna.StylePriority.UseBorders = false;
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "0";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.BackColor = System.Drawing.Color.Transparent;
            this.fldZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(940F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(200.0001F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseBackColor = false;
            this.fldZusHoehIna.StylePriority.UseBorders = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "0";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerNr")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerArt")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(549F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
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
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.lblRisikogruppeGH,
            this.xrLabel3});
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
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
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
            this.lblRisikogruppeGH.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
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
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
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
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrPanel2});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 155F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Black;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine2.StylePriority.UseBackColor = false;
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldGFBlankoZurZusageNetto,
            this.fldGFBlankoZurZusageDif,
            this.fldGFBlankoZurZusageBrutto,
            this.xrLabel11,
            this.fldGFBlankoInaNetto,
            this.fldGFInaDif,
            this.fldGFZusHoehInaNetto,
            this.fldGFInaNetto,
            this.fldGFBlankoInaDif,
            this.fldGFBlankoInaBrutto,
            this.fldGFInaBrutto,
            this.xrLabel5,
            this.xrLabel1,
            this.fldGFZusHoehInaDif,
            this.xrLabel6,
            this.fldGFZusHoehInaBrutto,
            this.xrLabel2});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1800F, 145F);
            // 
            // fldGFBlankoZurZusageNetto
            // 
            this.fldGFBlankoZurZusageNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFBlankoZurZusageNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragNetto", "{0:#,##0;-#,##0;0}")});
            this.fldGFBlankoZurZusageNetto.Dpi = 254F;
            this.fldGFBlankoZurZusageNetto.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 103.0695F);
            this.fldGFBlankoZurZusageNetto.Name = "fldGFBlankoZurZusageNetto";
            this.fldGFBlankoZurZusageNetto.NullValueText = "";
            this.fldGFBlankoZurZusageNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFBlankoZurZusageNetto.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldGFBlankoZurZusageNetto.StylePriority.UseBorders = false;
            this.fldGFBlankoZurZusageNetto.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFBlankoZurZusageNetto.Summary = xrSummary1;
            this.fldGFBlankoZurZusageNetto.Text = "fldGFBlankoZurZusageNetto";
            this.fldGFBlankoZurZusageNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFBlankoZurZusageDif
            // 
            this.fldGFBlankoZurZusageDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFBlankoZurZusageDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragMfe", "{0:#,##0;-#,##0;0}")});
            this.fldGFBlankoZurZusageDif.Dpi = 254F;
            this.fldGFBlankoZurZusageDif.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 50.58319F);
            this.fldGFBlankoZurZusageDif.Name = "fldGFBlankoZurZusageDif";
            this.fldGFBlankoZurZusageDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFBlankoZurZusageDif.SizeF = new System.Drawing.SizeF(200F, 39.99669F);
            this.fldGFBlankoZurZusageDif.StylePriority.UseBorders = false;
            this.fldGFBlankoZurZusageDif.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFBlankoZurZusageDif.Summary = xrSummary2;
            this.fldGFBlankoZurZusageDif.Text = "fldGFBlankoZurZusageDif";
            this.fldGFBlankoZurZusageDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFBlankoZurZusageBrutto
            // 
            this.fldGFBlankoZurZusageBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFBlankoZurZusageBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldGFBlankoZurZusageBrutto.Dpi = 254F;
            this.fldGFBlankoZurZusageBrutto.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 0F);
            this.fldGFBlankoZurZusageBrutto.Name = "fldGFBlankoZurZusageBrutto";
            this.fldGFBlankoZurZusageBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFBlankoZurZusageBrutto.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldGFBlankoZurZusageBrutto.StylePriority.UseBorders = false;
            this.fldGFBlankoZurZusageBrutto.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFBlankoZurZusageBrutto.Summary = xrSummary3;
            this.fldGFBlankoZurZusageBrutto.Text = "fldGFBlankoZurZusageBrutto";
            this.fldGFBlankoZurZusageBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(550F, 103.0728F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(380F, 39.99999F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "nach Abzug:";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFBlankoInaNetto
            // 
            this.fldGFBlankoInaNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFBlankoInaNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            this.fldGFBlankoInaNetto.Dpi = 254F;
            this.fldGFBlankoInaNetto.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 103.0728F);
            this.fldGFBlankoInaNetto.Name = "fldGFBlankoInaNetto";
            this.fldGFBlankoInaNetto.NullValueText = "";
            this.fldGFBlankoInaNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFBlankoInaNetto.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldGFBlankoInaNetto.StylePriority.UseBorders = false;
            this.fldGFBlankoInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFBlankoInaNetto.Summary = xrSummary4;
            this.fldGFBlankoInaNetto.Text = "0";
            this.fldGFBlankoInaNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFInaDif
            // 
            this.fldGFInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}")});
            this.fldGFInaDif.Dpi = 254F;
            this.fldGFInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 50.58315F);
            this.fldGFInaDif.Name = "fldGFInaDif";
            this.fldGFInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFInaDif.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldGFInaDif.StylePriority.UseBorders = false;
            this.fldGFInaDif.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFInaDif.Summary = xrSummary5;
            this.fldGFInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFZusHoehInaNetto
            // 
            this.fldGFZusHoehInaNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFZusHoehInaNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragNetto", "{0:#,##0;-#,##0;0}")});
            this.fldGFZusHoehInaNetto.Dpi = 254F;
            this.fldGFZusHoehInaNetto.LocationFloat = new DevExpress.Utils.PointFloat(940.0004F, 103.0728F);
            this.fldGFZusHoehInaNetto.Name = "fldGFZusHoehInaNetto";
            this.fldGFZusHoehInaNetto.NullValueText = "";
            this.fldGFZusHoehInaNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFZusHoehInaNetto.SizeF = new System.Drawing.SizeF(200.0001F, 39.99999F);
            this.fldGFZusHoehInaNetto.StylePriority.UseBorders = false;
            this.fldGFZusHoehInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Func = DevExpress.XtraReports.UI.SummaryFunc.Max;
            this.fldGFZusHoehInaNetto.Summary = xrSummary6;
            this.fldGFZusHoehInaNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFInaNetto
            // 
            this.fldGFInaNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFInaNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            this.fldGFInaNetto.Dpi = 254F;
            this.fldGFInaNetto.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 103.0728F);
            this.fldGFInaNetto.Name = "fldGFInaNetto";
            this.fldGFInaNetto.NullValueText = "";
            this.fldGFInaNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFInaNetto.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldGFInaNetto.StylePriority.UseBorders = false;
            this.fldGFInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFInaNetto.Summary = xrSummary7;
            this.fldGFInaNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFBlankoInaDif
            // 
            this.fldGFBlankoInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFBlankoInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}")});
            this.fldGFBlankoInaDif.Dpi = 254F;
            this.fldGFBlankoInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 50.58315F);
            this.fldGFBlankoInaDif.Name = "fldGFBlankoInaDif";
            this.fldGFBlankoInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFBlankoInaDif.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldGFBlankoInaDif.StylePriority.UseBorders = false;
            this.fldGFBlankoInaDif.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFBlankoInaDif.Summary = xrSummary8;
            this.fldGFBlankoInaDif.Text = "fldGFBlankoInaDif";
            this.fldGFBlankoInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFBlankoInaBrutto
            // 
            this.fldGFBlankoInaBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFBlankoInaBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldGFBlankoInaBrutto.Dpi = 254F;
            this.fldGFBlankoInaBrutto.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 0F);
            this.fldGFBlankoInaBrutto.Name = "fldGFBlankoInaBrutto";
            this.fldGFBlankoInaBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFBlankoInaBrutto.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldGFBlankoInaBrutto.StylePriority.UseBorders = false;
            this.fldGFBlankoInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFBlankoInaBrutto.Summary = xrSummary9;
            this.fldGFBlankoInaBrutto.Text = "fldGFBlankoInaBrutto";
            this.fldGFBlankoInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFInaBrutto
            // 
            this.fldGFInaBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFInaBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldGFInaBrutto.Dpi = 254F;
            this.fldGFInaBrutto.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 0F);
            this.fldGFInaBrutto.Name = "fldGFInaBrutto";
            this.fldGFInaBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFInaBrutto.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldGFInaBrutto.StylePriority.UseBorders = false;
            this.fldGFInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFInaBrutto.Summary = xrSummary10;
            this.fldGFInaBrutto.Text = "fldGFInaBrutto";
            this.fldGFInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Anzahl:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(380F, 39.99999F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Zwischensummen:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFZusHoehInaDif
            // 
            this.fldGFZusHoehInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFZusHoehInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragMfe", "{0:#,##0;-#,##0;0}")});
            this.fldGFZusHoehInaDif.Dpi = 254F;
            this.fldGFZusHoehInaDif.LocationFloat = new DevExpress.Utils.PointFloat(940.0004F, 50.58315F);
            this.fldGFZusHoehInaDif.Name = "fldGFZusHoehInaDif";
            this.fldGFZusHoehInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFZusHoehInaDif.SizeF = new System.Drawing.SizeF(200.0001F, 39.99999F);
            this.fldGFZusHoehInaDif.StylePriority.UseBorders = false;
            this.fldGFZusHoehInaDif.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFZusHoehInaDif.Summary = xrSummary11;
            this.fldGFZusHoehInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(550F, 50.58315F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(380F, 39.99998F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "davon Mehrfacherfassung:";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFZusHoehInaBrutto
            // 
            this.fldGFZusHoehInaBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldGFZusHoehInaBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldGFZusHoehInaBrutto.Dpi = 254F;
            this.fldGFZusHoehInaBrutto.LocationFloat = new DevExpress.Utils.PointFloat(940.0001F, 0F);
            this.fldGFZusHoehInaBrutto.Name = "fldGFZusHoehInaBrutto";
            this.fldGFZusHoehInaBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGFZusHoehInaBrutto.SizeF = new System.Drawing.SizeF(200.0001F, 39.99999F);
            this.fldGFZusHoehInaBrutto.StylePriority.UseBorders = false;
            this.fldGFZusHoehInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldGFZusHoehInaBrutto.Summary = xrSummary12;
            this.fldGFZusHoehInaBrutto.Text = "fldGFZusHoehInaBrutto";
            this.fldGFZusHoehInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer", "{0:#,##0}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(210F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(60F, 39.99999F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0}";
            xrSummary13.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.xrLabel2.Summary = xrSummary13;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlRptFooter,
            this.xrLine1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 180F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.pnlRptFooter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlRptFooter.BorderWidth = 3F;
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldRFBlankoZurZusageBrutto,
            this.fldRFBlankoZurZusageNetto,
            this.fldRFBlankoZurZusageDif,
            this.fldRFInaDif,
            this.xrLabel21,
            this.fldRFZusHoehInaNetto,
            this.fldRFBlankoInaNetto,
            this.fldRFInaNetto,
            this.xrLabel17,
            this.fldRFZusHoehInaDif,
            this.fldRFBlankoInaDif,
            this.fldRFBlankoInaBrutto,
            this.fldRFInaBrutto,
            this.xrLabel7,
            this.fldRFZusHoehInaBrutto,
            this.fldAnzahlKnRepFuss,
            this.lblAnzahlKnRepFuss});
            this.pnlRptFooter.Dpi = 254F;
            this.pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.pnlRptFooter.Name = "pnlRptFooter";
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 166F);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // fldRFBlankoZurZusageBrutto
            // 
            this.fldRFBlankoZurZusageBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFBlankoZurZusageBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragGesamt")});
            this.fldRFBlankoZurZusageBrutto.Dpi = 254F;
            this.fldRFBlankoZurZusageBrutto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFBlankoZurZusageBrutto.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 0F);
            this.fldRFBlankoZurZusageBrutto.Name = "fldRFBlankoZurZusageBrutto";
            this.fldRFBlankoZurZusageBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFBlankoZurZusageBrutto.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldRFBlankoZurZusageBrutto.StylePriority.UseBorders = false;
            this.fldRFBlankoZurZusageBrutto.StylePriority.UseFont = false;
            this.fldRFBlankoZurZusageBrutto.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFBlankoZurZusageBrutto.Summary = xrSummary14;
            this.fldRFBlankoZurZusageBrutto.Text = "0";
            this.fldRFBlankoZurZusageBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFBlankoZurZusageNetto
            // 
            this.fldRFBlankoZurZusageNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFBlankoZurZusageNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragNetto")});
            this.fldRFBlankoZurZusageNetto.Dpi = 254F;
            this.fldRFBlankoZurZusageNetto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFBlankoZurZusageNetto.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 114.4996F);
            this.fldRFBlankoZurZusageNetto.Name = "fldRFBlankoZurZusageNetto";
            this.fldRFBlankoZurZusageNetto.NullValueText = "";
            this.fldRFBlankoZurZusageNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFBlankoZurZusageNetto.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldRFBlankoZurZusageNetto.StylePriority.UseBorders = false;
            this.fldRFBlankoZurZusageNetto.StylePriority.UseFont = false;
            this.fldRFBlankoZurZusageNetto.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFBlankoZurZusageNetto.Summary = xrSummary15;
            this.fldRFBlankoZurZusageNetto.Text = "fldRFBlankoZurZusageNetto";
            this.fldRFBlankoZurZusageNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFBlankoZurZusageDif
            // 
            this.fldRFBlankoZurZusageDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFBlankoZurZusageDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragMfe")});
            this.fldRFBlankoZurZusageDif.Dpi = 254F;
            this.fldRFBlankoZurZusageDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFBlankoZurZusageDif.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 55.56186F);
            this.fldRFBlankoZurZusageDif.Name = "fldRFBlankoZurZusageDif";
            this.fldRFBlankoZurZusageDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFBlankoZurZusageDif.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldRFBlankoZurZusageDif.StylePriority.UseBorders = false;
            this.fldRFBlankoZurZusageDif.StylePriority.UseFont = false;
            this.fldRFBlankoZurZusageDif.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFBlankoZurZusageDif.Summary = xrSummary16;
            this.fldRFBlankoZurZusageDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFInaDif
            // 
            this.fldRFInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeMfe")});
            this.fldRFInaDif.Dpi = 254F;
            this.fldRFInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 55.56234F);
            this.fldRFInaDif.Name = "fldRFInaDif";
            this.fldRFInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFInaDif.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldRFInaDif.StylePriority.UseBorders = false;
            this.fldRFInaDif.StylePriority.UseFont = false;
            this.fldRFInaDif.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFInaDif.Summary = xrSummary17;
            this.fldRFInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(550F, 114.4996F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(380F, 40F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "nach Abzug:";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFZusHoehInaNetto
            // 
            this.fldRFZusHoehInaNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFZusHoehInaNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragNetto")});
            this.fldRFZusHoehInaNetto.Dpi = 254F;
            this.fldRFZusHoehInaNetto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFZusHoehInaNetto.LocationFloat = new DevExpress.Utils.PointFloat(939.9998F, 114.5001F);
            this.fldRFZusHoehInaNetto.Name = "fldRFZusHoehInaNetto";
            this.fldRFZusHoehInaNetto.NullValueText = "";
            this.fldRFZusHoehInaNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFZusHoehInaNetto.SizeF = new System.Drawing.SizeF(200.0001F, 39.99999F);
            this.fldRFZusHoehInaNetto.StylePriority.UseBorders = false;
            this.fldRFZusHoehInaNetto.StylePriority.UseFont = false;
            this.fldRFZusHoehInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFZusHoehInaNetto.Summary = xrSummary18;
            this.fldRFZusHoehInaNetto.Text = "fldRFZusHoehInaNetto";
            this.fldRFZusHoehInaNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFBlankoInaNetto
            // 
            this.fldRFBlankoInaNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFBlankoInaNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeNetto")});
            this.fldRFBlankoInaNetto.Dpi = 254F;
            this.fldRFBlankoInaNetto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFBlankoInaNetto.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 114.5001F);
            this.fldRFBlankoInaNetto.Name = "fldRFBlankoInaNetto";
            this.fldRFBlankoInaNetto.NullValueText = "";
            this.fldRFBlankoInaNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFBlankoInaNetto.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldRFBlankoInaNetto.StylePriority.UseBorders = false;
            this.fldRFBlankoInaNetto.StylePriority.UseFont = false;
            this.fldRFBlankoInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFBlankoInaNetto.Summary = xrSummary19;
            this.fldRFBlankoInaNetto.Text = "fldRFBlankoInaNetto";
            this.fldRFBlankoInaNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFInaNetto
            // 
            this.fldRFInaNetto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFInaNetto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeNetto")});
            this.fldRFInaNetto.Dpi = 254F;
            this.fldRFInaNetto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFInaNetto.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 114.5001F);
            this.fldRFInaNetto.Name = "fldRFInaNetto";
            this.fldRFInaNetto.NullValueText = "";
            this.fldRFInaNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFInaNetto.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldRFInaNetto.StylePriority.UseBorders = false;
            this.fldRFInaNetto.StylePriority.UseFont = false;
            this.fldRFInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFInaNetto.Summary = xrSummary20;
            this.fldRFInaNetto.Text = "fldRFInaNetto";
            this.fldRFInaNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(550F, 55.56234F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(380F, 40F);
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "davon Mehrfacherfassung:";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFZusHoehInaDif
            // 
            this.fldRFZusHoehInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFZusHoehInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragMfe")});
            this.fldRFZusHoehInaDif.Dpi = 254F;
            this.fldRFZusHoehInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFZusHoehInaDif.LocationFloat = new DevExpress.Utils.PointFloat(939.9998F, 55.56234F);
            this.fldRFZusHoehInaDif.Name = "fldRFZusHoehInaDif";
            this.fldRFZusHoehInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFZusHoehInaDif.SizeF = new System.Drawing.SizeF(200.0001F, 39.99999F);
            this.fldRFZusHoehInaDif.StylePriority.UseBorders = false;
            this.fldRFZusHoehInaDif.StylePriority.UseFont = false;
            this.fldRFZusHoehInaDif.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFZusHoehInaDif.Summary = xrSummary21;
            this.fldRFZusHoehInaDif.Text = "fldRFZusHoehInaDif";
            this.fldRFZusHoehInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFBlankoInaDif
            // 
            this.fldRFBlankoInaDif.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFBlankoInaDif.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeMfe")});
            this.fldRFBlankoInaDif.Dpi = 254F;
            this.fldRFBlankoInaDif.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFBlankoInaDif.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 55.56234F);
            this.fldRFBlankoInaDif.Name = "fldRFBlankoInaDif";
            this.fldRFBlankoInaDif.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFBlankoInaDif.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldRFBlankoInaDif.StylePriority.UseBorders = false;
            this.fldRFBlankoInaDif.StylePriority.UseFont = false;
            this.fldRFBlankoInaDif.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFBlankoInaDif.Summary = xrSummary22;
            this.fldRFBlankoInaDif.Text = "fldRFBlankoInaDif";
            this.fldRFBlankoInaDif.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFBlankoInaBrutto
            // 
            this.fldRFBlankoInaBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFBlankoInaBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt")});
            this.fldRFBlankoInaBrutto.Dpi = 254F;
            this.fldRFBlankoInaBrutto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFBlankoInaBrutto.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 0F);
            this.fldRFBlankoInaBrutto.Name = "fldRFBlankoInaBrutto";
            this.fldRFBlankoInaBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFBlankoInaBrutto.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.fldRFBlankoInaBrutto.StylePriority.UseBorders = false;
            this.fldRFBlankoInaBrutto.StylePriority.UseFont = false;
            this.fldRFBlankoInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFBlankoInaBrutto.Summary = xrSummary23;
            this.fldRFBlankoInaBrutto.Text = "fldRFBlankoInaBrutto";
            this.fldRFBlankoInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFInaBrutto
            // 
            this.fldRFInaBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFInaBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt")});
            this.fldRFInaBrutto.Dpi = 254F;
            this.fldRFInaBrutto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFInaBrutto.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 0F);
            this.fldRFInaBrutto.Name = "fldRFInaBrutto";
            this.fldRFInaBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFInaBrutto.SizeF = new System.Drawing.SizeF(200F, 39.99999F);
            this.fldRFInaBrutto.StylePriority.UseBorders = false;
            this.fldRFInaBrutto.StylePriority.UseFont = false;
            this.fldRFInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFInaBrutto.Summary = xrSummary24;
            this.fldRFInaBrutto.Text = "fldRFInaBrutto";
            this.fldRFInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(380F, 40F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Gesamtsummen:";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRFZusHoehInaBrutto
            // 
            this.fldRFZusHoehInaBrutto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRFZusHoehInaBrutto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt")});
            this.fldRFZusHoehInaBrutto.Dpi = 254F;
            this.fldRFZusHoehInaBrutto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldRFZusHoehInaBrutto.LocationFloat = new DevExpress.Utils.PointFloat(939.9998F, 0F);
            this.fldRFZusHoehInaBrutto.Name = "fldRFZusHoehInaBrutto";
            this.fldRFZusHoehInaBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRFZusHoehInaBrutto.SizeF = new System.Drawing.SizeF(200.0001F, 39.99999F);
            this.fldRFZusHoehInaBrutto.StylePriority.UseBorders = false;
            this.fldRFZusHoehInaBrutto.StylePriority.UseFont = false;
            this.fldRFZusHoehInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRFZusHoehInaBrutto.Summary = xrSummary25;
            this.fldRFZusHoehInaBrutto.Text = "fldRFZusHoehInaBrutto";
            this.fldRFZusHoehInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(210F, 0F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(59.99989F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0}";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary26;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(210.0001F, 40F);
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
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBlankoIna,
            this.lblBlankoZusage,
            this.lblZusHoehIna,
            this.lblIna,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 247F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 43F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(199.9999F, 40F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina.:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoZusage
            // 
            this.lblBlankoZusage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoZusage.Dpi = 254F;
            this.lblBlankoZusage.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoZusage.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 0F);
            this.lblBlankoZusage.Name = "lblBlankoZusage";
            this.lblBlankoZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoZusage.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblBlankoZusage.StylePriority.UseBorders = false;
            this.lblBlankoZusage.StylePriority.UseFont = false;
            this.lblBlankoZusage.StylePriority.UseTextAlignment = false;
            this.lblBlankoZusage.Text = "Blanko Z/hI:";
            this.lblBlankoZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(940.0001F, 0F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(809F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // R30100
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
            this.Version = "12.2";
            this.DataSourceDemanded += OnDataSourceDemanded;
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
