/*
 * Builds a report that lists risk groups (Risikogruppen) for a chosen borrower type
 * (Kreditnehmertyp). The public constructor stores that type. The protected constructor lays out
 * the bands through InitializeComponent. When the reporting engine raises DataSourceDemanded,
 * OnDataSourceDemanded asks BindingSourceFactory for the list and gives it to both binding
 * sources. The detail report reads the list's "RisikoGruppen" member and groups it by "Wert" in
 * ascending order. Each group footer and the report footer show three rows: the overall figures,
 * "davon Mehrfacherfassung" and "nach Abzug".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

using DevExpress.XtraReports.UI;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;


namespace evdelix.Report.Reports.Report20
{
    [ReportNummer("20260")]
    public class R20260 : BaseReportHoch
    {
        /// <summary>
        /// Set only by the public constructor, so an instance built through the protected
        /// constructor passes null to the factory.
        /// </summary>
        private readonly string _kreditnehmerTyp;

        /// <summary>
        /// Serves as the data source for both the report and DetailReport. At design time it is
        /// typed as RisikoGruppeListeReportModel, and OnDataSourceDemanded swaps in the real list.
        /// </summary>
        protected System.Windows.Forms.BindingSource bsRisikoGruppeListe;
        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        public XRPanel xrPanel3;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        public XRPanel xrPanel2;
        protected XRLine xrLine1;
        private XRPanel pnlColHeaders;
        private XRLabel lblTextIna;
        private XRLabel lblTextZusasge;
        private XRLabel lblEwb;
        private XRLabel lblProzentBlankoIna;
        private XRLabel lblBlankoIna;
        private XRLabel lblProzentIna;
        private XRLabel lblBetragIna;
        private XRLabel lblProzentZusage;
        private XRLabel lblAnzahlKnKd;
        private XRLabel lblRiGrp;
        private XRLabel lblBetragZusage;
        private XRLabel fldGFSumEwb;
        private XRLabel fldGFAnzKdNetto;
        private XRLabel fldGFAnzKdDif;
        private XRLabel xrLabel4;
        private XRLabel fldGFProzentInaNetto;
        private XRLabel fldGFSumInaNetto;
        private XRLabel fldGFProzentBlankoInaNetto;
        private XRLabel fldGFProzentZusageNetto;
        private XRLabel fldGFSumZusageNetto;
        private XRLabel fldGFSumBlankoInaNetto;
        private XRLabel fldGFSumInaDif;
        private XRLabel fldGFSumZusageDif;
        private XRLabel fldGFSumBlankoInaDif;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel fldGFAnzKdBrutto;
        private XRLabel fldGFSumZusageBrutto;
        private XRLabel fldGFProzentZusageBrutto;
        private XRLabel fldGFSumInaBrutto;
        private XRLabel fldGFProzentInaBrutto;
        private XRLabel fldGFSumBlankoInaBrutto;
        private XRLabel fldGFProzentBlankoInaBrutto;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private XRLabel xrLabel5;
        private XRLabel xrLabel11;
        private XRLabel xrLabel20;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;

        /// <summary>
        /// The attribute supplies the parameter prompt and the default "-1". Chaining to this()
        /// builds the whole layout before the borrower type is stored.
        /// </summary>
        public R20260(
[ReportParameter("Bitte geben Sie den Kreditnehmertypen an\r\n-1: alle Kredite\r\n0: Kundenkredite\r\n1: Wertpapiere\r\n2: Kreditinstitute", "-1")] string kreditnehmerTyp)
            : this()
        {
            _kreditnehmerTyp = kreditnehmerTyp;
        }

        /// <summary>
        /// Owns bsRisikoGruppeListe, which is created in InitializeComponent, and is released in
        /// Dispose.
        /// </summary>
        private IContainer components = null;

        protected R20260()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subscribed to DataSourceDemanded at the end of InitializeComponent, so it runs only once
        /// the engine needs data, after construction has finished.
        /// </summary>
        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            // The using declaration disposes the factory when this method returns, which is after
            // both binding sources have received the list.
            using var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false);
            var riskoGruppeListe = bindingSourceFactory.GetR20260BindingSource(_kreditnehmerTyp);

            // Both sources get the same object, so header, footer and detail bands read one query
            // result.
            bsHeaderFooter.DataSource = riskoGruppeListe;
            bsRisikoGruppeListe.DataSource = riskoGruppeListe;
        }

        protected override void Dispose(bool disposing)
        {
            // The container exists only once InitializeComponent has run, hence the null check.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The group footer shows per-group sums and SummaryFunc.Percentage shares. The report
        /// footer labels use SummaryRunning.Report to total across all groups, and some footer
        /// cells hold fixed "100.0%" text.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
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
            XRSummary xrSummary22 = new XRSummary();
            XRSummary xrSummary23 = new XRSummary();
            XRSummary xrSummary24 = new XRSummary();
            XRSummary xrSummary25 = new XRSummary();
            XRSummary xrSummary26 = new XRSummary();
            XRSummary xrSummary27 = new XRSummary();
            XRSummary xrSummary28 = new XRSummary();
            XRSummary xrSummary29 = new XRSummary();
            XRSummary xrSummary30 = new XRSummary();
            XRSummary xrSummary31 = new XRSummary();
            XRSummary xrSummary32 = new XRSummary();
            XRSummary xrSummary33 = new XRSummary();
            XRSummary xrSummary34 = new XRSummary();
            XRSummary xrSummary35 = new XRSummary();
            XRSummary xrSummary36 = new XRSummary();
            XRSummary xrSummary37 = new XRSummary();
            XRSummary xrSummary38 = new XRSummary();
            XRSummary xrSummary39 = new XRSummary();
            XRSummary xrSummary40 = new XRSummary();
            bsRisikoGruppeListe = new System.Windows.Forms.BindingSource(components);
            DetailReport = new DetailReportBand();
            Detail = new DetailBand();
            GroupHeader1 = new GroupHeaderBand();
            GroupFooter1 = new GroupFooterBand();
            xrPanel2 = new XRPanel();
            xrLabel31 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel33 = new XRLabel();
            xrLabel34 = new XRLabel();
            xrLabel35 = new XRLabel();
            fldGFSumEwb = new XRLabel();
            fldGFAnzKdNetto = new XRLabel();
            fldGFAnzKdDif = new XRLabel();
            xrLabel4 = new XRLabel();
            fldGFProzentInaNetto = new XRLabel();
            fldGFSumInaNetto = new XRLabel();
            fldGFProzentBlankoInaNetto = new XRLabel();
            fldGFProzentZusageNetto = new XRLabel();
            fldGFSumZusageNetto = new XRLabel();
            fldGFSumBlankoInaNetto = new XRLabel();
            fldGFSumInaDif = new XRLabel();
            fldGFSumZusageDif = new XRLabel();
            fldGFSumBlankoInaDif = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            fldGFAnzKdBrutto = new XRLabel();
            fldGFSumZusageBrutto = new XRLabel();
            fldGFProzentZusageBrutto = new XRLabel();
            fldGFSumInaBrutto = new XRLabel();
            fldGFProzentInaBrutto = new XRLabel();
            fldGFSumBlankoInaBrutto = new XRLabel();
            fldGFProzentBlankoInaBrutto = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel3 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrLine1 = new XRLine();
            xrPanel3 = new XRPanel();
            xrLabel36 = new XRLabel();
            xrLabel37 = new XRLabel();
            xrLabel38 = new XRLabel();
            xrLabel39 = new XRLabel();
            xrLabel40 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel24 = new XRLabel();
            pnlColHeaders = new XRPanel();
            xrLabel29 = new XRLabel();
            xrLabel30 = new XRLabel();
            lblTextIna = new XRLabel();
            lblTextZusasge = new XRLabel();
            lblEwb = new XRLabel();
            lblProzentBlankoIna = new XRLabel();
            lblBlankoIna = new XRLabel();
            lblProzentIna = new XRLabel();
            lblBetragIna = new XRLabel();
            lblProzentZusage = new XRLabel();
            lblAnzahlKnKd = new XRLabel();
            lblRiGrp = new XRLabel();
            lblBetragZusage = new XRLabel();
            ((ISupportInitialize)bsHeaderFooter).BeginInit();
            ((ISupportInitialize)bsRisikoGruppeListe).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // topLeft
            // 
            topLeft.StylePriority.UseFont = false;
            topLeft.StylePriority.UseTextAlignment = false;
            // 
            // topCenter
            // 
            topCenter.StylePriority.UseFont = false;
            topCenter.StylePriority.UseTextAlignment = false;
            // 
            // topRight
            // 
            topRight.StylePriority.UseFont = false;
            topRight.StylePriority.UseTextAlignment = false;
            // 
            // lblInstitut
            // 
            lblInstitut.LocationFloat = new PointFloat(1000F, 108.9292F);
            lblInstitut.StylePriority.UseFont = false;
            lblInstitut.StylePriority.UseTextAlignment = false;
            lblInstitut.WordWrap = false;
            // 
            // lblStichtag
            // 
            lblStichtag.StylePriority.UseFont = false;
            lblStichtag.StylePriority.UseTextAlignment = false;
            // 
            // bottomLeft
            // 
            bottomLeft.StylePriority.UseBorders = false;
            bottomLeft.StylePriority.UseFont = false;
            bottomLeft.StylePriority.UseTextAlignment = false;
            // 
            // bottomCenter
            // 
            bottomCenter.StylePriority.UseBorders = false;
            bottomCenter.StylePriority.UseFont = false;
            bottomCenter.StylePriority.UseTextAlignment = false;
            // 
            // bottomRight
            // 
            bottomRight.StylePriority.UseBorders = false;
            bottomRight.StylePriority.UseFont = false;
            bottomRight.StylePriority.UseTextAlignment = false;
            // 
            // lblReportTitel
            // 
            lblReportTitel.StylePriority.UseFont = false;
            // 
            // lblReportSortierung
            // 
            lblReportSortierung.CanGrow = false;
            // 
            // HochPageHeader
            // 
            HochPageHeader.Controls.AddRange(new XRControl[] { pnlColHeaders });
            HochPageHeader.HeightF = 336F;
            HochPageHeader.StylePriority.UseBackColor = false;
            HochPageHeader.Controls.SetChildIndex(topRight, 0);
            HochPageHeader.Controls.SetChildIndex(topCenter, 0);
            HochPageHeader.Controls.SetChildIndex(topLeft, 0);
            HochPageHeader.Controls.SetChildIndex(lblStichtag, 0);
            HochPageHeader.Controls.SetChildIndex(lblInstitut, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportTitel, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportDatenquelle, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportSortierung, 0);
            HochPageHeader.Controls.SetChildIndex(pnlColHeaders, 0);
            // 
            // pnlMarginBottom
            // 
            pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // BaseTopMargin
            // 
            BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // BaseDetail
            // 
            BaseDetail.HeightF = 0F;
            // 
            // bsRisikoGruppeListe
            // 
            bsRisikoGruppeListe.DataSource = typeof(RisikoGruppeListeReportModel);
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
            DetailReport.DataMember = "RisikoGruppen";
            DetailReport.DataSource = bsRisikoGruppeListe;
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            Detail.Dpi = 254F;
            Detail.HeightF = 3.249963F;
            Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Dpi = 254F;
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Wert", XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 0F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrPanel2 });
            GroupFooter1.Dpi = 254F;
            GroupFooter1.HeightF = 146F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel2
            // 
            xrPanel2.Borders = BorderSide.Top;
            xrPanel2.Controls.AddRange(new XRControl[] {
                xrLabel31, xrLabel32, xrLabel33, xrLabel34, xrLabel35, fldGFSumEwb, fldGFAnzKdNetto, fldGFAnzKdDif, xrLabel4,
                fldGFProzentInaNetto, fldGFSumInaNetto, fldGFProzentBlankoInaNetto, fldGFProzentZusageNetto, fldGFSumZusageNetto,
                fldGFSumBlankoInaNetto, fldGFSumInaDif, fldGFSumZusageDif, fldGFSumBlankoInaDif, xrLabel1, xrLabel2, fldGFAnzKdBrutto,
                fldGFSumZusageBrutto, fldGFProzentZusageBrutto, fldGFSumInaBrutto, fldGFProzentInaBrutto, fldGFSumBlankoInaBrutto,
                fldGFProzentBlankoInaBrutto, xrLabel6, xrLabel3 });
            xrPanel2.Dpi = 254F;
            xrPanel2.LocationFloat = new PointFloat(0F, 0F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new SizeF(1800F, 146F);
            xrPanel2.StylePriority.UseBorders = false;
            xrPanel2.StylePriority.UsePadding = false;
            // 
            // xrLabel31
            // 
            xrLabel31.Borders = BorderSide.None;
            xrLabel31.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragGesamt", "{0:#,##0;-#,##0;0}") });
            xrLabel31.Dpi = 254F;
            xrLabel31.LocationFloat = new PointFloat(887F, 5.699997F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel31.SizeF = new SizeF(130F, 42.3F);
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel31.Summary = xrSummary1;
            xrLabel31.Text = "xrLabel31";
            xrLabel31.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel32
            // 
            xrLabel32.Borders = BorderSide.None;
            xrLabel32.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragMfe", "{0:#,##0;-#,##0;0}") });
            xrLabel32.Dpi = 254F;
            xrLabel32.LocationFloat = new PointFloat(887F, 51.85004F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel32.SizeF = new SizeF(130F, 42.30001F);
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = "xrLabel32";
            xrLabel32.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel33
            // 
            xrLabel33.Borders = BorderSide.None;
            xrLabel33.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragNetto", "{0:#,##0;-#,##0;0}") });
            xrLabel33.Dpi = 254F;
            xrLabel33.LocationFloat = new PointFloat(887F, 98F);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel33.SizeF = new SizeF(130F, 42.3F);
            xrLabel33.StylePriority.UseBorders = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "xrLabel33";
            xrLabel33.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel34
            // 
            xrLabel34.Borders = BorderSide.None;
            xrLabel34.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragAnteilBlankoNetto", "{0:0.0%}") });
            xrLabel34.Dpi = 254F;
            xrLabel34.LocationFloat = new PointFloat(1017F, 98F);
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel34.SizeF = new SizeF(130F, 42.3F);
            xrLabel34.StylePriority.UseBorders = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:0.0%}";
            xrSummary2.Func = SummaryFunc.Percentage;
            xrLabel34.Summary = xrSummary2;
            xrLabel34.Text = "xrLabel34";
            xrLabel34.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel35
            // 
            xrLabel35.Borders = BorderSide.None;
            xrLabel35.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragAnteilBlankoGesamt", "{0:0.0%}") });
            xrLabel35.Dpi = 254F;
            xrLabel35.LocationFloat = new PointFloat(1017F, 5.699997F);
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel35.SizeF = new SizeF(130F, 42.3F);
            xrLabel35.StylePriority.UseBorders = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:0.0%}";
            xrSummary3.Func = SummaryFunc.Percentage;
            xrLabel35.Summary = xrSummary3;
            xrLabel35.Text = "xrLabel35";
            xrLabel35.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumEwb
            // 
            fldGFSumEwb.Borders = BorderSide.None;
            fldGFSumEwb.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EwbJahresanfangÜberKreditnehmer", "{0:#,##0;-#,##0;0}") });
            fldGFSumEwb.Dpi = 254F;
            fldGFSumEwb.LocationFloat = new PointFloat(1714.375F, 9.549966F);
            fldGFSumEwb.Name = "fldGFSumEwb";
            fldGFSumEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumEwb.SizeF = new SizeF(80.62512F, 42.3F);
            fldGFSumEwb.StylePriority.UseBorders = false;
            fldGFSumEwb.StylePriority.UseTextAlignment = false;
            fldGFSumEwb.Text = "fldGFSumEwb";
            fldGFSumEwb.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFAnzKdNetto
            // 
            fldGFAnzKdNetto.Borders = BorderSide.None;
            fldGFAnzKdNetto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKundenNetto", "{0:#,##0;-#,##0;0}") });
            fldGFAnzKdNetto.Dpi = 254F;
            fldGFAnzKdNetto.LocationFloat = new PointFloat(527F, 101.85F);
            fldGFAnzKdNetto.Name = "fldGFAnzKdNetto";
            fldGFAnzKdNetto.NullValueText = "0";
            fldGFAnzKdNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFAnzKdNetto.SizeF = new SizeF(100F, 42.3F);
            fldGFAnzKdNetto.StylePriority.UseBorders = false;
            fldGFAnzKdNetto.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            fldGFAnzKdNetto.Summary = xrSummary4;
            fldGFAnzKdNetto.Text = "0";
            fldGFAnzKdNetto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFAnzKdDif
            // 
            fldGFAnzKdDif.Borders = BorderSide.None;
            fldGFAnzKdDif.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKundenMfe", "{0:#,##0;-#,##0;0}") });
            fldGFAnzKdDif.Dpi = 254F;
            fldGFAnzKdDif.LocationFloat = new PointFloat(527F, 55.69997F);
            fldGFAnzKdDif.Name = "fldGFAnzKdDif";
            fldGFAnzKdDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFAnzKdDif.SizeF = new SizeF(100F, 42.3F);
            fldGFAnzKdDif.StylePriority.UseBorders = false;
            fldGFAnzKdDif.StylePriority.UseTextAlignment = false;
            fldGFAnzKdDif.Text = "0";
            fldGFAnzKdDif.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = BorderSide.None;
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKn19", "{0:#,##0;-#,##0;0}") });
            xrLabel4.Dpi = 254F;
            xrLabel4.LocationFloat = new PointFloat(425F, 9.549965F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new SizeF(100F, 42.3F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary5.Func = SummaryFunc.Count;
            xrLabel4.Summary = xrSummary5;
            xrLabel4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFProzentInaNetto
            // 
            fldGFProzentInaNetto.Borders = BorderSide.None;
            fldGFProzentInaNetto.CanGrow = false;
            fldGFProzentInaNetto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeNetto") });
            fldGFProzentInaNetto.Dpi = 254F;
            fldGFProzentInaNetto.LocationFloat = new PointFloat(1319.375F, 101.85F);
            fldGFProzentInaNetto.Name = "fldGFProzentInaNetto";
            fldGFProzentInaNetto.NullValueText = "0";
            fldGFProzentInaNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFProzentInaNetto.SizeF = new SizeF(130F, 42.3F);
            fldGFProzentInaNetto.StylePriority.UseBorders = false;
            fldGFProzentInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:0.0%}";
            xrSummary6.Func = SummaryFunc.Percentage;
            xrSummary6.Running = SummaryRunning.Report;
            fldGFProzentInaNetto.Summary = xrSummary6;
            fldGFProzentInaNetto.Text = "fldGFProzentInaNetto";
            fldGFProzentInaNetto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumInaNetto
            // 
            fldGFSumInaNetto.Borders = BorderSide.None;
            fldGFSumInaNetto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}") });
            fldGFSumInaNetto.Dpi = 254F;
            fldGFSumInaNetto.LocationFloat = new PointFloat(1189.375F, 101.85F);
            fldGFSumInaNetto.Name = "fldGFSumInaNetto";
            fldGFSumInaNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumInaNetto.SizeF = new SizeF(130F, 42.3F);
            fldGFSumInaNetto.StylePriority.UseBorders = false;
            fldGFSumInaNetto.StylePriority.UseTextAlignment = false;
            fldGFSumInaNetto.Text = "fldGFSumInaNetto";
            fldGFSumInaNetto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFProzentBlankoInaNetto
            // 
            fldGFProzentBlankoInaNetto.Borders = BorderSide.None;
            fldGFProzentBlankoInaNetto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.InanspruchnahmeAnteilBlankoNetto", "{0:0.0%}") });
            fldGFProzentBlankoInaNetto.Dpi = 254F;
            fldGFProzentBlankoInaNetto.LocationFloat = new PointFloat(1579.375F, 101.85F);
            fldGFProzentBlankoInaNetto.Name = "fldGFProzentBlankoInaNetto";
            fldGFProzentBlankoInaNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFProzentBlankoInaNetto.SizeF = new SizeF(130F, 42.3F);
            fldGFProzentBlankoInaNetto.StylePriority.UseBorders = false;
            fldGFProzentBlankoInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:0.0%}";
            xrSummary7.Func = SummaryFunc.Percentage;
            fldGFProzentBlankoInaNetto.Summary = xrSummary7;
            fldGFProzentBlankoInaNetto.Text = "fldGFProzentBlankoInaNetto";
            fldGFProzentBlankoInaNetto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFProzentZusageNetto
            // 
            fldGFProzentZusageNetto.Borders = BorderSide.None;
            fldGFProzentZusageNetto.CanGrow = false;
            fldGFProzentZusageNetto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragNetto") });
            fldGFProzentZusageNetto.Dpi = 254F;
            fldGFProzentZusageNetto.LocationFloat = new PointFloat(757F, 101.85F);
            fldGFProzentZusageNetto.Name = "fldGFProzentZusageNetto";
            fldGFProzentZusageNetto.NullValueText = "0";
            fldGFProzentZusageNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFProzentZusageNetto.SizeF = new SizeF(130F, 42.3F);
            fldGFProzentZusageNetto.StylePriority.UseBorders = false;
            fldGFProzentZusageNetto.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:0.0%}";
            xrSummary8.Func = SummaryFunc.Percentage;
            xrSummary8.Running = SummaryRunning.Report;
            fldGFProzentZusageNetto.Summary = xrSummary8;
            fldGFProzentZusageNetto.Text = "0";
            fldGFProzentZusageNetto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumZusageNetto
            // 
            fldGFSumZusageNetto.Borders = BorderSide.None;
            fldGFSumZusageNetto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragNetto", "{0:#,##0;-#,##0;0}") });
            fldGFSumZusageNetto.Dpi = 254F;
            fldGFSumZusageNetto.LocationFloat = new PointFloat(627F, 101.85F);
            fldGFSumZusageNetto.Name = "fldGFSumZusageNetto";
            fldGFSumZusageNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumZusageNetto.SizeF = new SizeF(130F, 42.3F);
            fldGFSumZusageNetto.StylePriority.UseBorders = false;
            fldGFSumZusageNetto.StylePriority.UseTextAlignment = false;
            fldGFSumZusageNetto.Text = "0";
            fldGFSumZusageNetto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumBlankoInaNetto
            // 
            fldGFSumBlankoInaNetto.Borders = BorderSide.None;
            fldGFSumBlankoInaNetto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}") });
            fldGFSumBlankoInaNetto.Dpi = 254F;
            fldGFSumBlankoInaNetto.LocationFloat = new PointFloat(1449.375F, 101.85F);
            fldGFSumBlankoInaNetto.Name = "fldGFSumBlankoInaNetto";
            fldGFSumBlankoInaNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumBlankoInaNetto.SizeF = new SizeF(130F, 42.3F);
            fldGFSumBlankoInaNetto.StylePriority.UseBorders = false;
            fldGFSumBlankoInaNetto.StylePriority.UseTextAlignment = false;
            fldGFSumBlankoInaNetto.Text = "0";
            fldGFSumBlankoInaNetto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumInaDif
            // 
            fldGFSumInaDif.Borders = BorderSide.None;
            fldGFSumInaDif.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}") });
            fldGFSumInaDif.Dpi = 254F;
            fldGFSumInaDif.LocationFloat = new PointFloat(1189.375F, 55.69997F);
            fldGFSumInaDif.Name = "fldGFSumInaDif";
            fldGFSumInaDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumInaDif.SizeF = new SizeF(130F, 42.3F);
            fldGFSumInaDif.StylePriority.UseBorders = false;
            fldGFSumInaDif.StylePriority.UseTextAlignment = false;
            fldGFSumInaDif.Text = "0";
            fldGFSumInaDif.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumZusageDif
            // 
            fldGFSumZusageDif.Borders = BorderSide.None;
            fldGFSumZusageDif.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragMfe", "{0:#,##0;-#,##0;0}") });
            fldGFSumZusageDif.Dpi = 254F;
            fldGFSumZusageDif.LocationFloat = new PointFloat(627F, 55.69997F);
            fldGFSumZusageDif.Name = "fldGFSumZusageDif";
            fldGFSumZusageDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumZusageDif.SizeF = new SizeF(130F, 42.3F);
            fldGFSumZusageDif.StylePriority.UseBorders = false;
            fldGFSumZusageDif.StylePriority.UseTextAlignment = false;
            fldGFSumZusageDif.Text = "0";
            fldGFSumZusageDif.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumBlankoInaDif
            // 
            fldGFSumBlankoInaDif.Borders = BorderSide.None;
            fldGFSumBlankoInaDif.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}") });
            fldGFSumBlankoInaDif.Dpi = 254F;
            fldGFSumBlankoInaDif.LocationFloat = new PointFloat(1449.375F, 55.70001F);
            fldGFSumBlankoInaDif.Name = "fldGFSumBlankoInaDif";
            fldGFSumBlankoInaDif.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumBlankoInaDif.SizeF = new SizeF(130F, 42.30001F);
            fldGFSumBlankoInaDif.StylePriority.UseBorders = false;
            fldGFSumBlankoInaDif.StylePriority.UseTextAlignment = false;
            fldGFSumBlankoInaDif.Text = "0";
            fldGFSumBlankoInaDif.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = BorderSide.None;
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.Wert") });
            xrLabel1.Dpi = 254F;
            xrLabel1.LocationFloat = new PointFloat(0F, 9.549965F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new SizeF(50F, 42.3F);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = BorderSide.None;
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.Text") });
            xrLabel2.Dpi = 254F;
            xrLabel2.LocationFloat = new PointFloat(60F, 9.549965F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new SizeF(345F, 42.3F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // fldGFAnzKdBrutto
            // 
            fldGFAnzKdBrutto.Borders = BorderSide.None;
            fldGFAnzKdBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKundenInklMfe", "{0:#,##0;-#,##0;0}") });
            fldGFAnzKdBrutto.Dpi = 254F;
            fldGFAnzKdBrutto.LocationFloat = new PointFloat(527.0004F, 9.549965F);
            fldGFAnzKdBrutto.Name = "fldGFAnzKdBrutto";
            fldGFAnzKdBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFAnzKdBrutto.SizeF = new SizeF(100F, 42.3F);
            fldGFAnzKdBrutto.StylePriority.UseBorders = false;
            fldGFAnzKdBrutto.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0}";
            xrSummary9.Func = SummaryFunc.Count;
            fldGFAnzKdBrutto.Summary = xrSummary9;
            fldGFAnzKdBrutto.Text = "fldGFAnzKdBrutto";
            fldGFAnzKdBrutto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumZusageBrutto
            // 
            fldGFSumZusageBrutto.Borders = BorderSide.None;
            fldGFSumZusageBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt", "{0:#,##0;-#,##0;0}") });
            fldGFSumZusageBrutto.Dpi = 254F;
            fldGFSumZusageBrutto.LocationFloat = new PointFloat(627F, 9.549965F);
            fldGFSumZusageBrutto.Name = "fldGFSumZusageBrutto";
            fldGFSumZusageBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumZusageBrutto.SizeF = new SizeF(130F, 42.3F);
            fldGFSumZusageBrutto.StylePriority.UseBorders = false;
            fldGFSumZusageBrutto.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            fldGFSumZusageBrutto.Summary = xrSummary10;
            fldGFSumZusageBrutto.Text = "fldGFSumZusageBrutto";
            fldGFSumZusageBrutto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFProzentZusageBrutto
            // 
            fldGFProzentZusageBrutto.Borders = BorderSide.None;
            fldGFProzentZusageBrutto.CanGrow = false;
            fldGFProzentZusageBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt") });
            fldGFProzentZusageBrutto.Dpi = 254F;
            fldGFProzentZusageBrutto.LocationFloat = new PointFloat(757F, 9.549965F);
            fldGFProzentZusageBrutto.Name = "fldGFProzentZusageBrutto";
            fldGFProzentZusageBrutto.NullValueText = "0";
            fldGFProzentZusageBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFProzentZusageBrutto.SizeF = new SizeF(130F, 42.3F);
            fldGFProzentZusageBrutto.StylePriority.UseBorders = false;
            fldGFProzentZusageBrutto.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:0.0%}";
            xrSummary11.Func = SummaryFunc.Percentage;
            xrSummary11.Running = SummaryRunning.Report;
            fldGFProzentZusageBrutto.Summary = xrSummary11;
            fldGFProzentZusageBrutto.Text = "0";
            fldGFProzentZusageBrutto.TextAlignment = TextAlignment.MiddleRight;
            fldGFProzentZusageBrutto.WordWrap = false;
            // 
            // fldGFSumInaBrutto
            // 
            fldGFSumInaBrutto.Borders = BorderSide.None;
            fldGFSumInaBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}") });
            fldGFSumInaBrutto.Dpi = 254F;
            fldGFSumInaBrutto.LocationFloat = new PointFloat(1189.375F, 9.549966F);
            fldGFSumInaBrutto.Name = "fldGFSumInaBrutto";
            fldGFSumInaBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumInaBrutto.SizeF = new SizeF(130F, 42.3F);
            fldGFSumInaBrutto.StylePriority.UseBorders = false;
            fldGFSumInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            fldGFSumInaBrutto.Summary = xrSummary12;
            fldGFSumInaBrutto.Text = "fldGFSumInaBrutto";
            fldGFSumInaBrutto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFProzentInaBrutto
            // 
            fldGFProzentInaBrutto.Borders = BorderSide.None;
            fldGFProzentInaBrutto.CanGrow = false;
            fldGFProzentInaBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt") });
            fldGFProzentInaBrutto.Dpi = 254F;
            fldGFProzentInaBrutto.LocationFloat = new PointFloat(1319.375F, 9.549965F);
            fldGFProzentInaBrutto.Name = "fldGFProzentInaBrutto";
            fldGFProzentInaBrutto.NullValueText = "0";
            fldGFProzentInaBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFProzentInaBrutto.SizeF = new SizeF(130F, 42.3F);
            fldGFProzentInaBrutto.StylePriority.UseBorders = false;
            fldGFProzentInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:0.0%}";
            xrSummary13.Func = SummaryFunc.Percentage;
            xrSummary13.Running = SummaryRunning.Report;
            fldGFProzentInaBrutto.Summary = xrSummary13;
            fldGFProzentInaBrutto.Text = "0";
            fldGFProzentInaBrutto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFSumBlankoInaBrutto
            // 
            fldGFSumBlankoInaBrutto.Borders = BorderSide.None;
            fldGFSumBlankoInaBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}") });
            fldGFSumBlankoInaBrutto.Dpi = 254F;
            fldGFSumBlankoInaBrutto.LocationFloat = new PointFloat(1449.375F, 9.549966F);
            fldGFSumBlankoInaBrutto.Name = "fldGFSumBlankoInaBrutto";
            fldGFSumBlankoInaBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFSumBlankoInaBrutto.SizeF = new SizeF(130F, 42.3F);
            fldGFSumBlankoInaBrutto.StylePriority.UseBorders = false;
            fldGFSumBlankoInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            fldGFSumBlankoInaBrutto.Summary = xrSummary14;
            fldGFSumBlankoInaBrutto.Text = "fldGFSumBlankoInaBrutto";
            fldGFSumBlankoInaBrutto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldGFProzentBlankoInaBrutto
            // 
            fldGFProzentBlankoInaBrutto.Borders = BorderSide.None;
            fldGFProzentBlankoInaBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.InanspruchnahmeAnteilBlankoGesamt", "{0:0.0%}") });
            fldGFProzentBlankoInaBrutto.Dpi = 254F;
            fldGFProzentBlankoInaBrutto.LocationFloat = new PointFloat(1579.375F, 9.549966F);
            fldGFProzentBlankoInaBrutto.Name = "fldGFProzentBlankoInaBrutto";
            fldGFProzentBlankoInaBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGFProzentBlankoInaBrutto.SizeF = new SizeF(130F, 42.3F);
            fldGFProzentBlankoInaBrutto.StylePriority.UseBorders = false;
            fldGFProzentBlankoInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:0.0%}";
            xrSummary15.Func = SummaryFunc.Percentage;
            fldGFProzentBlankoInaBrutto.Summary = xrSummary15;
            fldGFProzentBlankoInaBrutto.Text = "fldGFProzentBlankoInaBrutto";
            fldGFProzentBlankoInaBrutto.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = BorderSide.None;
            xrLabel6.CanGrow = false;
            xrLabel6.Dpi = 254F;
            xrLabel6.LocationFloat = new PointFloat(5F, 55.69997F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new SizeF(450F, 42.3F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "davon Mehrfacherfassung:";
            xrLabel6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = BorderSide.None;
            xrLabel3.CanGrow = false;
            xrLabel3.Dpi = 254F;
            xrLabel3.LocationFloat = new PointFloat(5F, 101.85F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new SizeF(450F, 42.3F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "nachAbzug:";
            xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrLine1, xrPanel3 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 186.6223F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLine1
            // 
            xrLine1.BackColor = Color.Black;
            xrLine1.Dpi = 254F;
            xrLine1.LocationFloat = new PointFloat(0F, 5F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(1800F, 5F);
            xrLine1.StylePriority.UseBackColor = false;
            // 
            // xrPanel3
            // 
            xrPanel3.BorderDashStyle = BorderDashStyle.Double;
            xrPanel3.Borders = BorderSide.Bottom;
            xrPanel3.BorderWidth = 3F;
            xrPanel3.Controls.AddRange(new XRControl[] {
                xrLabel36, xrLabel37, xrLabel38, xrLabel39, xrLabel40, xrLabel11, xrLabel20, xrLabel25, xrLabel26, xrLabel27,
                xrLabel28, xrLabel5, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel12, xrLabel13, xrLabel14, xrLabel15,
                xrLabel16, xrLabel17, xrLabel18, xrLabel19, xrLabel21, xrLabel22, xrLabel23, xrLabel24 });
            xrPanel3.Dpi = 254F;
            xrPanel3.LocationFloat = new PointFloat(0F, 20.8123F);
            xrPanel3.Name = "xrPanel3";
            xrPanel3.SizeF = new SizeF(1800F, 165.81F);
            xrPanel3.StylePriority.UseBorderDashStyle = false;
            xrPanel3.StylePriority.UseBorders = false;
            xrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel36
            // 
            xrLabel36.Borders = BorderSide.None;
            xrLabel36.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragGesamt") });
            xrLabel36.Dpi = 254F;
            xrLabel36.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel36.LocationFloat = new PointFloat(887F, 6.103516E-05F);
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel36.SizeF = new SizeF(130F, 40F);
            xrLabel36.StylePriority.UseBorders = false;
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary16.Running = SummaryRunning.Report;
            xrLabel36.Summary = xrSummary16;
            xrLabel36.Text = "xrLabel36";
            xrLabel36.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel37
            // 
            xrLabel37.Borders = BorderSide.None;
            xrLabel37.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragMfe") });
            xrLabel37.Dpi = 254F;
            xrLabel37.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel37.LocationFloat = new PointFloat(887F, 57.61185F);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel37.SizeF = new SizeF(130F, 40F);
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary17.Running = SummaryRunning.Report;
            xrLabel37.Summary = xrSummary17;
            xrLabel37.Text = "xrLabel37";
            xrLabel37.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel38
            // 
            xrLabel38.Borders = BorderSide.None;
            xrLabel38.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoKreditbetragNetto") });
            xrLabel38.Dpi = 254F;
            xrLabel38.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel38.LocationFloat = new PointFloat(887F, 115.2238F);
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel38.SizeF = new SizeF(130F, 40.00003F);
            xrLabel38.StylePriority.UseBorders = false;
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary18.Running = SummaryRunning.Report;
            xrLabel38.Summary = xrSummary18;
            xrLabel38.Text = "xrLabel38";
            xrLabel38.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel39
            // 
            xrLabel39.Borders = BorderSide.None;
            xrLabel39.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "KreditbetragAnteilBlankoNetto", "{0:0.0%}") });
            xrLabel39.Dpi = 254F;
            xrLabel39.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel39.LocationFloat = new PointFloat(1017F, 115.2238F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel39.SizeF = new SizeF(130F, 40.00003F);
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel39.Summary = xrSummary19;
            xrLabel39.Text = "xrLabel39";
            xrLabel39.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel40
            // 
            xrLabel40.Borders = BorderSide.None;
            xrLabel40.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "KreditbetragAnteilBlankoGesamt", "{0:0.0%}") });
            xrLabel40.Dpi = 254F;
            xrLabel40.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel40.LocationFloat = new PointFloat(1017F, 6.103516E-05F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel40.SizeF = new SizeF(130F, 40F);
            xrLabel40.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel40.Summary = xrSummary20;
            xrLabel40.Text = "xrLabel40";
            xrLabel40.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            xrLabel11.Borders = BorderSide.None;
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InanspruchnahmeAnteilBlankoGesamt", "{0:0.0%}") });
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel11.LocationFloat = new PointFloat(1579.375F, 6.103516E-05F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new SizeF(130F, 40F);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel11.Summary = xrSummary21;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel20
            // 
            xrLabel20.Borders = BorderSide.None;
            xrLabel20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InanspruchnahmeAnteilBlankoNetto", "{0:0.0%}") });
            xrLabel20.Dpi = 254F;
            xrLabel20.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel20.LocationFloat = new PointFloat(1579.375F, 115.2238F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.SizeF = new SizeF(130F, 40.00003F);
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel20.Summary = xrSummary22;
            xrLabel20.Text = "xrLabel20";
            xrLabel20.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            xrLabel25.Borders = BorderSide.None;
            xrLabel25.Dpi = 254F;
            xrLabel25.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel25.LocationFloat = new PointFloat(757F, 0F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel25.SizeF = new SizeF(130F, 39.99999F);
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:0.0%}";
            xrLabel25.Summary = xrSummary23;
            xrLabel25.Text = "100.0%";
            xrLabel25.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel26
            // 
            xrLabel26.Borders = BorderSide.None;
            xrLabel26.Dpi = 254F;
            xrLabel26.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel26.LocationFloat = new PointFloat(757F, 115.2238F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel26.SizeF = new SizeF(130F, 39.99999F);
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel26.Summary = xrSummary24;
            xrLabel26.Text = "100.0%";
            xrLabel26.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel27
            // 
            xrLabel27.Borders = BorderSide.None;
            xrLabel27.Dpi = 254F;
            xrLabel27.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel27.LocationFloat = new PointFloat(1319.375F, 0F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new SizeF(130F, 39.99999F);
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel27.Summary = xrSummary25;
            xrLabel27.Text = "100.0%";
            xrLabel27.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            xrLabel28.Borders = BorderSide.None;
            xrLabel28.Dpi = 254F;
            xrLabel28.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel28.LocationFloat = new PointFloat(1319.375F, 115.2238F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new SizeF(130F, 39.99999F);
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel28.Summary = xrSummary26;
            xrLabel28.Text = "100.0%";
            xrLabel28.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = BorderSide.None;
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EwbJahresanfangÜberKreditnehmer") });
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel5.LocationFloat = new PointFloat(1714.375F, 6.103516E-05F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new SizeF(80.62488F, 40F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel5.Summary = xrSummary27;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = BorderSide.None;
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel7.LocationFloat = new PointFloat(0F, 115.2267F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new SizeF(380F, 39.99998F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "nach Abzug:";
            xrLabel7.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = BorderSide.None;
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeNetto") });
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel8.LocationFloat = new PointFloat(1449.375F, 115.2238F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new SizeF(130F, 40.00003F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrSummary28.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary28.Running = SummaryRunning.Report;
            xrLabel8.Summary = xrSummary28;
            xrLabel8.Text = "fldGFBlankoInaNetto";
            xrLabel8.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = BorderSide.None;
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeMfe") });
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel9.LocationFloat = new PointFloat(1189.375F, 57.61192F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new SizeF(130F, 39.99999F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrSummary29.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary29.Running = SummaryRunning.Report;
            xrLabel9.Summary = xrSummary29;
            xrLabel9.Text = "fldGFInaDif";
            xrLabel9.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = BorderSide.None;
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragNetto") });
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel10.LocationFloat = new PointFloat(627F, 115.2238F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new SizeF(130F, 39.99999F);
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary30.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary30.Running = SummaryRunning.Report;
            xrLabel10.Summary = xrSummary30;
            xrLabel10.Text = "fldGFZusHoehInaNetto";
            xrLabel10.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = BorderSide.None;
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKundenMfe") });
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel12.LocationFloat = new PointFloat(522.5001F, 57.61196F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new SizeF(104.5004F, 39.99998F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrSummary31.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary31.Running = SummaryRunning.Report;
            xrLabel12.Summary = xrSummary31;
            xrLabel12.Text = "xrLabel12";
            xrLabel12.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            xrLabel13.Borders = BorderSide.None;
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKundenNetto") });
            xrLabel13.Dpi = 254F;
            xrLabel13.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel13.LocationFloat = new PointFloat(522.5001F, 115.2238F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new SizeF(104.5004F, 39.99998F);
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary32.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary32.Running = SummaryRunning.Report;
            xrLabel13.Summary = xrSummary32;
            xrLabel13.Text = "xrLabel13";
            xrLabel13.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = BorderSide.None;
            xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeNetto") });
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel14.LocationFloat = new PointFloat(1189.375F, 115.2267F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new SizeF(130F, 39.99999F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary33.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary33.Running = SummaryRunning.Report;
            xrLabel14.Summary = xrSummary33;
            xrLabel14.Text = "fldGFInaNetto";
            xrLabel14.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = BorderSide.None;
            xrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKundenInklMfe") });
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel15.LocationFloat = new PointFloat(522.5001F, 0F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new SizeF(104.5004F, 39.99999F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary34.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary34.Running = SummaryRunning.Report;
            xrLabel15.Summary = xrSummary34;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = BorderSide.None;
            xrLabel16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeMfe") });
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel16.LocationFloat = new PointFloat(1449.375F, 57.61185F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new SizeF(130F, 40F);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary35.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary35.Running = SummaryRunning.Report;
            xrLabel16.Summary = xrSummary35;
            xrLabel16.Text = "fldGFBlankoInaDif";
            xrLabel16.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = BorderSide.None;
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt") });
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel17.LocationFloat = new PointFloat(1449.375F, 6.103516E-05F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new SizeF(130F, 40F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrSummary36.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary36.Running = SummaryRunning.Report;
            xrLabel17.Summary = xrSummary36;
            xrLabel17.Text = "fldGFBlankoInaBrutto";
            xrLabel17.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = BorderSide.None;
            xrLabel18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt") });
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel18.LocationFloat = new PointFloat(1189.375F, 0F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.SizeF = new SizeF(130F, 39.99999F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrSummary37.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary37.Running = SummaryRunning.Report;
            xrLabel18.Summary = xrSummary37;
            xrLabel18.Text = "fldGFInaBrutto";
            xrLabel18.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = BorderSide.None;
            xrLabel19.Dpi = 254F;
            xrLabel19.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel19.LocationFloat = new PointFloat(0F, 0F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel19.SizeF = new SizeF(210F, 39.99999F);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Summen:";
            xrLabel19.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            xrLabel21.Borders = BorderSide.None;
            xrLabel21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragMfe") });
            xrLabel21.Dpi = 254F;
            xrLabel21.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel21.LocationFloat = new PointFloat(627F, 57.60913F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new SizeF(130F, 39.99999F);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrSummary38.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary38.Running = SummaryRunning.Report;
            xrLabel21.Summary = xrSummary38;
            xrLabel21.Text = "fldGFZusHoehInaDif";
            xrLabel21.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel22
            // 
            xrLabel22.Borders = BorderSide.None;
            xrLabel22.Dpi = 254F;
            xrLabel22.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel22.LocationFloat = new PointFloat(0F, 57.61195F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new SizeF(380F, 39.99998F);
            xrLabel22.StylePriority.UseBorders = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "davon Mehrfacherfassung:";
            xrLabel22.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel23
            // 
            xrLabel23.Borders = BorderSide.None;
            xrLabel23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt") });
            xrLabel23.Dpi = 254F;
            xrLabel23.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel23.LocationFloat = new PointFloat(627F, 0F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel23.SizeF = new SizeF(130F, 39.99999F);
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrSummary39.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary39.Running = SummaryRunning.Report;
            xrLabel23.Summary = xrSummary39;
            xrLabel23.Text = "0";
            xrLabel23.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            xrLabel24.Borders = BorderSide.None;
            xrLabel24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKn19") });
            xrLabel24.Dpi = 254F;
            xrLabel24.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            xrLabel24.LocationFloat = new PointFloat(425F, 1.335144E-05F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel24.SizeF = new SizeF(97.50006F, 39.99998F);
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrSummary40.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary40.Running = SummaryRunning.Report;
            xrLabel24.Summary = xrSummary40;
            xrLabel24.TextAlignment = TextAlignment.MiddleRight;
            // 
            // pnlColHeaders
            // 
            pnlColHeaders.Controls.AddRange(new XRControl[] {
                xrLabel29, xrLabel30, lblTextIna, lblTextZusasge, lblEwb, lblProzentBlankoIna, lblBlankoIna, lblProzentIna,
                lblBetragIna, lblProzentZusage, lblAnzahlKnKd, lblRiGrp, lblBetragZusage });
            pnlColHeaders.Dpi = 254F;
            pnlColHeaders.LocationFloat = new PointFloat(0F, 250F);
            pnlColHeaders.Name = "pnlColHeaders";
            pnlColHeaders.SizeF = new SizeF(1800F, 80F);
            // 
            // xrLabel29
            // 
            xrLabel29.AnchorVertical = VerticalAnchorStyles.Bottom;
            xrLabel29.BackColor = Color.Transparent;
            xrLabel29.Borders = BorderSide.None;
            xrLabel29.CanGrow = false;
            xrLabel29.Dpi = 254F;
            xrLabel29.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            xrLabel29.LocationFloat = new PointFloat(1017F, 39.99997F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new SizeF(130F, 40F);
            xrLabel29.StylePriority.UseBackColor = false;
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "Prozent:";
            xrLabel29.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel30
            // 
            xrLabel30.AnchorVertical = VerticalAnchorStyles.Bottom;
            xrLabel30.BackColor = Color.Transparent;
            xrLabel30.Borders = BorderSide.None;
            xrLabel30.CanGrow = false;
            xrLabel30.Dpi = 254F;
            xrLabel30.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            xrLabel30.LocationFloat = new PointFloat(887F, 39.99997F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel30.SizeF = new SizeF(130F, 40F);
            xrLabel30.StylePriority.UseBackColor = false;
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "Blanko:";
            xrLabel30.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTextIna
            // 
            lblTextIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblTextIna.BackColor = Color.Transparent;
            lblTextIna.Borders = BorderSide.Bottom;
            lblTextIna.CanGrow = false;
            lblTextIna.Dpi = 254F;
            lblTextIna.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblTextIna.LocationFloat = new PointFloat(1189.375F, 0F);
            lblTextIna.Name = "lblTextIna";
            lblTextIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblTextIna.SizeF = new SizeF(520F, 40F);
            lblTextIna.StylePriority.UseBackColor = false;
            lblTextIna.StylePriority.UseBorders = false;
            lblTextIna.StylePriority.UseFont = false;
            lblTextIna.StylePriority.UseTextAlignment = false;
            lblTextIna.Text = "Ina";
            lblTextIna.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblTextZusasge
            // 
            lblTextZusasge.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblTextZusasge.BackColor = Color.Transparent;
            lblTextZusasge.Borders = BorderSide.Bottom;
            lblTextZusasge.CanGrow = false;
            lblTextZusasge.Dpi = 254F;
            lblTextZusasge.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblTextZusasge.LocationFloat = new PointFloat(626.9998F, 0F);
            lblTextZusasge.Name = "lblTextZusasge";
            lblTextZusasge.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblTextZusasge.SizeF = new SizeF(520F, 40F);
            lblTextZusasge.StylePriority.UseBackColor = false;
            lblTextZusasge.StylePriority.UseBorders = false;
            lblTextZusasge.StylePriority.UseFont = false;
            lblTextZusasge.StylePriority.UseTextAlignment = false;
            lblTextZusasge.Text = "Zus/hIna";
            lblTextZusasge.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblEwb
            // 
            lblEwb.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblEwb.BackColor = Color.Transparent;
            lblEwb.Borders = BorderSide.None;
            lblEwb.CanGrow = false;
            lblEwb.Dpi = 254F;
            lblEwb.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblEwb.LocationFloat = new PointFloat(1709.375F, 39.99997F);
            lblEwb.Name = "lblEwb";
            lblEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblEwb.SizeF = new SizeF(80.62512F, 40F);
            lblEwb.StylePriority.UseBackColor = false;
            lblEwb.StylePriority.UseBorders = false;
            lblEwb.StylePriority.UseFont = false;
            lblEwb.StylePriority.UseTextAlignment = false;
            lblEwb.Text = "Ewb:";
            lblEwb.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblProzentBlankoIna
            // 
            lblProzentBlankoIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblProzentBlankoIna.BackColor = Color.Transparent;
            lblProzentBlankoIna.Borders = BorderSide.None;
            lblProzentBlankoIna.CanGrow = false;
            lblProzentBlankoIna.Dpi = 254F;
            lblProzentBlankoIna.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblProzentBlankoIna.LocationFloat = new PointFloat(1579.375F, 39.99997F);
            lblProzentBlankoIna.Name = "lblProzentBlankoIna";
            lblProzentBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblProzentBlankoIna.SizeF = new SizeF(130F, 40F);
            lblProzentBlankoIna.StylePriority.UseBackColor = false;
            lblProzentBlankoIna.StylePriority.UseBorders = false;
            lblProzentBlankoIna.StylePriority.UseFont = false;
            lblProzentBlankoIna.StylePriority.UseTextAlignment = false;
            lblProzentBlankoIna.Text = "Prozent:";
            lblProzentBlankoIna.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblBlankoIna
            // 
            lblBlankoIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblBlankoIna.BackColor = Color.Transparent;
            lblBlankoIna.Borders = BorderSide.None;
            lblBlankoIna.CanGrow = false;
            lblBlankoIna.Dpi = 254F;
            lblBlankoIna.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblBlankoIna.LocationFloat = new PointFloat(1449.375F, 39.99997F);
            lblBlankoIna.Name = "lblBlankoIna";
            lblBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoIna.SizeF = new SizeF(130F, 40F);
            lblBlankoIna.StylePriority.UseBackColor = false;
            lblBlankoIna.StylePriority.UseBorders = false;
            lblBlankoIna.StylePriority.UseFont = false;
            lblBlankoIna.StylePriority.UseTextAlignment = false;
            lblBlankoIna.Text = "Blanko:";
            lblBlankoIna.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblProzentIna
            // 
            lblProzentIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblProzentIna.BackColor = Color.Transparent;
            lblProzentIna.Borders = BorderSide.None;
            lblProzentIna.CanGrow = false;
            lblProzentIna.Dpi = 254F;
            lblProzentIna.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblProzentIna.LocationFloat = new PointFloat(1319.375F, 40F);
            lblProzentIna.Name = "lblProzentIna";
            lblProzentIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblProzentIna.SizeF = new SizeF(130F, 40F);
            lblProzentIna.StylePriority.UseBackColor = false;
            lblProzentIna.StylePriority.UseBorders = false;
            lblProzentIna.StylePriority.UseFont = false;
            lblProzentIna.StylePriority.UseTextAlignment = false;
            lblProzentIna.Text = "Prozent:";
            lblProzentIna.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblBetragIna
            // 
            lblBetragIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblBetragIna.BackColor = Color.Transparent;
            lblBetragIna.Borders = BorderSide.None;
            lblBetragIna.CanGrow = false;
            lblBetragIna.Dpi = 254F;
            lblBetragIna.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblBetragIna.LocationFloat = new PointFloat(1189.375F, 39.99998F);
            lblBetragIna.Name = "lblBetragIna";
            lblBetragIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblBetragIna.SizeF = new SizeF(130F, 40F);
            lblBetragIna.StylePriority.UseBackColor = false;
            lblBetragIna.StylePriority.UseBorders = false;
            lblBetragIna.StylePriority.UseFont = false;
            lblBetragIna.StylePriority.UseTextAlignment = false;
            lblBetragIna.Text = "Betrag:";
            lblBetragIna.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblProzentZusage
            // 
            lblProzentZusage.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblProzentZusage.BackColor = Color.Transparent;
            lblProzentZusage.Borders = BorderSide.None;
            lblProzentZusage.CanGrow = false;
            lblProzentZusage.Dpi = 254F;
            lblProzentZusage.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblProzentZusage.LocationFloat = new PointFloat(757F, 39.99998F);
            lblProzentZusage.Name = "lblProzentZusage";
            lblProzentZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblProzentZusage.SizeF = new SizeF(130F, 40F);
            lblProzentZusage.StylePriority.UseBackColor = false;
            lblProzentZusage.StylePriority.UseBorders = false;
            lblProzentZusage.StylePriority.UseFont = false;
            lblProzentZusage.StylePriority.UseTextAlignment = false;
            lblProzentZusage.Text = "Prozent:";
            lblProzentZusage.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAnzahlKnKd
            // 
            lblAnzahlKnKd.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblAnzahlKnKd.BackColor = Color.Transparent;
            lblAnzahlKnKd.Borders = BorderSide.None;
            lblAnzahlKnKd.CanGrow = false;
            lblAnzahlKnKd.Dpi = 254F;
            lblAnzahlKnKd.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblAnzahlKnKd.LocationFloat = new PointFloat(349.7292F, 39.99994F);
            lblAnzahlKnKd.Name = "lblAnzahlKnKd";
            lblAnzahlKnKd.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblAnzahlKnKd.SizeF = new SizeF(261.2708F, 40F);
            lblAnzahlKnKd.StylePriority.UseBackColor = false;
            lblAnzahlKnKd.StylePriority.UseBorders = false;
            lblAnzahlKnKd.StylePriority.UseFont = false;
            lblAnzahlKnKd.StylePriority.UseTextAlignment = false;
            lblAnzahlKnKd.Text = "Anzahl Kn19 / Kd:";
            lblAnzahlKnKd.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblRiGrp
            // 
            lblRiGrp.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblRiGrp.BackColor = Color.Transparent;
            lblRiGrp.Borders = BorderSide.None;
            lblRiGrp.CanGrow = false;
            lblRiGrp.Dpi = 254F;
            lblRiGrp.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblRiGrp.LocationFloat = new PointFloat(0F, 40F);
            lblRiGrp.Name = "lblRiGrp";
            lblRiGrp.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblRiGrp.SizeF = new SizeF(200F, 40F);
            lblRiGrp.StylePriority.UseBackColor = false;
            lblRiGrp.StylePriority.UseBorders = false;
            lblRiGrp.StylePriority.UseFont = false;
            lblRiGrp.StylePriority.UseTextAlignment = false;
            lblRiGrp.Text = "RiGrp:";
            lblRiGrp.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblBetragZusage
            // 
            lblBetragZusage.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblBetragZusage.BackColor = Color.Transparent;
            lblBetragZusage.Borders = BorderSide.None;
            lblBetragZusage.CanGrow = false;
            lblBetragZusage.Dpi = 254F;
            lblBetragZusage.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblBetragZusage.LocationFloat = new PointFloat(627F, 40F);
            lblBetragZusage.Name = "lblBetragZusage";
            lblBetragZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblBetragZusage.SizeF = new SizeF(130F, 40F);
            lblBetragZusage.StylePriority.UseBackColor = false;
            lblBetragZusage.StylePriority.UseBorders = false;
            lblBetragZusage.StylePriority.UseFont = false;
            lblBetragZusage.StylePriority.UseTextAlignment = false;
            lblBetragZusage.Text = "Betrag:";
            lblBetragZusage.TextAlignment = TextAlignment.MiddleRight;
            // 
            // R20260
            // 
            Bands.AddRange(new Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, DetailReport, ReportFooter, HochPageFooter });
            CalculatedFields.AddRange(new CalculatedField[] { cfInstitutsNrUndName });
            DataSource = bsRisikoGruppeListe;
            Version = "19.2";
            DataSourceDemanded += OnDataSourceDemanded;
            Controls.SetChildIndex(HochPageFooter, 0);
            Controls.SetChildIndex(ReportFooter, 0);
            Controls.SetChildIndex(DetailReport, 0);
            Controls.SetChildIndex(BaseDetail, 0);
            Controls.SetChildIndex(HochPageHeader, 0);
            Controls.SetChildIndex(BaseBottomMargin, 0);
            Controls.SetChildIndex(BaseTopMargin, 0);
            ((ISupportInitialize)bsHeaderFooter).EndInit();
            ((ISupportInitialize)bsRisikoGruppeListe).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
