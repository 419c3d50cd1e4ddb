/*
 * Builds a DevExpress sub-report that lists, per account from the KontoFürRestlaufzeiten member of
 * bsKreditnehmer, amounts in seven remaining-term bands, sorted by AusgabePriorität and then
 * KontoNr. A footer totals every column. The header shows the Prüfung.Stichtag date as dd.MM.yyyy.
 * The inherited Detail band and xrPanel1 are hidden. All layout is built once, by the constructor
 * calling InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Restlaufzeiten:BaseSubReport
    {
        private XRLabel fldStichtag;
        private XRLabel lblKontonummer;
        private XRLabel lblGSA;
        private XRLabel lblTaeglich;
        private XRLabel lblUnbestimmt;
        private XRLabel lbl3Monate;
        private XRLabel lbl1Jahr;
        private XRLabel lbl5Jahre;
        private XRLabel lbl5JahrePlus;
        private XRLabel lblFehler;
        private XRLabel lblWaehrung;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// Band values use the format "{0:#,##0;#,##0;-}", so negatives print without a sign and
        /// zero prints as a dash: -1234 shows as 1,234, and 0 shows as -.
        /// </summary>
        private XRLabel fldTaeglich;
        private XRLabel fldUnbestimmt;
        private XRLabel fldKontonummer;
        private XRLabel fldGSA;
        private XRLabel fld3Monate;
        private XRLabel fld5JahrePlus;
        private XRLabel fldFehler;
        private XRLabel fld1Jahr;
        private XRLabel fld5Jahre;
        /// <summary>
        /// Footer totals use Running = Report, so each sums its RestlaufzeitBand column over all
        /// detail rows.
        /// </summary>
        private XRLabel fldTaeglichSumme;
        private XRLabel fldUnbestimmtSumme;
        private XRLabel lblSummen;
        private XRLabel fld3MonateSumme;
        private XRLabel fld5JahrePlusSumme;
        private XRLabel fldFehlerSumme;
        private XRLabel fld1JahrSumme;
        private XRLabel fld5JahreSumme;
        private XRLine xrLine1;
        /// <summary>
        /// Never assigned here, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Restlaufzeiten()
            : base()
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
            this.fldStichtag = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKontonummer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGSA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTaeglich = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUnbestimmt = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl3Monate = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl1Jahr = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl5Jahre = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl5JahrePlus = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFehler = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWaehrung = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.fldTaeglich = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUnbestimmt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKontonummer = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGSA = new DevExpress.XtraReports.UI.XRLabel();
            this.fld3Monate = new DevExpress.XtraReports.UI.XRLabel();
            this.fld5JahrePlus = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFehler = new DevExpress.XtraReports.UI.XRLabel();
            this.fld1Jahr = new DevExpress.XtraReports.UI.XRLabel();
            this.fld5Jahre = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.fldTaeglichSumme = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUnbestimmtSumme = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummen = new DevExpress.XtraReports.UI.XRLabel();
            this.fld3MonateSumme = new DevExpress.XtraReports.UI.XRLabel();
            this.fld5JahrePlusSumme = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFehlerSumme = new DevExpress.XtraReports.UI.XRLabel();
            this.fld1JahrSumme = new DevExpress.XtraReports.UI.XRLabel();
            this.fld5JahreSumme = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 5F;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            this.Detail.Visible = false;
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
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
this.lblBookmark.Text="Obligo - Restlaufzeiten:";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldStichtag, this.lblKontonummer, this.lblGSA, this.lblTaeglich, this.lblUnbestimmt, this.lbl3Monate, this.lbl1Jahr, this.lbl5Jahre, this.lbl5JahrePlus, this.lblFehler, this.lblWaehrung});
            this.ReportHeader.HeightF = 193.2883F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblWaehrung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblFehler, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lbl5JahrePlus, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lbl5Jahre, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lbl1Jahr, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lbl3Monate, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblUnbestimmt, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblTaeglich, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblGSA, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKontonummer, 0);
            this.ReportHeader.Controls.SetChildIndex(this.fldStichtag, 0);
            // 
            // xrShape2
            // 
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 188.2883F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // fldStichtag
            // 
            this.fldStichtag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.Stichtag", "{0:dd.MM.yyyy}")});
            this.fldStichtag.Dpi = 254F;
            this.fldStichtag.LocationFloat = new DevExpress.Utils.PointFloat(1003.583F, 104.7083F);
            this.fldStichtag.Name = "fldStichtag";
            this.fldStichtag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStichtag.SizeF = new System.Drawing.SizeF(700F, 42F);
            this.fldStichtag.StylePriority.UseTextAlignment = false;
            this.fldStichtag.Text = "fldStichtag";
            this.fldStichtag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblKontonummer
            // 
            this.lblKontonummer.Dpi = 254F;
            this.lblKontonummer.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKontonummer.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 156.2883F);
            this.lblKontonummer.Name = "lblKontonummer";
            this.lblKontonummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKontonummer.SizeF = new System.Drawing.SizeF(208.2083F, 32.00001F);
            this.lblKontonummer.StylePriority.UseFont = false;
            this.lblKontonummer.StylePriority.UseTextAlignment = false;
            this.lblKontonummer.Text = "Kontonummer:";
            this.lblKontonummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblGSA
            // 
            this.lblGSA.Dpi = 254F;
            this.lblGSA.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblGSA.LocationFloat = new DevExpress.Utils.PointFloat(265.9999F, 156.25F);
            this.lblGSA.Name = "lblGSA";
            this.lblGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGSA.SizeF = new System.Drawing.SizeF(88.00003F, 32F);
            this.lblGSA.StylePriority.UseFont = false;
            this.lblGSA.StylePriority.UseTextAlignment = false;
            this.lblGSA.Text = "GSA:";
            this.lblGSA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTaeglich
            // 
            this.lblTaeglich.Dpi = 254F;
            this.lblTaeglich.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblTaeglich.LocationFloat = new DevExpress.Utils.PointFloat(419.9999F, 156.25F);
            this.lblTaeglich.Name = "lblTaeglich";
            this.lblTaeglich.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTaeglich.SizeF = new System.Drawing.SizeF(160F, 32F);
            this.lblTaeglich.StylePriority.UseFont = false;
            this.lblTaeglich.StylePriority.UseTextAlignment = false;
            this.lblTaeglich.Text = "Täglich:";
            this.lblTaeglich.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblUnbestimmt
            // 
            this.lblUnbestimmt.Dpi = 254F;
            this.lblUnbestimmt.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblUnbestimmt.LocationFloat = new DevExpress.Utils.PointFloat(598.8332F, 156.2883F);
            this.lblUnbestimmt.Name = "lblUnbestimmt";
            this.lblUnbestimmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUnbestimmt.SizeF = new System.Drawing.SizeF(181.1666F, 32.00001F);
            this.lblUnbestimmt.StylePriority.UseFont = false;
            this.lblUnbestimmt.StylePriority.UseTextAlignment = false;
            this.lblUnbestimmt.Text = "unbestimmt:";
            this.lblUnbestimmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3Monate
            // 
            this.lbl3Monate.Dpi = 254F;
            this.lbl3Monate.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lbl3Monate.LocationFloat = new DevExpress.Utils.PointFloat(819.9999F, 156.2883F);
            this.lbl3Monate.Name = "lbl3Monate";
            this.lbl3Monate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl3Monate.SizeF = new System.Drawing.SizeF(160F, 32F);
            this.lbl3Monate.StylePriority.UseFont = false;
            this.lbl3Monate.StylePriority.UseTextAlignment = false;
            this.lbl3Monate.Text = "<=3 Monate:";
            this.lbl3Monate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1Jahr
            // 
            this.lbl1Jahr.Dpi = 254F;
            this.lbl1Jahr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lbl1Jahr.LocationFloat = new DevExpress.Utils.PointFloat(1020F, 156.2883F);
            this.lbl1Jahr.Name = "lbl1Jahr";
            this.lbl1Jahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl1Jahr.SizeF = new System.Drawing.SizeF(160F, 32F);
            this.lbl1Jahr.StylePriority.UseFont = false;
            this.lbl1Jahr.StylePriority.UseTextAlignment = false;
            this.lbl1Jahr.Text = "<= 1 Jahr:";
            this.lbl1Jahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5Jahre
            // 
            this.lbl5Jahre.Dpi = 254F;
            this.lbl5Jahre.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lbl5Jahre.LocationFloat = new DevExpress.Utils.PointFloat(1210F, 156.2883F);
            this.lbl5Jahre.Name = "lbl5Jahre";
            this.lbl5Jahre.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl5Jahre.SizeF = new System.Drawing.SizeF(160F, 32F);
            this.lbl5Jahre.StylePriority.UseFont = false;
            this.lbl5Jahre.StylePriority.UseTextAlignment = false;
            this.lbl5Jahre.Text = "<= 5 Jahre:";
            this.lbl5Jahre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5JahrePlus
            // 
            this.lbl5JahrePlus.Dpi = 254F;
            this.lbl5JahrePlus.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lbl5JahrePlus.LocationFloat = new DevExpress.Utils.PointFloat(1420F, 156.2883F);
            this.lbl5JahrePlus.Name = "lbl5JahrePlus";
            this.lbl5JahrePlus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl5JahrePlus.SizeF = new System.Drawing.SizeF(160F, 32F);
            this.lbl5JahrePlus.StylePriority.UseFont = false;
            this.lbl5JahrePlus.StylePriority.UseTextAlignment = false;
            this.lbl5JahrePlus.Text = "> 5 Jahre:";
            this.lbl5JahrePlus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFehler
            // 
            this.lblFehler.Dpi = 254F;
            this.lblFehler.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblFehler.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 156.2883F);
            this.lblFehler.Name = "lblFehler";
            this.lblFehler.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFehler.SizeF = new System.Drawing.SizeF(160F, 32F);
            this.lblFehler.StylePriority.UseFont = false;
            this.lblFehler.StylePriority.UseTextAlignment = false;
            this.lblFehler.Text = "Fehler:";
            this.lblFehler.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblWaehrung
            // 
            this.lblWaehrung.Dpi = 254F;
            this.lblWaehrung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblWaehrung.LocationFloat = new DevExpress.Utils.PointFloat(1547F, 67.70832F);
            this.lblWaehrung.Name = "lblWaehrung";
            this.lblWaehrung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblWaehrung.SizeF = new System.Drawing.SizeF(254F, 32F);
            this.lblWaehrung.StylePriority.UseFont = false;
            this.lblWaehrung.StylePriority.UseTextAlignment = false;
            this.lblWaehrung.Text = "alle Beträge in TEUR";
            this.lblWaehrung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.DataMember = "KontoFürRestlaufzeiten";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldTaeglich, this.fldUnbestimmt, this.fldKontonummer, this.fldGSA, this.fld3Monate, this.fld5JahrePlus, this.fldFehler, this.fld1Jahr, this.fld5Jahre});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 42F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("AusgabePriorität", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KontoNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // fldTaeglich
            // 
            this.fldTaeglich.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand1", "{0:#,##0;#,##0;-}")});
            this.fldTaeglich.Dpi = 254F;
            this.fldTaeglich.LocationFloat = new DevExpress.Utils.PointFloat(420F, 0F);
            this.fldTaeglich.Name = "fldTaeglich";
            this.fldTaeglich.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldTaeglich.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fldTaeglich.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;#,##0}";
            this.fldTaeglich.Summary = xrSummary1;
            this.fldTaeglich.Text = "fldTaeglich";
            this.fldTaeglich.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldUnbestimmt
            // 
            this.fldUnbestimmt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand2", "{0:#,##0;#,##0;-}")});
            this.fldUnbestimmt.Dpi = 254F;
            this.fldUnbestimmt.LocationFloat = new DevExpress.Utils.PointFloat(620F, 0F);
            this.fldUnbestimmt.Name = "fldUnbestimmt";
            this.fldUnbestimmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUnbestimmt.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fldUnbestimmt.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;#,##0}";
            this.fldUnbestimmt.Summary = xrSummary2;
            this.fldUnbestimmt.Text = "fldUnbestimmt";
            this.fldUnbestimmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldKontonummer
            // 
            this.fldKontonummer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.KontoNr")});
            this.fldKontonummer.Dpi = 254F;
            this.fldKontonummer.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.fldKontonummer.Name = "fldKontonummer";
            this.fldKontonummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKontonummer.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.fldKontonummer.Text = "fldKontonummer";
            // 
            // fldGSA
            // 
            this.fldGSA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.Geschäftsart.Text")});
            this.fldGSA.Dpi = 254F;
            this.fldGSA.LocationFloat = new DevExpress.Utils.PointFloat(266F, 0F);
            this.fldGSA.Name = "fldGSA";
            this.fldGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGSA.SizeF = new System.Drawing.SizeF(154F, 42F);
            this.fldGSA.Text = "fldGSA";
            // 
            // fld3Monate
            // 
            this.fld3Monate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand3", "{0:#,##0;#,##0;-}")});
            this.fld3Monate.Dpi = 254F;
            this.fld3Monate.LocationFloat = new DevExpress.Utils.PointFloat(819.9999F, 0F);
            this.fld3Monate.Name = "fld3Monate";
            this.fld3Monate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fld3Monate.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fld3Monate.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;#,##0}";
            this.fld3Monate.Summary = xrSummary3;
            this.fld3Monate.Text = "fld3Monate";
            this.fld3Monate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fld5JahrePlus
            // 
            this.fld5JahrePlus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand6", "{0:#,##0;#,##0;-}")});
            this.fld5JahrePlus.Dpi = 254F;
            this.fld5JahrePlus.LocationFloat = new DevExpress.Utils.PointFloat(1420F, 0F);
            this.fld5JahrePlus.Name = "fld5JahrePlus";
            this.fld5JahrePlus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fld5JahrePlus.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fld5JahrePlus.StylePriority.UseTextAlignment = false;
            this.fld5JahrePlus.Text = "fld5JahrePlus";
            this.fld5JahrePlus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFehler
            // 
            this.fldFehler.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand7", "{0:#,##0;#,##0;-}")});
            this.fldFehler.Dpi = 254F;
            this.fldFehler.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 0F);
            this.fldFehler.Name = "fldFehler";
            this.fldFehler.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFehler.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fldFehler.StylePriority.UseTextAlignment = false;
            this.fldFehler.Text = "fldFehler";
            this.fldFehler.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fld1Jahr
            // 
            this.fld1Jahr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand4", "{0:#,##0;#,##0;-}")});
            this.fld1Jahr.Dpi = 254F;
            this.fld1Jahr.LocationFloat = new DevExpress.Utils.PointFloat(1020F, 0F);
            this.fld1Jahr.Name = "fld1Jahr";
            this.fld1Jahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fld1Jahr.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fld1Jahr.StylePriority.UseTextAlignment = false;
            this.fld1Jahr.Text = "fld1Jahr";
            this.fld1Jahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fld5Jahre
            // 
            this.fld5Jahre.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand5", "{0:#,##0;#,##0;-}")});
            this.fld5Jahre.Dpi = 254F;
            this.fld5Jahre.LocationFloat = new DevExpress.Utils.PointFloat(1210F, 0F);
            this.fld5Jahre.Name = "fld5Jahre";
            this.fld5Jahre.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fld5Jahre.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fld5Jahre.StylePriority.UseTextAlignment = false;
            this.fld5Jahre.Text = "fld5Jahre";
            this.fld5Jahre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1, this.fldTaeglichSumme, this.fldUnbestimmtSumme, this.lblSummen, this.fld3MonateSumme, this.fld5JahrePlusSumme, this.fldFehlerSumme, this.fld1JahrSumme, this.fld5JahreSumme});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 47F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLine1
            // 
            this.xrLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // fldTaeglichSumme
            // 
            this.fldTaeglichSumme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand1")});
            this.fldTaeglichSumme.Dpi = 254F;
            this.fldTaeglichSumme.LocationFloat = new DevExpress.Utils.PointFloat(420F, 5F);
            this.fldTaeglichSumme.Name = "fldTaeglichSumme";
            this.fldTaeglichSumme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldTaeglichSumme.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fldTaeglichSumme.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldTaeglichSumme.Summary = xrSummary4;
            this.fldTaeglichSumme.Text = "fldTaeglichSumme";
            this.fldTaeglichSumme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldUnbestimmtSumme
            // 
            this.fldUnbestimmtSumme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand2")});
            this.fldUnbestimmtSumme.Dpi = 254F;
            this.fldUnbestimmtSumme.LocationFloat = new DevExpress.Utils.PointFloat(620.0002F, 5F);
            this.fldUnbestimmtSumme.Name = "fldUnbestimmtSumme";
            this.fldUnbestimmtSumme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUnbestimmtSumme.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fldUnbestimmtSumme.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldUnbestimmtSumme.Summary = xrSummary5;
            this.fldUnbestimmtSumme.Text = "fldUnbestimmtSumme";
            this.fldUnbestimmtSumme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSummen
            // 
            this.lblSummen.Dpi = 254F;
            this.lblSummen.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 5F);
            this.lblSummen.Name = "lblSummen";
            this.lblSummen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummen.SizeF = new System.Drawing.SizeF(150F, 42F);
            this.lblSummen.Text = "Summen:";
            // 
            // fld3MonateSumme
            // 
            this.fld3MonateSumme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand3")});
            this.fld3MonateSumme.Dpi = 254F;
            this.fld3MonateSumme.LocationFloat = new DevExpress.Utils.PointFloat(819.9999F, 5F);
            this.fld3MonateSumme.Name = "fld3MonateSumme";
            this.fld3MonateSumme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fld3MonateSumme.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fld3MonateSumme.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fld3MonateSumme.Summary = xrSummary6;
            this.fld3MonateSumme.Text = "fld3MonateSumme";
            this.fld3MonateSumme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fld5JahrePlusSumme
            // 
            this.fld5JahrePlusSumme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand6")});
            this.fld5JahrePlusSumme.Dpi = 254F;
            this.fld5JahrePlusSumme.LocationFloat = new DevExpress.Utils.PointFloat(1420F, 5F);
            this.fld5JahrePlusSumme.Name = "fld5JahrePlusSumme";
            this.fld5JahrePlusSumme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fld5JahrePlusSumme.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fld5JahrePlusSumme.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fld5JahrePlusSumme.Summary = xrSummary7;
            this.fld5JahrePlusSumme.Text = "fld5JahrePlusSumme";
            this.fld5JahrePlusSumme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFehlerSumme
            // 
            this.fldFehlerSumme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand7")});
            this.fldFehlerSumme.Dpi = 254F;
            this.fldFehlerSumme.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 5F);
            this.fldFehlerSumme.Name = "fldFehlerSumme";
            this.fldFehlerSumme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFehlerSumme.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fldFehlerSumme.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldFehlerSumme.Summary = xrSummary8;
            this.fldFehlerSumme.Text = "fldFehlerSumme";
            this.fldFehlerSumme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fld1JahrSumme
            // 
            this.fld1JahrSumme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand4")});
            this.fld1JahrSumme.Dpi = 254F;
            this.fld1JahrSumme.LocationFloat = new DevExpress.Utils.PointFloat(1020F, 5F);
            this.fld1JahrSumme.Name = "fld1JahrSumme";
            this.fld1JahrSumme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fld1JahrSumme.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fld1JahrSumme.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fld1JahrSumme.Summary = xrSummary9;
            this.fld1JahrSumme.Text = "fld1JahrSumme";
            this.fld1JahrSumme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fld5JahreSumme
            // 
            this.fld5JahreSumme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoFürRestlaufzeiten.RestlaufzeitBand5")});
            this.fld5JahreSumme.Dpi = 254F;
            this.fld5JahreSumme.LocationFloat = new DevExpress.Utils.PointFloat(1210F, 5F);
            this.fld5JahreSumme.Name = "fld5JahreSumme";
            this.fld5JahreSumme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fld5JahreSumme.SizeF = new System.Drawing.SizeF(160F, 42F);
            this.fld5JahreSumme.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;#,##0;-}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fld5JahreSumme.Summary = xrSummary10;
            this.fld5JahreSumme.Text = "fld5JahreSumme";
            this.fld5JahreSumme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Restlaufzeiten
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader,
            this.DetailReport,
            this.ReportFooter});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Version = "12.2";
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
