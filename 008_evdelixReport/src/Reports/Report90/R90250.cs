/*
 * Defines a DevExpress report that lists KreditnehmerListeReportModel records, with its data
 * loaded only when the report demands it. OnDataSourceDemanded fetches the list and gives it to
 * both binding sources. InitializeComponent builds the layout: a column header row in the page
 * header, and detail rows sorted by Prüfer, then Risikogruppe.Wert, then Summen.Kreditbetrag
 * descending. Rows are grouped by Prüfer with a count and sums per group, and report-wide totals
 * appear in the report footer.
 */
using System;
using Microsoft.VisualBasic;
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

namespace evdelix.Report.Reports.Report90
{
    [ReportNummer("90250")]
    public class R90250 : BaseReportQuer
    {
        /// <summary>
        /// Starts out typed to KreditnehmerListeReportModel so bindings resolve at design time; the
        /// actual rows are assigned in OnDataSourceDemanded.
        /// </summary>
        private System.Windows.Forms.BindingSource bsKreditnehmer;
        private XRPanel xrPanel3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private DetailReportBand DetailReport;
        private GroupHeaderBand GroupHeader1;
        private XRPanel xrPanel2;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private GroupFooterBand GroupFooter1;
        private XRPanel xrPanel5;
        private XRLabel xrLabel10;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private ReportFooterBand ReportFooter;
        private XRPanel xrPanel1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel9;
        private XRLabel xrLabel20;
        private XRPanel xrPanel4;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        protected DetailBand Detail;
        private IContainer components = null;

        public R90250()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both binding sources receive the same list instance, so page header/footer labels and
        /// detail rows read identical data; the factory is disposed as soon as the list is
        /// returned.
        /// </summary>
        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            List<KreditnehmerListeReportModel> lstKreditnehmer;
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                lstKreditnehmer = factory.GetR90250BindingSource();
            }

            bsHeaderFooter.DataSource = lstKreditnehmer;
            bsKreditnehmer.DataSource = lstKreditnehmer;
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
        /// Dpi 254 makes all sizes tenths of a millimetre. Group footer summaries use Running =
        /// Group, so they restart for each Prüfer, while report footer summaries use Running =
        /// Report for grand totals. Amounts use "#,##0;-#,##0;0": 1234567 shows as 1,234,567 with
        /// the culture's separator, and -5 shows as -5.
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
            bsKreditnehmer = new System.Windows.Forms.BindingSource(components);
            xrPanel3 = new XRPanel();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel19 = new XRLabel();
            DetailReport = new DetailReportBand();
            Detail = new DetailBand();
            xrPanel4 = new XRPanel();
            xrLabel37 = new XRLabel();
            xrLabel36 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel34 = new XRLabel();
            xrLabel35 = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrPanel2 = new XRPanel();
            xrLabel11 = new XRLabel();
            xrLabel12 = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            xrPanel5 = new XRPanel();
            xrLabel10 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrLabel29 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel33 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrPanel1 = new XRPanel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel20 = new XRLabel();
            ((ISupportInitialize)bsHeaderFooter).BeginInit();
            ((ISupportInitialize)bsKreditnehmer).BeginInit();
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
            HochPageHeader.Controls.AddRange(new XRControl[] { xrPanel3 });
            HochPageHeader.HeightF = 300.5833f;
            HochPageHeader.StylePriority.UseBackColor = false;
            HochPageHeader.Controls.SetChildIndex(topRight, 0);
            HochPageHeader.Controls.SetChildIndex(topCenter, 0);
            HochPageHeader.Controls.SetChildIndex(topLeft, 0);
            HochPageHeader.Controls.SetChildIndex(lblStichtag, 0);
            HochPageHeader.Controls.SetChildIndex(lblInstitut, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportTitel, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportDatenquelle, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportSortierung, 0);
            HochPageHeader.Controls.SetChildIndex(xrPanel3, 0);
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
            // bsKreditnehmer
            // 
            bsKreditnehmer.DataSource = typeof(KreditnehmerListeReportModel);
            // 
            // xrPanel3
            // 
            xrPanel3.Borders = BorderSide.Bottom;
            xrPanel3.Controls.AddRange(new XRControl[] { xrLabel2, xrLabel1, xrLabel13, xrLabel14, xrLabel15, xrLabel16, xrLabel17, xrLabel18, xrLabel19 });
            xrPanel3.Dpi = 254f;
            xrPanel3.LocationFloat = new PointFloat(0f, 257.5833f);
            xrPanel3.Name = "xrPanel3";
            xrPanel3.SizeF = new SizeF(2693f, 43f);
            xrPanel3.StylePriority.UseBorders = false;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = BorderSide.None;
            xrLabel2.Dpi = 254f;
            xrLabel2.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel2.LocationFloat = new PointFloat(2283.105f, 0f);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel2.SizeF = new SizeF(409.894f, 40f);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Durchsicht von:";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = BorderSide.None;
            xrLabel1.Dpi = 254f;
            xrLabel1.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel1.LocationFloat = new PointFloat(2038.751f, 0f);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel1.SizeF = new SizeF(244.3544f, 40f);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Durchsicht am:";
            xrLabel1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            xrLabel13.Borders = BorderSide.None;
            xrLabel13.Dpi = 254f;
            xrLabel13.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel13.LocationFloat = new PointFloat(1408.876f, 0f);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel13.SizeF = new SizeF(209.9586f, 40f);
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "RiGr.:";
            xrLabel13.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = BorderSide.None;
            xrLabel14.Dpi = 254f;
            xrLabel14.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel14.LocationFloat = new PointFloat(1828.793f, 0f);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel14.SizeF = new SizeF(209.9586f, 40f);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "Filiale:";
            xrLabel14.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = BorderSide.None;
            xrLabel15.Dpi = 254f;
            xrLabel15.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel15.LocationFloat = new PointFloat(1618.834f, 0f);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel15.SizeF = new SizeF(209.9586f, 40f);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Bank:";
            xrLabel15.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = BorderSide.None;
            xrLabel16.Dpi = 254f;
            xrLabel16.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel16.LocationFloat = new PointFloat(779.0001f, 0f);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel16.SizeF = new SizeF(209.9586f, 40f);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "Z/hI:";
            xrLabel16.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = BorderSide.None;
            xrLabel17.Dpi = 254f;
            xrLabel17.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel17.LocationFloat = new PointFloat(988.9587f, 0f);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel17.SizeF = new SizeF(209.9586f, 40f);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Ina:";
            xrLabel17.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = BorderSide.None;
            xrLabel18.Dpi = 254f;
            xrLabel18.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel18.LocationFloat = new PointFloat(1198.917f, 0f);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel18.SizeF = new SizeF(209.9586f, 40f);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Blanko Ina:";
            xrLabel18.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = BorderSide.None;
            xrLabel19.Dpi = 254f;
            xrLabel19.Font = new DXFont("Arial", 8f, DXFontStyle.Italic);
            xrLabel19.LocationFloat = new PointFloat(0f, 0f);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel19.SizeF = new SizeF(779.0001f, 40f);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Kreditnehmer";
            xrLabel19.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1, ReportFooter });
            DetailReport.DataMember = "Kreditnehmer";
            DetailReport.DataSource = bsKreditnehmer;
            DetailReport.Dpi = 254f;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrPanel4 });
            Detail.Dpi = 254f;
            Detail.HeightF = 60f;
            Detail.Name = "Detail";
            Detail.SortFields.AddRange(new GroupField[]
            {
                new GroupField("Prüfer", XRColumnSortOrder.Ascending),
                new GroupField("Risikogruppe.Wert", XRColumnSortOrder.Ascending),
                new GroupField("Summen.Kreditbetrag", XRColumnSortOrder.Descending)
            });
            // 
            // xrPanel4
            // 
            xrPanel4.Controls.AddRange(new XRControl[] { xrLabel37, xrLabel36, xrLabel21, xrLabel22, xrLabel23, xrLabel24, xrLabel25, xrLabel26, xrLabel27, xrLabel34, xrLabel35 });
            xrPanel4.Dpi = 254f;
            xrPanel4.LocationFloat = new PointFloat(0f, 0f);
            xrPanel4.Name = "xrPanel4";
            xrPanel4.SizeF = new SizeF(2692.999f, 60f);
            // 
            // xrLabel37
            // 
            xrLabel37.BackColor = Color.Transparent;
            xrLabel37.Borders = BorderSide.None;
            xrLabel37.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Durchsicht") });
            xrLabel37.Dpi = 254f;
            xrLabel37.Font = new DXFont("Arial", 8f);
            xrLabel37.LocationFloat = new PointFloat(2283.105f, 9.000016f);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel37.SizeF = new SizeF(409.894f, 42.3f);
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "lblFilialeDetail";
            xrLabel37.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel36
            // 
            xrLabel36.BackColor = Color.Transparent;
            xrLabel36.Borders = BorderSide.None;
            xrLabel36.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.DurchsichtAm", "{0:dd.MM.yyyy}") });
            xrLabel36.Dpi = 254f;
            xrLabel36.Font = new DXFont("Arial", 8f);
            xrLabel36.LocationFloat = new PointFloat(2038.751f, 9.000016f);
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel36.SizeF = new SizeF(244.3544f, 42.3f);
            xrLabel36.StylePriority.UseBorders = false;
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "lblFilialeDetail";
            xrLabel36.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel21
            // 
            xrLabel21.BackColor = Color.Transparent;
            xrLabel21.Borders = BorderSide.None;
            xrLabel21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert") });
            xrLabel21.Dpi = 254f;
            xrLabel21.Font = new DXFont("Arial", 8f);
            xrLabel21.LocationFloat = new PointFloat(1618.834f, 9.000016f);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel21.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "lblBankDetail";
            xrLabel21.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel22
            // 
            xrLabel22.BackColor = Color.Transparent;
            xrLabel22.Borders = BorderSide.None;
            xrLabel22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert") });
            xrLabel22.Dpi = 254f;
            xrLabel22.Font = new DXFont("Arial", 8f);
            xrLabel22.LocationFloat = new PointFloat(1408.876f, 9.000016f);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel22.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel22.StylePriority.UseBorders = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "lblRiGrDetail";
            xrLabel22.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel23
            // 
            xrLabel23.BackColor = Color.Transparent;
            xrLabel23.Borders = BorderSide.None;
            xrLabel23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Filiale.Wert") });
            xrLabel23.Dpi = 254f;
            xrLabel23.Font = new DXFont("Arial", 8f);
            xrLabel23.LocationFloat = new PointFloat(1828.793f, 9.000016f);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel23.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "lblFilialeDetail";
            xrLabel23.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            xrLabel24.BackColor = Color.Transparent;
            xrLabel24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}") });
            xrLabel24.Dpi = 254f;
            xrLabel24.LocationFloat = new PointFloat(779.0001f, 9.000016f);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel24.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "lblZusHoehInaDetail";
            xrLabel24.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            xrLabel25.BackColor = Color.Transparent;
            xrLabel25.Borders = BorderSide.None;
            xrLabel25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            xrLabel25.Dpi = 254f;
            xrLabel25.Font = new DXFont("Arial", 8f);
            xrLabel25.LocationFloat = new PointFloat(988.9587f, 9.000016f);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel25.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "lblInaDetail";
            xrLabel25.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel26
            // 
            xrLabel26.BackColor = Color.Transparent;
            xrLabel26.Borders = BorderSide.None;
            xrLabel26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            xrLabel26.Dpi = 254f;
            xrLabel26.Font = new DXFont("Arial", 8f);
            xrLabel26.LocationFloat = new PointFloat(1198.917f, 9.000016f);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel26.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "lblBlankoInaDetail";
            xrLabel26.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel27
            // 
            xrLabel27.BackColor = Color.Transparent;
            xrLabel27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr") });
            xrLabel27.Dpi = 254f;
            xrLabel27.LocationFloat = new PointFloat(0f, 9.000016f);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel27.SizeF = new SizeF(217.8126f, 42.3f);
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "lblKnNummerDetail";
            xrLabel27.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel34
            // 
            xrLabel34.BackColor = Color.Transparent;
            xrLabel34.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt") });
            xrLabel34.Dpi = 254f;
            xrLabel34.LocationFloat = new PointFloat(225f, 9.000016f);
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel34.SizeF = new SizeF(59.99998f, 42.3f);
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "lblKnArt";
            xrLabel34.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel35
            // 
            xrLabel35.BackColor = Color.Transparent;
            xrLabel35.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Name") });
            xrLabel35.Dpi = 254f;
            xrLabel35.LocationFloat = new PointFloat(285.0001f, 9.000016f);
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel35.SizeF = new SizeF(514.9999f, 42.3f);
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "lblKnName";
            xrLabel35.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrPanel2 });
            GroupHeader1.Dpi = 254f;
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Prüfer", XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 60f;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrPanel2
            // 
            xrPanel2.BackColor = Color.Transparent;
            xrPanel2.Borders = BorderSide.Bottom;
            xrPanel2.Controls.AddRange(new XRControl[] { xrLabel11, xrLabel12 });
            xrPanel2.Dpi = 254f;
            xrPanel2.LocationFloat = new PointFloat(0f, 0f);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new SizeF(2692.999f, 60f);
            xrPanel2.StylePriority.UseBackColor = false;
            xrPanel2.StylePriority.UseBorders = false;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = Color.Transparent;
            xrLabel11.Borders = BorderSide.None;
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Prüfer") });
            xrLabel11.Dpi = 254f;
            xrLabel11.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel11.LocationFloat = new PointFloat(155f, 10.99997f);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.NullValueText = "-";
            xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel11.SizeF = new SizeF(1673.792f, 42.3f);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = Color.Transparent;
            xrLabel12.Borders = BorderSide.None;
            xrLabel12.Dpi = 254f;
            xrLabel12.Font = new DXFont("Arial", 8f, DXFontStyle.Bold | DXFontStyle.Italic);
            xrLabel12.LocationFloat = new PointFloat(0f, 11f);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel12.SizeF = new SizeF(140f, 42.3f);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Prüfer:";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrPanel5 });
            GroupFooter1.Dpi = 254f;
            GroupFooter1.HeightF = 48.29167f;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel5
            // 
            xrPanel5.Borders = BorderSide.Top;
            xrPanel5.Controls.AddRange(new XRControl[] { xrLabel10, xrLabel28, xrLabel29, xrLabel30, xrLabel31, xrLabel32, xrLabel33 });
            xrPanel5.Dpi = 254f;
            xrPanel5.LocationFloat = new PointFloat(0f, 0f);
            xrPanel5.Name = "xrPanel5";
            xrPanel5.SizeF = new SizeF(2692.999f, 48.29167f);
            xrPanel5.StylePriority.UseBorders = false;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = BorderSide.None;
            xrLabel10.Dpi = 254f;
            xrLabel10.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel10.LocationFloat = new PointFloat(260.0003f, 5.991669f);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel10.SizeF = new SizeF(210f, 42.3f);
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.Count;
            xrLabel10.Summary = xrSummary1;
            xrLabel10.Text = "Kreditnehmer";
            xrLabel10.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            xrLabel28.Borders = BorderSide.None;
            xrLabel28.Dpi = 254f;
            xrLabel28.Font = new DXFont("Arial", 8f, DXFontStyle.Bold | DXFontStyle.Italic);
            xrLabel28.LocationFloat = new PointFloat(0f, 5.991669f);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel28.SizeF = new SizeF(120f, 42.3f);
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "Anzahl:";
            xrLabel28.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            xrLabel29.Borders = BorderSide.None;
            xrLabel29.Dpi = 254f;
            xrLabel29.Font = new DXFont("Arial", 8f, DXFontStyle.Bold | DXFontStyle.Italic);
            xrLabel29.LocationFloat = new PointFloat(499.0001f, 5.991669f);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel29.SizeF = new SizeF(280f, 42.3f);
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "Zwischensummen:";
            xrLabel29.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel30
            // 
            xrLabel30.Borders = BorderSide.None;
            xrLabel30.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Id") });
            xrLabel30.Dpi = 254f;
            xrLabel30.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel30.LocationFloat = new PointFloat(150f, 5.991669f);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel30.SizeF = new SizeF(105f, 42.3f);
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0}";
            xrSummary2.Func = SummaryFunc.Count;
            xrSummary2.Running = SummaryRunning.Group;
            xrLabel30.Summary = xrSummary2;
            xrLabel30.Text = "lblAnzahlKnGruFuss";
            xrLabel30.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel31
            // 
            xrLabel31.Borders = BorderSide.None;
            xrLabel31.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag") });
            xrLabel31.Dpi = 254f;
            xrLabel31.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel31.LocationFloat = new PointFloat(779.0001f, 5.991669f);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel31.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = SummaryRunning.Group;
            xrLabel31.Summary = xrSummary3;
            xrLabel31.Text = "lblZusHoehInaGruFuss";
            xrLabel31.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel32
            // 
            xrLabel32.Borders = BorderSide.None;
            xrLabel32.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme") });
            xrLabel32.Dpi = 254f;
            xrLabel32.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel32.LocationFloat = new PointFloat(988.9587f, 5.991669f);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel32.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = SummaryRunning.Group;
            xrLabel32.Summary = xrSummary4;
            xrLabel32.Text = "lblInaGruFuss";
            xrLabel32.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel33
            // 
            xrLabel33.Borders = BorderSide.None;
            xrLabel33.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme") });
            xrLabel33.Dpi = 254f;
            xrLabel33.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel33.LocationFloat = new PointFloat(1198.917f, 5.991669f);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel33.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel33.StylePriority.UseBorders = false;
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary5.Running = SummaryRunning.Group;
            xrLabel33.Summary = xrSummary5;
            xrLabel33.Text = "lblBlankoInaGruFuss";
            xrLabel33.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrPanel1 });
            ReportFooter.Dpi = 254f;
            ReportFooter.HeightF = 73.29167f;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrPanel1
            // 
            xrPanel1.Borders = BorderSide.Top;
            xrPanel1.Controls.AddRange(new XRControl[] { xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel9, xrLabel20 });
            xrPanel1.Dpi = 254f;
            xrPanel1.LocationFloat = new PointFloat(0f, 25f);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(2692.999f, 48.29167f);
            xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = BorderSide.None;
            xrLabel3.Dpi = 254f;
            xrLabel3.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(260.0003f, 5.991669f);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel3.SizeF = new SizeF(210f, 42.3f);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary6.Func = SummaryFunc.Count;
            xrLabel3.Summary = xrSummary6;
            xrLabel3.Text = "Kreditnehmer";
            xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = BorderSide.None;
            xrLabel4.Dpi = 254f;
            xrLabel4.Font = new DXFont("Arial", 8f, DXFontStyle.Bold | DXFontStyle.Italic);
            xrLabel4.LocationFloat = new PointFloat(0f, 5.991669f);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel4.SizeF = new SizeF(120f, 42.3f);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Anzahl:";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = BorderSide.None;
            xrLabel5.Dpi = 254f;
            xrLabel5.Font = new DXFont("Arial", 8f, DXFontStyle.Bold | DXFontStyle.Italic);
            xrLabel5.LocationFloat = new PointFloat(499.0001f, 5.991669f);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel5.SizeF = new SizeF(280f, 42.3f);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Summen:";
            xrLabel5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = BorderSide.None;
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Id") });
            xrLabel6.Dpi = 254f;
            xrLabel6.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel6.LocationFloat = new PointFloat(150f, 5.991669f);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel6.SizeF = new SizeF(105f, 42.3f);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0}";
            xrSummary7.Func = SummaryFunc.Count;
            xrSummary7.Running = SummaryRunning.Report;
            xrLabel6.Summary = xrSummary7;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = BorderSide.None;
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag") });
            xrLabel7.Dpi = 254f;
            xrLabel7.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel7.LocationFloat = new PointFloat(779.0001f, 5.991669f);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel7.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary8.Running = SummaryRunning.Report;
            xrLabel7.Summary = xrSummary8;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = BorderSide.None;
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme") });
            xrLabel9.Dpi = 254f;
            xrLabel9.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel9.LocationFloat = new PointFloat(988.9587f, 5.991669f);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel9.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary9.Running = SummaryRunning.Report;
            xrLabel9.Summary = xrSummary9;
            xrLabel9.Text = "xrLabel9";
            xrLabel9.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel20
            // 
            xrLabel20.Borders = BorderSide.None;
            xrLabel20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme") });
            xrLabel20.Dpi = 254f;
            xrLabel20.Font = new DXFont("Arial", 8f, DXFontStyle.Bold);
            xrLabel20.LocationFloat = new PointFloat(1198.917f, 5.991669f);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel20.SizeF = new SizeF(209.9586f, 42.3f);
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary10.Running = SummaryRunning.Report;
            xrLabel20.Summary = xrSummary10;
            xrLabel20.Text = "xrLabel20";
            xrLabel20.TextAlignment = TextAlignment.MiddleRight;
            // 
            // R90250
            // 
            Bands.AddRange(new Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, HochPageFooter, BaseDetail, DetailReport });
            CalculatedFields.AddRange(new CalculatedField[] { cfInstitutsNrUndName });
            DataSource = bsKreditnehmer;
            Version = "12.2";
            DataSourceDemanded += OnDataSourceDemanded;
            Controls.SetChildIndex(DetailReport, 0);
            Controls.SetChildIndex(BaseDetail, 0);
            Controls.SetChildIndex(HochPageFooter, 0);
            Controls.SetChildIndex(HochPageHeader, 0);
            Controls.SetChildIndex(BaseBottomMargin, 0);
            Controls.SetChildIndex(BaseTopMargin, 0);
            ((ISupportInitialize)bsHeaderFooter).EndInit();
            ((ISupportInitialize)bsKreditnehmer).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
