/*
 * Builds a DevExpress portrait report over a list of risk-group records. Column headings sit in
 * the inherited page header, and a detail report bound to the "RisikoGruppen" member is grouped by
 * "Wert" in ascending order. Each group footer prints one line per group, and the report footer
 * prints report-wide totals. Data arrives only when DataSourceDemanded fires.
 */
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace evdelix.Report.Reports.Report20
{
    [ReportNummer("21100")]
    public class R21100 : BaseReportHoch
    {
        /// <summary>
        /// Designer binding source whose DataSource starts as the model type so field paths resolve
        /// at design time; OnDataSourceDemanded swaps in the real data.
        /// </summary>
        protected BindingSource bsRisikoGruppeListe;
        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        public XRPanel xrPanel3;
        private XRLabel xrLabel15;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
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
        private XRLabel xrLabel4;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel fldGFAnzKdBrutto;
        private XRLabel fldGFSumZusageBrutto;
        private XRLabel fldGFProzentZusageBrutto;
        private XRLabel fldGFSumInaBrutto;
        private XRLabel fldGFProzentInaBrutto;
        private XRLabel fldGFSumBlankoInaBrutto;
        private XRLabel fldGFProzentBlankoInaBrutto;
        private XRLabel xrLabel5;
        private XRLabel xrLabel11;
        private XRLabel xrLabel25;
        private XRLabel xrLabel27;
        private IContainer components = null;

        public R21100()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fetches the list once and assigns the same object to both binding sources, so header
        /// fields and the "RisikoGruppen" bindings read one data set.
        /// </summary>
        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                var riskGrps = bindingSourceFactory.GetR21100BindingSource();

                bsHeaderFooter.DataSource = riskGrps;
                bsRisikoGruppeListe.DataSource = riskGrps;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Percentage summaries running over the report show a group's share of the report total; a
        /// group summing 300 of 1200 prints 25.0%.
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
            bsRisikoGruppeListe = new BindingSource(components);
            DetailReport = new DetailReportBand();
            Detail = new DetailBand();
            GroupHeader1 = new GroupHeaderBand();
            GroupFooter1 = new GroupFooterBand();
            xrPanel2 = new XRPanel();
            fldGFSumEwb = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            fldGFAnzKdBrutto = new XRLabel();
            fldGFSumZusageBrutto = new XRLabel();
            fldGFProzentZusageBrutto = new XRLabel();
            fldGFSumInaBrutto = new XRLabel();
            fldGFProzentInaBrutto = new XRLabel();
            fldGFSumBlankoInaBrutto = new XRLabel();
            fldGFProzentBlankoInaBrutto = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrLine1 = new XRLine();
            xrPanel3 = new XRPanel();
            xrLabel11 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel24 = new XRLabel();
            pnlColHeaders = new XRPanel();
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
            lblInstitut.StylePriority.UseFont = false;
            lblInstitut.StylePriority.UseTextAlignment = false;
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
            // HochPageHeader
            // 
            HochPageHeader.Controls.AddRange(new XRControl[] { pnlColHeaders });
            HochPageHeader.HeightF = 330f;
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
            BaseDetail.HeightF = 0f;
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
            DetailReport.Dpi = 254f;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            Detail.Dpi = 254f;
            Detail.HeightF = 35f;
            Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Dpi = 254f;
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Wert", XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 0f;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrPanel2 });
            GroupFooter1.Dpi = 254f;
            GroupFooter1.HeightF = 52f;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel2
            // 
            xrPanel2.Borders = BorderSide.Top;
            xrPanel2.Controls.AddRange(new XRControl[] { fldGFSumEwb, xrLabel4, xrLabel1, xrLabel2, fldGFAnzKdBrutto, fldGFSumZusageBrutto, fldGFProzentZusageBrutto, fldGFSumInaBrutto, fldGFProzentInaBrutto, fldGFSumBlankoInaBrutto, fldGFProzentBlankoInaBrutto });
            xrPanel2.Dpi = 254f;
            xrPanel2.LocationFloat = new PointFloat(0f, 0f);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new SizeF(1800f, 52f);
            xrPanel2.StylePriority.UseBorders = false;
            xrPanel2.StylePriority.UsePadding = false;
            // 
            // fldGFSumEwb
            // 
            fldGFSumEwb.Borders = BorderSide.None;
            fldGFSumEwb.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EwbJahresanfangÜberKreditnehmer", "{0:#,##0;-#,##0;0}") });
            fldGFSumEwb.Dpi = 254f;
            fldGFSumEwb.LocationFloat = new PointFloat(1635f, 9.549965f);
            fldGFSumEwb.Name = "fldGFSumEwb";
            fldGFSumEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            fldGFSumEwb.SizeF = new SizeF(160.0001f, 42.3f);
            fldGFSumEwb.StylePriority.UseBorders = false;
            fldGFSumEwb.StylePriority.UseTextAlignment = false;
            fldGFSumEwb.Text = "fldGFSumEwb";
            fldGFSumEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = BorderSide.None;
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer", "{0:#,##0;-#,##0;0}") });
            xrLabel4.Dpi = 254f;
            xrLabel4.LocationFloat = new PointFloat(425f, 9.549965f);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel4.SizeF = new SizeF(100f, 42.3f);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.Count;
            xrLabel4.Summary = xrSummary1;
            xrLabel4.Text = "xrLabel4";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = BorderSide.None;
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.Wert") });
            xrLabel1.Dpi = 254f;
            xrLabel1.LocationFloat = new PointFloat(0f, 9.549965f);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel1.SizeF = new SizeF(50f, 42.3f);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = BorderSide.None;
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.Text") });
            xrLabel2.Dpi = 254f;
            xrLabel2.LocationFloat = new PointFloat(60f, 9.549965f);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel2.SizeF = new SizeF(345f, 42.3f);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldGFAnzKdBrutto
            // 
            fldGFAnzKdBrutto.Borders = BorderSide.None;
            fldGFAnzKdBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKundenInklMfe", "{0:#,##0;-#,##0;0}") });
            fldGFAnzKdBrutto.Dpi = 254f;
            fldGFAnzKdBrutto.LocationFloat = new PointFloat(532f, 9.549965f);
            fldGFAnzKdBrutto.Name = "fldGFAnzKdBrutto";
            fldGFAnzKdBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            fldGFAnzKdBrutto.SizeF = new SizeF(100f, 42.3f);
            fldGFAnzKdBrutto.StylePriority.UseBorders = false;
            fldGFAnzKdBrutto.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0}";
            xrSummary2.Func = SummaryFunc.Count;
            fldGFAnzKdBrutto.Summary = xrSummary2;
            fldGFAnzKdBrutto.Text = "fldGFAnzKdBrutto";
            fldGFAnzKdBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFSumZusageBrutto
            // 
            fldGFSumZusageBrutto.Borders = BorderSide.None;
            fldGFSumZusageBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt", "{0:#,##0;-#,##0;0}") });
            fldGFSumZusageBrutto.Dpi = 254f;
            fldGFSumZusageBrutto.LocationFloat = new PointFloat(631.9998f, 9.549965f);
            fldGFSumZusageBrutto.Name = "fldGFSumZusageBrutto";
            fldGFSumZusageBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            fldGFSumZusageBrutto.SizeF = new SizeF(160f, 42.3f);
            fldGFSumZusageBrutto.StylePriority.UseBorders = false;
            fldGFSumZusageBrutto.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            fldGFSumZusageBrutto.Summary = xrSummary3;
            fldGFSumZusageBrutto.Text = "fldGFSumZusageBrutto";
            fldGFSumZusageBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFProzentZusageBrutto
            // 
            fldGFProzentZusageBrutto.Borders = BorderSide.None;
            fldGFProzentZusageBrutto.CanGrow = false;
            fldGFProzentZusageBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt") });
            fldGFProzentZusageBrutto.Dpi = 254f;
            fldGFProzentZusageBrutto.LocationFloat = new PointFloat(795.0001f, 9.549965f);
            fldGFProzentZusageBrutto.Name = "fldGFProzentZusageBrutto";
            fldGFProzentZusageBrutto.NullValueText = "0";
            fldGFProzentZusageBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            fldGFProzentZusageBrutto.SizeF = new SizeF(160f, 42.3f);
            fldGFProzentZusageBrutto.StylePriority.UseBorders = false;
            fldGFProzentZusageBrutto.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:0.0%}";
            xrSummary4.Func = SummaryFunc.Percentage;
            xrSummary4.Running = SummaryRunning.Report;
            fldGFProzentZusageBrutto.Summary = xrSummary4;
            fldGFProzentZusageBrutto.Text = "0";
            fldGFProzentZusageBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            fldGFProzentZusageBrutto.WordWrap = false;
            // 
            // fldGFSumInaBrutto
            // 
            fldGFSumInaBrutto.Borders = BorderSide.None;
            fldGFSumInaBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}") });
            fldGFSumInaBrutto.Dpi = 254f;
            fldGFSumInaBrutto.LocationFloat = new PointFloat(975.0001f, 9.549966f);
            fldGFSumInaBrutto.Name = "fldGFSumInaBrutto";
            fldGFSumInaBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            fldGFSumInaBrutto.SizeF = new SizeF(160f, 42.3f);
            fldGFSumInaBrutto.StylePriority.UseBorders = false;
            fldGFSumInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            fldGFSumInaBrutto.Summary = xrSummary5;
            fldGFSumInaBrutto.Text = "fldGFSumInaBrutto";
            fldGFSumInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFProzentInaBrutto
            // 
            fldGFProzentInaBrutto.Borders = BorderSide.None;
            fldGFProzentInaBrutto.CanGrow = false;
            fldGFProzentInaBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt") });
            fldGFProzentInaBrutto.Dpi = 254f;
            fldGFProzentInaBrutto.LocationFloat = new PointFloat(1145f, 9.549965f);
            fldGFProzentInaBrutto.Name = "fldGFProzentInaBrutto";
            fldGFProzentInaBrutto.NullValueText = "0";
            fldGFProzentInaBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            fldGFProzentInaBrutto.SizeF = new SizeF(160f, 42.3f);
            fldGFProzentInaBrutto.StylePriority.UseBorders = false;
            fldGFProzentInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:0.0%}";
            xrSummary6.Func = SummaryFunc.Percentage;
            xrSummary6.Running = SummaryRunning.Report;
            fldGFProzentInaBrutto.Summary = xrSummary6;
            fldGFProzentInaBrutto.Text = "0";
            fldGFProzentInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFSumBlankoInaBrutto
            // 
            fldGFSumBlankoInaBrutto.Borders = BorderSide.None;
            fldGFSumBlankoInaBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}") });
            fldGFSumBlankoInaBrutto.Dpi = 254f;
            fldGFSumBlankoInaBrutto.LocationFloat = new PointFloat(1305f, 9.549965f);
            fldGFSumBlankoInaBrutto.Name = "fldGFSumBlankoInaBrutto";
            fldGFSumBlankoInaBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            fldGFSumBlankoInaBrutto.SizeF = new SizeF(160f, 42.3f);
            fldGFSumBlankoInaBrutto.StylePriority.UseBorders = false;
            fldGFSumBlankoInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            fldGFSumBlankoInaBrutto.Summary = xrSummary7;
            fldGFSumBlankoInaBrutto.Text = "fldGFSumBlankoInaBrutto";
            fldGFSumBlankoInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldGFProzentBlankoInaBrutto
            // 
            fldGFProzentBlankoInaBrutto.Borders = BorderSide.None;
            fldGFProzentBlankoInaBrutto.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.InanspruchnahmeAnteilBlankoGesamt", "{0:0.0%}") });
            fldGFProzentBlankoInaBrutto.Dpi = 254f;
            fldGFProzentBlankoInaBrutto.LocationFloat = new PointFloat(1465f, 9.549965f);
            fldGFProzentBlankoInaBrutto.Name = "fldGFProzentBlankoInaBrutto";
            fldGFProzentBlankoInaBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            fldGFProzentBlankoInaBrutto.SizeF = new SizeF(160f, 42.3f);
            fldGFProzentBlankoInaBrutto.StylePriority.UseBorders = false;
            fldGFProzentBlankoInaBrutto.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:0.0%}";
            xrSummary8.Func = SummaryFunc.Percentage;
            fldGFProzentBlankoInaBrutto.Summary = xrSummary8;
            fldGFProzentBlankoInaBrutto.Text = "fldGFProzentBlankoInaBrutto";
            fldGFProzentBlankoInaBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrLine1, xrPanel3 });
            ReportFooter.Dpi = 254f;
            ReportFooter.HeightF = 72.8123f;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLine1
            // 
            xrLine1.BackColor = Color.Black;
            xrLine1.Dpi = 254f;
            xrLine1.LocationFloat = new PointFloat(0f, 5f);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(1800f, 5f);
            xrLine1.StylePriority.UseBackColor = false;
            // 
            // xrPanel3
            // 
            xrPanel3.BorderDashStyle = BorderDashStyle.Double;
            xrPanel3.Borders = BorderSide.Bottom;
            xrPanel3.BorderWidth = 3f;
            xrPanel3.Controls.AddRange(new XRControl[] { xrLabel11, xrLabel25, xrLabel27, xrLabel5, xrLabel15, xrLabel17, xrLabel18, xrLabel19, xrLabel23, xrLabel24 });
            xrPanel3.Dpi = 254f;
            xrPanel3.LocationFloat = new PointFloat(0f, 20.8123f);
            xrPanel3.Name = "xrPanel3";
            xrPanel3.SizeF = new SizeF(1800f, 52f);
            xrPanel3.StylePriority.UseBorderDashStyle = false;
            xrPanel3.StylePriority.UseBorders = false;
            xrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel11
            // 
            xrLabel11.Borders = BorderSide.None;
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InanspruchnahmeAnteilBlankoGesamt", "{0:0.0%}") });
            xrLabel11.Dpi = 254f;
            xrLabel11.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel11.LocationFloat = new PointFloat(1465f, 0f);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel11.SizeF = new SizeF(160f, 40f);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel11.Summary = xrSummary9;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            xrLabel25.Borders = BorderSide.None;
            xrLabel25.Dpi = 254f;
            xrLabel25.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel25.LocationFloat = new PointFloat(795.0002f, 0f);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel25.SizeF = new SizeF(160f, 39.99999f);
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:0.0%}";
            xrLabel25.Summary = xrSummary10;
            xrLabel25.Text = "100.0%";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel27
            // 
            xrLabel27.Borders = BorderSide.None;
            xrLabel27.Dpi = 254f;
            xrLabel27.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel27.LocationFloat = new PointFloat(1140f, 0f);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel27.SizeF = new SizeF(160f, 39.99999f);
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel27.Summary = xrSummary11;
            xrLabel27.Text = "100.0%";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = BorderSide.None;
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EwbJahresanfangÜberKreditnehmer") });
            xrLabel5.Dpi = 254f;
            xrLabel5.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel5.LocationFloat = new PointFloat(1635f, 0f);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel5.SizeF = new SizeF(160f, 40f);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary12.Running = SummaryRunning.Report;
            xrLabel5.Summary = xrSummary12;
            xrLabel5.Text = "fldGFBlankoInaBrutto";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = BorderSide.None;
            xrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKundenInklMfe") });
            xrLabel15.Dpi = 254f;
            xrLabel15.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel15.LocationFloat = new PointFloat(527.2498f, 1.335144E-05f);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel15.SizeF = new SizeF(104.7502f, 39.99999f);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary13.Running = SummaryRunning.Report;
            xrLabel15.Summary = xrSummary13;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = BorderSide.None;
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt") });
            xrLabel17.Dpi = 254f;
            xrLabel17.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel17.LocationFloat = new PointFloat(1305f, 0f);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel17.SizeF = new SizeF(160f, 40f);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary14.Running = SummaryRunning.Report;
            xrLabel17.Summary = xrSummary14;
            xrLabel17.Text = "fldGFBlankoInaBrutto";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = BorderSide.None;
            xrLabel18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt") });
            xrLabel18.Dpi = 254f;
            xrLabel18.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel18.LocationFloat = new PointFloat(975.0002f, 0f);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel18.SizeF = new SizeF(160f, 39.99999f);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary15.Running = SummaryRunning.Report;
            xrLabel18.Summary = xrSummary15;
            xrLabel18.Text = "fldGFInaBrutto";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = BorderSide.None;
            xrLabel19.Dpi = 254f;
            xrLabel19.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel19.LocationFloat = new PointFloat(0f, 0f);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel19.SizeF = new SizeF(210f, 39.99999f);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Summen:";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.Borders = BorderSide.None;
            xrLabel23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt") });
            xrLabel23.Dpi = 254f;
            xrLabel23.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel23.LocationFloat = new PointFloat(631.9997f, 0f);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel23.SizeF = new SizeF(160f, 39.99999f);
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary16.Running = SummaryRunning.Report;
            xrLabel23.Summary = xrSummary16;
            xrLabel23.Text = "0";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            xrLabel24.Borders = BorderSide.None;
            xrLabel24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "RisikoGruppen.AnzahlKreditnehmer") });
            xrLabel24.Dpi = 254f;
            xrLabel24.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel24.LocationFloat = new PointFloat(425f, 1.335144E-05f);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel24.SizeF = new SizeF(99.99997f, 39.99998f);
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary17.Running = SummaryRunning.Report;
            xrLabel24.Summary = xrSummary17;
            xrLabel24.Text = "xrLabel24";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // pnlColHeaders
            // 
            pnlColHeaders.Controls.AddRange(new XRControl[] { lblTextIna, lblTextZusasge, lblEwb, lblProzentBlankoIna, lblBlankoIna, lblProzentIna, lblBetragIna, lblProzentZusage, lblAnzahlKnKd, lblRiGrp, lblBetragZusage });
            pnlColHeaders.Dpi = 254f;
            pnlColHeaders.LocationFloat = new PointFloat(0f, 250f);
            pnlColHeaders.Name = "pnlColHeaders";
            pnlColHeaders.SizeF = new SizeF(1800f, 80f);
            // 
            // lblTextIna
            // 
            lblTextIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblTextIna.BackColor = Color.Transparent;
            lblTextIna.Borders = BorderSide.Bottom;
            lblTextIna.CanGrow = false;
            lblTextIna.Dpi = 254f;
            lblTextIna.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblTextIna.LocationFloat = new PointFloat(969.9999f, 0f);
            lblTextIna.Name = "lblTextIna";
            lblTextIna.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblTextIna.SizeF = new SizeF(650.0001f, 40f);
            lblTextIna.StylePriority.UseBackColor = false;
            lblTextIna.StylePriority.UseBorders = false;
            lblTextIna.StylePriority.UseFont = false;
            lblTextIna.StylePriority.UseTextAlignment = false;
            lblTextIna.Text = "Ina";
            lblTextIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTextZusasge
            // 
            lblTextZusasge.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblTextZusasge.BackColor = Color.Transparent;
            lblTextZusasge.Borders = BorderSide.Bottom;
            lblTextZusasge.CanGrow = false;
            lblTextZusasge.Dpi = 254f;
            lblTextZusasge.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblTextZusasge.LocationFloat = new PointFloat(626.9998f, 0f);
            lblTextZusasge.Name = "lblTextZusasge";
            lblTextZusasge.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblTextZusasge.SizeF = new SizeF(323.0003f, 40f);
            lblTextZusasge.StylePriority.UseBackColor = false;
            lblTextZusasge.StylePriority.UseBorders = false;
            lblTextZusasge.StylePriority.UseFont = false;
            lblTextZusasge.StylePriority.UseTextAlignment = false;
            lblTextZusasge.Text = "Z/hI";
            lblTextZusasge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEwb
            // 
            lblEwb.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblEwb.BackColor = Color.Transparent;
            lblEwb.Borders = BorderSide.None;
            lblEwb.CanGrow = false;
            lblEwb.Dpi = 254f;
            lblEwb.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblEwb.LocationFloat = new PointFloat(1630f, 40f);
            lblEwb.Name = "lblEwb";
            lblEwb.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblEwb.SizeF = new SizeF(160f, 40f);
            lblEwb.StylePriority.UseBackColor = false;
            lblEwb.StylePriority.UseBorders = false;
            lblEwb.StylePriority.UseFont = false;
            lblEwb.StylePriority.UseTextAlignment = false;
            lblEwb.Text = "Ewb:";
            lblEwb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblProzentBlankoIna
            // 
            lblProzentBlankoIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblProzentBlankoIna.BackColor = Color.Transparent;
            lblProzentBlankoIna.Borders = BorderSide.None;
            lblProzentBlankoIna.CanGrow = false;
            lblProzentBlankoIna.Dpi = 254f;
            lblProzentBlankoIna.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblProzentBlankoIna.LocationFloat = new PointFloat(1460f, 40f);
            lblProzentBlankoIna.Name = "lblProzentBlankoIna";
            lblProzentBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblProzentBlankoIna.SizeF = new SizeF(160f, 40f);
            lblProzentBlankoIna.StylePriority.UseBackColor = false;
            lblProzentBlankoIna.StylePriority.UseBorders = false;
            lblProzentBlankoIna.StylePriority.UseFont = false;
            lblProzentBlankoIna.StylePriority.UseTextAlignment = false;
            lblProzentBlankoIna.Text = "Prozent:";
            lblProzentBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoIna
            // 
            lblBlankoIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblBlankoIna.BackColor = Color.Transparent;
            lblBlankoIna.Borders = BorderSide.None;
            lblBlankoIna.CanGrow = false;
            lblBlankoIna.Dpi = 254f;
            lblBlankoIna.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblBlankoIna.LocationFloat = new PointFloat(1296f, 40f);
            lblBlankoIna.Name = "lblBlankoIna";
            lblBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblBlankoIna.SizeF = new SizeF(160f, 40f);
            lblBlankoIna.StylePriority.UseBackColor = false;
            lblBlankoIna.StylePriority.UseBorders = false;
            lblBlankoIna.StylePriority.UseFont = false;
            lblBlankoIna.StylePriority.UseTextAlignment = false;
            lblBlankoIna.Text = "Blanko:";
            lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblProzentIna
            // 
            lblProzentIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblProzentIna.BackColor = Color.Transparent;
            lblProzentIna.Borders = BorderSide.None;
            lblProzentIna.CanGrow = false;
            lblProzentIna.Dpi = 254f;
            lblProzentIna.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblProzentIna.LocationFloat = new PointFloat(1132f, 40f);
            lblProzentIna.Name = "lblProzentIna";
            lblProzentIna.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblProzentIna.SizeF = new SizeF(160f, 40f);
            lblProzentIna.StylePriority.UseBackColor = false;
            lblProzentIna.StylePriority.UseBorders = false;
            lblProzentIna.StylePriority.UseFont = false;
            lblProzentIna.StylePriority.UseTextAlignment = false;
            lblProzentIna.Text = "Prozent:";
            lblProzentIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBetragIna
            // 
            lblBetragIna.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblBetragIna.BackColor = Color.Transparent;
            lblBetragIna.Borders = BorderSide.None;
            lblBetragIna.CanGrow = false;
            lblBetragIna.Dpi = 254f;
            lblBetragIna.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblBetragIna.LocationFloat = new PointFloat(970f, 39.99998f);
            lblBetragIna.Name = "lblBetragIna";
            lblBetragIna.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblBetragIna.SizeF = new SizeF(160f, 40f);
            lblBetragIna.StylePriority.UseBackColor = false;
            lblBetragIna.StylePriority.UseBorders = false;
            lblBetragIna.StylePriority.UseFont = false;
            lblBetragIna.StylePriority.UseTextAlignment = false;
            lblBetragIna.Text = "Betrag:";
            lblBetragIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblProzentZusage
            // 
            lblProzentZusage.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblProzentZusage.BackColor = Color.Transparent;
            lblProzentZusage.Borders = BorderSide.None;
            lblProzentZusage.CanGrow = false;
            lblProzentZusage.Dpi = 254f;
            lblProzentZusage.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblProzentZusage.LocationFloat = new PointFloat(790f, 39.99998f);
            lblProzentZusage.Name = "lblProzentZusage";
            lblProzentZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblProzentZusage.SizeF = new SizeF(160f, 40f);
            lblProzentZusage.StylePriority.UseBackColor = false;
            lblProzentZusage.StylePriority.UseBorders = false;
            lblProzentZusage.StylePriority.UseFont = false;
            lblProzentZusage.StylePriority.UseTextAlignment = false;
            lblProzentZusage.Text = "Prozent:";
            lblProzentZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAnzahlKnKd
            // 
            lblAnzahlKnKd.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblAnzahlKnKd.BackColor = Color.Transparent;
            lblAnzahlKnKd.Borders = BorderSide.None;
            lblAnzahlKnKd.CanGrow = false;
            lblAnzahlKnKd.Dpi = 254f;
            lblAnzahlKnKd.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblAnzahlKnKd.LocationFloat = new PointFloat(400f, 39.99998f);
            lblAnzahlKnKd.Name = "lblAnzahlKnKd";
            lblAnzahlKnKd.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblAnzahlKnKd.SizeF = new SizeF(211f, 40f);
            lblAnzahlKnKd.StylePriority.UseBackColor = false;
            lblAnzahlKnKd.StylePriority.UseBorders = false;
            lblAnzahlKnKd.StylePriority.UseFont = false;
            lblAnzahlKnKd.StylePriority.UseTextAlignment = false;
            lblAnzahlKnKd.Text = "Anzahl Kn / Kd:";
            lblAnzahlKnKd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRiGrp
            // 
            lblRiGrp.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblRiGrp.BackColor = Color.Transparent;
            lblRiGrp.Borders = BorderSide.None;
            lblRiGrp.CanGrow = false;
            lblRiGrp.Dpi = 254f;
            lblRiGrp.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblRiGrp.LocationFloat = new PointFloat(0f, 40f);
            lblRiGrp.Name = "lblRiGrp";
            lblRiGrp.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblRiGrp.SizeF = new SizeF(200f, 40f);
            lblRiGrp.StylePriority.UseBackColor = false;
            lblRiGrp.StylePriority.UseBorders = false;
            lblRiGrp.StylePriority.UseFont = false;
            lblRiGrp.StylePriority.UseTextAlignment = false;
            lblRiGrp.Text = "RiGrp:";
            lblRiGrp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBetragZusage
            // 
            lblBetragZusage.AnchorVertical = VerticalAnchorStyles.Bottom;
            lblBetragZusage.BackColor = Color.Transparent;
            lblBetragZusage.Borders = BorderSide.None;
            lblBetragZusage.CanGrow = false;
            lblBetragZusage.Dpi = 254f;
            lblBetragZusage.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            lblBetragZusage.LocationFloat = new PointFloat(627f, 40f);
            lblBetragZusage.Name = "lblBetragZusage";
            lblBetragZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            lblBetragZusage.SizeF = new SizeF(160f, 40f);
            lblBetragZusage.StylePriority.UseBackColor = false;
            lblBetragZusage.StylePriority.UseBorders = false;
            lblBetragZusage.StylePriority.UseFont = false;
            lblBetragZusage.StylePriority.UseTextAlignment = false;
            lblBetragZusage.Text = "Betrag:";
            lblBetragZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // R21100
            // 
            Bands.AddRange(new Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, DetailReport, ReportFooter, HochPageFooter });
            CalculatedFields.AddRange(new CalculatedField[] { cfInstitutsNrUndName });
            DataSource = bsRisikoGruppeListe;
            Version = "12.2";
            DataSourceDemanded += new EventHandler<EventArgs>(OnDataSourceDemanded);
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
