using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;


namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Kontendaten : BaseSubReport
    {
        private DevExpress.XtraReports.UI.XRLabel lblKontoNr;
        private DevExpress.XtraReports.UI.XRLabel lblStatusText;
        private DevExpress.XtraReports.UI.XRLabel lblGSA;
        private DevExpress.XtraReports.UI.XRLabel lblWaehrung;
        private DevExpress.XtraReports.UI.XRLabel lblKreditart;
        private DevExpress.XtraReports.UI.XRLabel lblFrist;
        private DevExpress.XtraReports.UI.XRLabel RealKr50;
        private DevExpress.XtraReports.UI.XRLabel lblRealKr60;
        private XRLabel lblInfotext;
        private XRLabel lblRealkreditanteil;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel fldRealKr50;
        private DevExpress.XtraReports.UI.XRLabel fldFrist;
        private DevExpress.XtraReports.UI.XRLabel fldRealKr60;
        private DevExpress.XtraReports.UI.XRLabel fldKreditart;
        private DevExpress.XtraReports.UI.XRLabel fldStatusText;
        private DevExpress.XtraReports.UI.XRLabel fldGSA;
        private DevExpress.XtraReports.UI.XRLabel fldWaehrung;
        private DevExpress.XtraReports.UI.XRLabel fldKontoNr;
        private DevExpress.XtraReports.UI.XRLabel fldRealKr50Summe;
        private DevExpress.XtraReports.UI.XRLabel fldRealKr60Summe;
        private XRLabel xrLabel1;
        private XRLine xrLine2;
        private DevExpress.XtraReports.UI.CalculatedField cfKennzichen;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private System.ComponentModel.IContainer components = null;

        public Kontendaten()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.lblKontoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStatusText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGSA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWaehrung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditart = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFrist = new DevExpress.XtraReports.UI.XRLabel();
            this.RealKr50 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRealKr60 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInfotext = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRealkreditanteil = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRealKr50 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFrist = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRealKr60 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKreditart = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStatusText = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGSA = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWaehrung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKontoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRealKr50Summe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRealKr60Summe = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.cfKennzichen = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKontoNr,
            this.lblStatusText,
            this.lblGSA,
            this.lblWaehrung,
            this.lblKreditart,
            this.lblFrist,
            this.RealKr50,
            this.lblRealKr60,
            this.lblInfotext,
            this.lblRealkreditanteil});
            this.ReportHeader.HeightF = 143.2083F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblRealkreditanteil, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblInfotext, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblRealKr60, 0);
            this.ReportHeader.Controls.SetChildIndex(this.RealKr50, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblFrist, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKreditart, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblWaehrung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblGSA, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblStatusText, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKontoNr, 0);
            // 
            // Detail
            // 
            this.Detail.HeightF = 5F;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            // 
            // TopMargin
            // 
            this.TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 5F);
            this.xrPanel1.StylePriority.UsePadding = false;
            this.xrPanel1.Visible = false;
            // 
            // xrShape2
            // 
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138.2083F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Obligo - Kontendaten:";
            // 
            // lblKontoNr
            // 
            this.lblKontoNr.Dpi = 254F;
            this.lblKontoNr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKontoNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 106.2084F);
            this.lblKontoNr.Name = "lblKontoNr";
            this.lblKontoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKontoNr.SizeF = new System.Drawing.SizeF(154F, 32F);
            this.lblKontoNr.StylePriority.UseFont = false;
            this.lblKontoNr.Text = "Kontonummer:";
            // 
            // lblStatusText
            // 
            this.lblStatusText.Dpi = 254F;
            this.lblStatusText.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblStatusText.LocationFloat = new DevExpress.Utils.PointFloat(844.9999F, 84.43749F);
            this.lblStatusText.Multiline = true;
            this.lblStatusText.Name = "lblStatusText";
            this.lblStatusText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblStatusText.SizeF = new System.Drawing.SizeF(150F, 50.77082F);
            this.lblStatusText.StylePriority.UseFont = false;
            this.lblStatusText.StylePriority.UseTextAlignment = false;
            this.lblStatusText.Text = "Fremdanteil (Inanspr.)";
            this.lblStatusText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblGSA
            // 
            this.lblGSA.Dpi = 254F;
            this.lblGSA.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblGSA.LocationFloat = new DevExpress.Utils.PointFloat(214F, 106.2084F);
            this.lblGSA.Name = "lblGSA";
            this.lblGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGSA.SizeF = new System.Drawing.SizeF(140F, 32F);
            this.lblGSA.StylePriority.UseFont = false;
            this.lblGSA.Text = "Geschäftsart:";
            // 
            // lblWaehrung
            // 
            this.lblWaehrung.Dpi = 254F;
            this.lblWaehrung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblWaehrung.LocationFloat = new DevExpress.Utils.PointFloat(365F, 106.2083F);
            this.lblWaehrung.Name = "lblWaehrung";
            this.lblWaehrung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblWaehrung.SizeF = new System.Drawing.SizeF(114F, 32F);
            this.lblWaehrung.StylePriority.UseFont = false;
            this.lblWaehrung.Text = "Währung:";
            // 
            // lblKreditart
            // 
            this.lblKreditart.Dpi = 254F;
            this.lblKreditart.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKreditart.LocationFloat = new DevExpress.Utils.PointFloat(478.9999F, 106.2084F);
            this.lblKreditart.Name = "lblKreditart";
            this.lblKreditart.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditart.SizeF = new System.Drawing.SizeF(140F, 31.99999F);
            this.lblKreditart.StylePriority.UseFont = false;
            this.lblKreditart.Text = "Kreditart:";
            // 
            // lblFrist
            // 
            this.lblFrist.Dpi = 254F;
            this.lblFrist.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblFrist.LocationFloat = new DevExpress.Utils.PointFloat(618.9999F, 106.2084F);
            this.lblFrist.Name = "lblFrist";
            this.lblFrist.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFrist.SizeF = new System.Drawing.SizeF(190F, 32F);
            this.lblFrist.StylePriority.UseFont = false;
            this.lblFrist.Text = "Frist:";
            // 
            // RealKr50
            // 
            this.RealKr50.Dpi = 254F;
            this.RealKr50.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.RealKr50.LocationFloat = new DevExpress.Utils.PointFloat(1018F, 106.2084F);
            this.RealKr50.Name = "RealKr50";
            this.RealKr50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.RealKr50.SizeF = new System.Drawing.SizeF(141F, 32F);
            this.RealKr50.StylePriority.UseFont = false;
            this.RealKr50.StylePriority.UseTextAlignment = false;
            this.RealKr50.Text = "Meldewesen:";
            this.RealKr50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblRealKr60
            // 
            this.lblRealKr60.Dpi = 254F;
            this.lblRealKr60.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblRealKr60.LocationFloat = new DevExpress.Utils.PointFloat(1159F, 106.2084F);
            this.lblRealKr60.Name = "lblRealKr60";
            this.lblRealKr60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRealKr60.SizeF = new System.Drawing.SizeF(133F, 32F);
            this.lblRealKr60.StylePriority.UseFont = false;
            this.lblRealKr60.StylePriority.UseTextAlignment = false;
            this.lblRealKr60.Text = "Sonstige:";
            this.lblRealKr60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblInfotext
            // 
            this.lblInfotext.Dpi = 254F;
            this.lblInfotext.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblInfotext.LocationFloat = new DevExpress.Utils.PointFloat(1295F, 106.2084F);
            this.lblInfotext.Name = "lblInfotext";
            this.lblInfotext.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInfotext.SizeF = new System.Drawing.SizeF(460F, 32F);
            this.lblInfotext.StylePriority.UseFont = false;
            this.lblInfotext.StylePriority.UseTextAlignment = false;
            this.lblInfotext.Text = "Infotext:";
            this.lblInfotext.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRealkreditanteil
            // 
            this.lblRealkreditanteil.Dpi = 254F;
            this.lblRealkreditanteil.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblRealkreditanteil.LocationFloat = new DevExpress.Utils.PointFloat(1098.354F, 74.20833F);
            this.lblRealkreditanteil.Name = "lblRealkreditanteil";
            this.lblRealkreditanteil.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRealkreditanteil.SizeF = new System.Drawing.SizeF(202F, 32F);
            this.lblRealkreditanteil.StylePriority.UseFont = false;
            this.lblRealkreditanteil.Text = "Realkreditanteil";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.DataMember = "Konten";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.FilterString = "[Inaktiv] Is Null Or [Inaktiv] = False";
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.fldRealKr50,
            this.fldFrist,
            this.fldRealKr60,
            this.fldKreditart,
            this.fldStatusText,
            this.fldGSA,
            this.fldWaehrung,
            this.fldKontoNr});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 42.3F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("AusgabePriorität", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KontoNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.InformationsText")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1295.0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(492.3328F, 42.3F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldRealKr50
            // 
            this.fldRealKr50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.RealkreditMeldewesen", "{0:#,0}")});
            this.fldRealKr50.Dpi = 254F;
            this.fldRealKr50.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldRealKr50.LocationFloat = new DevExpress.Utils.PointFloat(1018F, 0F);
            this.fldRealKr50.Name = "fldRealKr50";
            this.fldRealKr50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRealKr50.SizeF = new System.Drawing.SizeF(140.9999F, 42.3F);
            this.fldRealKr50.StylePriority.UseFont = false;
            this.fldRealKr50.StylePriority.UseTextAlignment = false;
            this.fldRealKr50.Text = "fldRealKr50";
            this.fldRealKr50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFrist
            // 
            this.fldFrist.CanGrow = false;
            this.fldFrist.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.FristString")});
            this.fldFrist.Dpi = 254F;
            this.fldFrist.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldFrist.LocationFloat = new DevExpress.Utils.PointFloat(618.9997F, 0F);
            this.fldFrist.Name = "fldFrist";
            this.fldFrist.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFrist.SizeF = new System.Drawing.SizeF(238F, 42.3F);
            this.fldFrist.StylePriority.UseFont = false;
            this.fldFrist.Text = "fldFrist";
            this.fldFrist.WordWrap = false;
            // 
            // fldRealKr60
            // 
            this.fldRealKr60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.RealkreditSonstige", "{0:#,0}")});
            this.fldRealKr60.Dpi = 254F;
            this.fldRealKr60.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldRealKr60.LocationFloat = new DevExpress.Utils.PointFloat(1159F, 0F);
            this.fldRealKr60.Name = "fldRealKr60";
            this.fldRealKr60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRealKr60.SizeF = new System.Drawing.SizeF(133F, 42.3F);
            this.fldRealKr60.StylePriority.UseFont = false;
            this.fldRealKr60.StylePriority.UseTextAlignment = false;
            this.fldRealKr60.Text = "fldRealKr60";
            this.fldRealKr60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldKreditart
            // 
            this.fldKreditart.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.Kreditart")});
            this.fldKreditart.Dpi = 254F;
            this.fldKreditart.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldKreditart.LocationFloat = new DevExpress.Utils.PointFloat(478.9999F, 0F);
            this.fldKreditart.Name = "fldKreditart";
            this.fldKreditart.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditart.SizeF = new System.Drawing.SizeF(139.9998F, 42.3F);
            this.fldKreditart.StylePriority.UseFont = false;
            this.fldKreditart.Text = "fldKreditart";
            // 
            // fldStatusText
            // 
            this.fldStatusText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.FremdanteilInanspruchnahme")});
            this.fldStatusText.Dpi = 254F;
            this.fldStatusText.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldStatusText.LocationFloat = new DevExpress.Utils.PointFloat(856.9997F, 0F);
            this.fldStatusText.Name = "fldStatusText";
            this.fldStatusText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStatusText.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldStatusText.StylePriority.UseFont = false;
            this.fldStatusText.StylePriority.UseTextAlignment = false;
            this.fldStatusText.Text = "fldStatusText";
            this.fldStatusText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGSA
            // 
            this.fldGSA.CanGrow = false;
            this.fldGSA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.GeschäftsartString")});
            this.fldGSA.Dpi = 254F;
            this.fldGSA.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldGSA.LocationFloat = new DevExpress.Utils.PointFloat(213.9999F, 0F);
            this.fldGSA.Name = "fldGSA";
            this.fldGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGSA.SizeF = new System.Drawing.SizeF(151.0001F, 42.3F);
            this.fldGSA.StylePriority.UseFont = false;
            this.fldGSA.Text = "fldGSA";
            this.fldGSA.WordWrap = false;
            // 
            // fldWaehrung
            // 
            this.fldWaehrung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.Währung")});
            this.fldWaehrung.Dpi = 254F;
            this.fldWaehrung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldWaehrung.LocationFloat = new DevExpress.Utils.PointFloat(365F, 0F);
            this.fldWaehrung.Name = "fldWaehrung";
            this.fldWaehrung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWaehrung.SizeF = new System.Drawing.SizeF(114F, 42.3F);
            this.fldWaehrung.StylePriority.UseFont = false;
            this.fldWaehrung.Text = "fldWaehrung";
            // 
            // fldKontoNr
            // 
            this.fldKontoNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.KontoNr")});
            this.fldKontoNr.Dpi = 254F;
            this.fldKontoNr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldKontoNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.fldKontoNr.Name = "fldKontoNr";
            this.fldKontoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKontoNr.SizeF = new System.Drawing.SizeF(194F, 42.3F);
            this.fldKontoNr.StylePriority.UseFont = false;
            this.fldKontoNr.Text = "fldKontoNr";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.fldRealKr50Summe,
            this.fldRealKr60Summe,
            this.xrLabel1,
            this.xrLine2});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 50.3F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel2
            // 
            this.xrLabel2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom));
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.FremdanteilInanspruchnahme")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(865.9998F, 8F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(140.9999F, 42.3F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel2.Summary = xrSummary1;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRealKr50Summe
            // 
            this.fldRealKr50Summe.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom));
            this.fldRealKr50Summe.CanGrow = false;
            this.fldRealKr50Summe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.RealkreditMeldewesen")});
            this.fldRealKr50Summe.Dpi = 254F;
            this.fldRealKr50Summe.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldRealKr50Summe.LocationFloat = new DevExpress.Utils.PointFloat(1018F, 7.999997F);
            this.fldRealKr50Summe.Name = "fldRealKr50Summe";
            this.fldRealKr50Summe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRealKr50Summe.SizeF = new System.Drawing.SizeF(140.9999F, 42.3F);
            this.fldRealKr50Summe.StylePriority.UseFont = false;
            this.fldRealKr50Summe.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRealKr50Summe.Summary = xrSummary2;
            this.fldRealKr50Summe.Text = "fldRealKr50Summe";
            this.fldRealKr50Summe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRealKr60Summe
            // 
            this.fldRealKr60Summe.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom));
            this.fldRealKr60Summe.CanGrow = false;
            this.fldRealKr60Summe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.RealkreditSonstige")});
            this.fldRealKr60Summe.Dpi = 254F;
            this.fldRealKr60Summe.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldRealKr60Summe.LocationFloat = new DevExpress.Utils.PointFloat(1159F, 7.999997F);
            this.fldRealKr60Summe.Name = "fldRealKr60Summe";
            this.fldRealKr60Summe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRealKr60Summe.SizeF = new System.Drawing.SizeF(133F, 42.3F);
            this.fldRealKr60Summe.StylePriority.UseFont = false;
            this.fldRealKr60Summe.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldRealKr60Summe.Summary = xrSummary3;
            this.fldRealKr60Summe.Text = "fldRealKr60Summe";
            this.fldRealKr60Summe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom));
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(532.9999F, 7.999997F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(282F, 32F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Summen:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Black;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine2.StylePriority.UseBackColor = false;
            // 
            // cfKennzichen
            // 
            this.cfKennzichen.DataMember = "Konten";
            this.cfKennzichen.Expression = "Iif([Inaktiv] != Null OR [Inaktiv] == True, \'\' , \'I\')";
            this.cfKennzichen.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.cfKennzichen.Name = "cfKennzichen";
            // 
            // Kontendaten
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader,
            this.DetailReport,
            this.ReportFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfKennzichen});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Version = "19.2";
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
