/*
 * Builds a DevExpress list report of borrower rows, grouped by the Prüfer field and sorted by Name
 * within each group. GetBindingSource supplies the rows, and InitializeComponent fills bands
 * inherited from BaseReportHochKnListe. Each group opens with a shaded Prüfer line and column
 * captions, then prints one detail line per row. A group footer then shows counts and sums that
 * restart with each group, and the report footer repeats them over all rows.
 */
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System.Collections.Generic;
using System.Drawing;

namespace evdelix.Report.Reports.Report10
{
    [ReportNummer("10110")]
    public class R10110 : BaseReportHochKnListe
    {
        /// <summary>
        /// Caption row placed at y 60, directly under xrPanel2 (60 high); 60 + 43 gives the group
        /// header height of 103.
        /// </summary>
        private XRPanel xrPanel3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        /// <summary>
        /// Shaded group heading bound to Prüfer and PrüferName; a null value prints as "-".
        /// </summary>
        private XRPanel xrPanel2;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        /// <summary>
        /// Detail row; its columns share x offsets with the caption and footer rows (for example
        /// 1149 for the Blanko Z/hI column), so moving one column means moving it in all four rows.
        /// </summary>
        private XRPanel xrPanel4;
        private XRLabel xrLabel9;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        /// <summary>
        /// Report-footer totals run over the whole report, so the footer shows the grand sums and
        /// count.
        /// </summary>
        private XRLabel lblInaRepFuss;
        private XRLabel lblBlankoInaRepFuss;
        private XRLabel lblSummen02;
        private XRLabel lblZusHoehInaRepFuss;
        /// <summary>
        /// Counts Kreditnehmer.Id over the whole report.
        /// </summary>
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel lblKreditnehmerRepFuss;
        /// <summary>
        /// Group-footer subtotals use Running Group, so they restart for each Prüfer; the amounts
        /// use "{0:#,##0;-#,##0;0}", so 1234567.8 prints as 1,234,568 in the culture's separator,
        /// -1500 as -1,500 and zero as 0.
        /// </summary>
        private XRPanel xrPanel5;
        private XRLabel xrLabel10;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private System.ComponentModel.IContainer components = null;

        public R10110()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows come from a factory built for SchichtTyp.Arbeitsschicht with both flags false; the
        /// factory is disposed when this method returns, so the returned list must not depend on it
        /// staying open.
        /// </summary>
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using BindingSourceFactory bindingSourceFactory = new(SchichtTyp.Arbeitsschicht, false, false);
            return bindingSourceFactory.GetR10110BindingSource();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless set elsewhere, so usually only the base disposal runs.
            if (disposing && components != null)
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
            xrPanel3 = new XRPanel();
            xrLabel1 = new XRLabel();
            xrPanel2 = new XRPanel();
            xrLabel5 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrPanel4 = new XRPanel();
            xrLabel2 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel27 = new XRLabel();
            lblInaRepFuss = new XRLabel();
            lblBlankoInaRepFuss = new XRLabel();
            lblSummen02 = new XRLabel();
            lblZusHoehInaRepFuss = new XRLabel();
            fldAnzahlKnRepFuss = new XRLabel();
            lblAnzahlKnRepFuss = new XRLabel();
            lblKreditnehmerRepFuss = new XRLabel();
            xrPanel5 = new XRPanel();
            xrLabel3 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrLabel29 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel33 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel19 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmerListe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrPanel4 });
            Detail.SortFields.AddRange(new GroupField[] { new GroupField("Name", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrPanel3, xrPanel2 });
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Prüfer", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 103F;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrPanel5 });
            // 
            // pnlRptFooter
            // 
            pnlRptFooter.BackColor = Color.FromArgb(20, 0, 0, 0);
            pnlRptFooter.Controls.AddRange(new XRControl[] { xrLabel4, lblInaRepFuss, lblBlankoInaRepFuss, lblSummen02, lblZusHoehInaRepFuss, fldAnzahlKnRepFuss, lblAnzahlKnRepFuss, lblKreditnehmerRepFuss });
            pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            pnlRptFooter.StylePriority.UseBorders = false;
            pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            xrLine1.StylePriority.UseBackColor = false;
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
            HochPageHeader.StylePriority.UseBackColor = false;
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
            // xrPanel3
            // 
            xrPanel3.Controls.AddRange(new XRControl[] { xrLabel1, xrLabel13, xrLabel14, xrLabel15, xrLabel16, xrLabel17, xrLabel18, xrLabel19 });
            xrPanel3.Dpi = 254F;
            xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            xrPanel3.Name = "xrPanel3";
            xrPanel3.SizeF = new SizeF(1800F, 43F);
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Italic);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1149F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new SizeF(170F, 40F);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Blanko Z/hI:";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel13.Dpi = 254F;
            xrLabel13.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Italic);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1490F, 0F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new SizeF(90F, 40F);
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "RiGr.:";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Italic);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1680F, 0F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new SizeF(120F, 40F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "Filiale:";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Italic);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1580F, 0F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new SizeF(100F, 40F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Bank:";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Italic);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(809.0001F, 5.340576E-05F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new SizeF(170F, 40F);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "Z/hI:";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Italic);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(979.0001F, 0F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new SizeF(170F, 40F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Ina:";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Italic);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 0F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.SizeF = new SizeF(170F, 40F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Blanko Ina:";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel19.Dpi = 254F;
            xrLabel19.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Italic);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(30.00003F, 5.340576E-05F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel19.SizeF = new SizeF(779.0001F, 40F);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Kreditnehmer";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel2
            // 
            xrPanel2.BackColor = Color.FromArgb(20, 0, 0, 0);
            xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrPanel2.Controls.AddRange(new XRControl[] { xrLabel5, xrLabel11, xrLabel12 });
            xrPanel2.Dpi = 254F;
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new SizeF(1800F, 60F);
            xrPanel2.StylePriority.UseBackColor = false;
            xrPanel2.StylePriority.UseBorders = false;
            // 
            // xrLabel5
            // 
            xrLabel5.BackColor = Color.Transparent;
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.PrüferName") });
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(493.6038F, 10.99997F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.NullValueText = "-";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new SizeF(1306.396F, 42.3F);
            xrLabel5.StylePriority.UseBackColor = false;
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = Color.Transparent;
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer") });
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(155F, 10.99997F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.NullValueText = "-";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new SizeF(327.4376F, 42.3F);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = Color.Transparent;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold | FontStyle.Italic);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 11F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new SizeF(140F, 42.3F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Prüfer:";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel4
            // 
            xrPanel4.Controls.AddRange(new XRControl[] { xrLabel2, xrLabel9, xrLabel20, xrLabel21, xrLabel22, xrLabel23, xrLabel24, xrLabel25, xrLabel26, xrLabel27 });
            xrPanel4.Dpi = 254F;
            xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel4.Name = "xrPanel4";
            xrPanel4.SizeF = new SizeF(1800F, 60F);
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = Color.Transparent;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag") });
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new Font(new FontFamily("Arial"), 8F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1149F, 9F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new SizeF(170F, 42.3F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            xrLabel9.BackColor = Color.Transparent;
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert") });
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new Font(new FontFamily("Arial"), 8F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1580F, 9.000016F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new SizeF(100F, 42.3F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "lblBankDetail";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel20
            // 
            xrLabel20.BackColor = Color.Transparent;
            xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert") });
            xrLabel20.Dpi = 254F;
            xrLabel20.Font = new Font(new FontFamily("Arial"), 8F);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1490F, 9.000016F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.SizeF = new SizeF(90F, 42.3F);
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "lblRiGrDetail";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel21
            // 
            xrLabel21.BackColor = Color.Transparent;
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Filiale.Wert") });
            xrLabel21.Dpi = 254F;
            xrLabel21.Font = new Font(new FontFamily("Arial"), 8F);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1680F, 9.000016F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new SizeF(120F, 42.3F);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "lblFilialeDetail";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel22
            // 
            xrLabel22.BackColor = Color.Transparent;
            xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag") });
            xrLabel22.Dpi = 254F;
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(809.0001F, 9.000016F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new SizeF(170F, 42.3F);
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "lblZusHoehInaDetail";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel23
            // 
            xrLabel23.BackColor = Color.Transparent;
            xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme") });
            xrLabel23.Dpi = 254F;
            xrLabel23.Font = new Font(new FontFamily("Arial"), 8F);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(979.0002F, 9.000016F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel23.SizeF = new SizeF(170F, 42.3F);
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "lblInaDetail";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            xrLabel24.BackColor = Color.Transparent;
            xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme") });
            xrLabel24.Dpi = 254F;
            xrLabel24.Font = new Font(new FontFamily("Arial"), 8F);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 9F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel24.SizeF = new SizeF(170F, 42.3F);
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "lblBlankoInaDetail";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            xrLabel25.BackColor = Color.Transparent;
            xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr") });
            xrLabel25.Dpi = 254F;
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(30.00003F, 9.000016F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel25.SizeF = new SizeF(217.8126F, 42.3F);
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "lblKnNummerDetail";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            xrLabel26.BackColor = Color.Transparent;
            xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt") });
            xrLabel26.Dpi = 254F;
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(255F, 9.000016F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel26.SizeF = new SizeF(59.99998F, 42.3F);
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "lblKnArt";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            xrLabel27.BackColor = Color.Transparent;
            xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name") });
            xrLabel27.Dpi = 254F;
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(315.0001F, 9.000016F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new SizeF(494.0001F, 42.3F);
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "lblKnName";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblInaRepFuss
            // 
            lblInaRepFuss.BackColor = Color.Transparent;
            lblInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme") });
            lblInaRepFuss.Dpi = 254F;
            lblInaRepFuss.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            lblInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(979.0002F, 10.00004F);
            lblInaRepFuss.Name = "lblInaRepFuss";
            lblInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblInaRepFuss.SizeF = new SizeF(170F, 40F);
            lblInaRepFuss.StylePriority.UseBackColor = false;
            lblInaRepFuss.StylePriority.UseBorders = false;
            lblInaRepFuss.StylePriority.UseFont = false;
            lblInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lblInaRepFuss.Summary = xrSummary1;
            lblInaRepFuss.Text = "lblInaRepFuss";
            lblInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBlankoInaRepFuss
            // 
            lblBlankoInaRepFuss.BackColor = Color.Transparent;
            lblBlankoInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblBlankoInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme") });
            lblBlankoInaRepFuss.Dpi = 254F;
            lblBlankoInaRepFuss.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            lblBlankoInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 10F);
            lblBlankoInaRepFuss.Name = "lblBlankoInaRepFuss";
            lblBlankoInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoInaRepFuss.SizeF = new SizeF(170F, 40F);
            lblBlankoInaRepFuss.StylePriority.UseBackColor = false;
            lblBlankoInaRepFuss.StylePriority.UseBorders = false;
            lblBlankoInaRepFuss.StylePriority.UseFont = false;
            lblBlankoInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lblBlankoInaRepFuss.Summary = xrSummary2;
            lblBlankoInaRepFuss.Text = "lblBlankoInaRepFuss";
            lblBlankoInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSummen02
            // 
            lblSummen02.BackColor = Color.Transparent;
            lblSummen02.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            lblSummen02.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblSummen02.Dpi = 254F;
            lblSummen02.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold | FontStyle.Italic);
            lblSummen02.LocationFloat = new DevExpress.Utils.PointFloat(500F, 10.00004F);
            lblSummen02.Name = "lblSummen02";
            lblSummen02.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblSummen02.SizeF = new SizeF(280F, 40F);
            lblSummen02.StylePriority.UseBackColor = false;
            lblSummen02.StylePriority.UseBorderDashStyle = false;
            lblSummen02.StylePriority.UseBorders = false;
            lblSummen02.StylePriority.UseFont = false;
            lblSummen02.StylePriority.UseTextAlignment = false;
            lblSummen02.Text = "Summen:";
            lblSummen02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblZusHoehInaRepFuss
            // 
            lblZusHoehInaRepFuss.BackColor = Color.Transparent;
            lblZusHoehInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblZusHoehInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag") });
            lblZusHoehInaRepFuss.Dpi = 254F;
            lblZusHoehInaRepFuss.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            lblZusHoehInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(809.0001F, 10.00004F);
            lblZusHoehInaRepFuss.Name = "lblZusHoehInaRepFuss";
            lblZusHoehInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblZusHoehInaRepFuss.SizeF = new SizeF(170F, 40F);
            lblZusHoehInaRepFuss.StylePriority.UseBackColor = false;
            lblZusHoehInaRepFuss.StylePriority.UseBorders = false;
            lblZusHoehInaRepFuss.StylePriority.UseFont = false;
            lblZusHoehInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lblZusHoehInaRepFuss.Summary = xrSummary3;
            lblZusHoehInaRepFuss.Text = "lblZusHoehInaRepFuss";
            lblZusHoehInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAnzahlKnRepFuss
            // 
            fldAnzahlKnRepFuss.BackColor = Color.Transparent;
            fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id") });
            fldAnzahlKnRepFuss.Dpi = 254F;
            fldAnzahlKnRepFuss.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 9.99999F);
            fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldAnzahlKnRepFuss.SizeF = new SizeF(105F, 40F);
            fldAnzahlKnRepFuss.StylePriority.UseBackColor = false;
            fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0}";
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            fldAnzahlKnRepFuss.Summary = xrSummary4;
            fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            lblAnzahlKnRepFuss.BackColor = Color.Transparent;
            lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAnzahlKnRepFuss.Dpi = 254F;
            lblAnzahlKnRepFuss.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold | FontStyle.Italic);
            lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblAnzahlKnRepFuss.SizeF = new SizeF(150F, 40F);
            lblAnzahlKnRepFuss.StylePriority.UseBackColor = false;
            lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // lblKreditnehmerRepFuss
            // 
            lblKreditnehmerRepFuss.BackColor = Color.Transparent;
            lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblKreditnehmerRepFuss.Dpi = 254F;
            lblKreditnehmerRepFuss.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260.0003F, 9.99999F);
            lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKreditnehmerRepFuss.SizeF = new SizeF(210F, 40F);
            lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary5.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            lblKreditnehmerRepFuss.Summary = xrSummary5;
            lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPanel5
            // 
            xrPanel5.Controls.AddRange(new XRControl[] { xrLabel3, xrLabel10, xrLabel28, xrLabel29, xrLabel30, xrLabel31, xrLabel32, xrLabel33 });
            xrPanel5.Dpi = 254F;
            xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel5.Name = "xrPanel5";
            xrPanel5.SizeF = new SizeF(1800F, 43F);
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag") });
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1149F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new SizeF(170F, 42.3F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel3.Summary = xrSummary6;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(260.0003F, 0.7000542F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new SizeF(210F, 42.3F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary7.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel10.Summary = xrSummary7;
            xrLabel10.Text = "Kreditnehmer";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            xrLabel28.Dpi = 254F;
            xrLabel28.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold | FontStyle.Italic);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(30.00003F, 0F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new SizeF(120F, 42.3F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "Anzahl:";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            xrLabel29.Dpi = 254F;
            xrLabel29.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold | FontStyle.Italic);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new SizeF(280F, 42.3F);
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "Zwischensummen:";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id") });
            xrLabel30.Dpi = 254F;
            xrLabel30.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0.7000542F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel30.SizeF = new SizeF(105F, 42.3F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0}";
            xrSummary8.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel30.Summary = xrSummary8;
            xrLabel30.Text = "lblAnzahlKnGruFuss";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel31
            // 
            xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag") });
            xrLabel31.Dpi = 254F;
            xrLabel31.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(809.0001F, 0F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel31.SizeF = new SizeF(170F, 42.3F);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel31.Summary = xrSummary9;
            xrLabel31.Text = "lblZusHoehInaGruFuss";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel32
            // 
            xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme") });
            xrLabel32.Dpi = 254F;
            xrLabel32.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(979.0002F, 0F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel32.SizeF = new SizeF(170F, 42.3F);
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel32.Summary = xrSummary10;
            xrLabel32.Text = "lblInaGruFuss";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel33
            // 
            xrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme") });
            xrLabel33.Dpi = 254F;
            xrLabel33.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 0F);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel33.SizeF = new SizeF(170F, 42.3F);
            xrLabel33.StylePriority.UseBorders = false;
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel33.Summary = xrSummary11;
            xrLabel33.Text = "lblBlankoInaGruFuss";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            xrLabel4.BackColor = Color.Transparent;
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag") });
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new Font(new FontFamily("Arial"), 8F, FontStyle.Bold);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1149F, 10F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new SizeF(170F, 40F);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel4.Summary = xrSummary12;
            xrLabel4.Text = "xrLabel4";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // R10110
            // 
            Bands.AddRange(new Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, DetailReport, ReportFooter, HochPageFooter });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { cfInstitutsNrUndName });
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmerListe).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
