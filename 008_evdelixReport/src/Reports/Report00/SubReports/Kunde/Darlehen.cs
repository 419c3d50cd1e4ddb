/*
 * Prints a borrower's loan accounts as a subreport: captions sit in the inherited report header, a
 * nested band prints one row per active account from bsKreditnehmer, and a footer shows the
 * account count and the total arrears. The inherited Detail band is hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Darlehen : BaseSubReport
    {
        private XRLabel lblKtoNr;
        private XRLabel lblAnzRatenRueck;
        private XRLabel lblBetragAnzRuec;
        private XRLabel lblGegenKtoNr;
        private XRLabel lblBlz;
        /// <summary>
        /// Repeats Detail1 for each KontoDarlehen row whose Inaktiv is false, then prints
        /// ReportFooter1 once.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLabel fldKtoNr;
        private XRLabel fldBetragAnzRuec;
        private XRLabel fldAnzRatenRueck;
        private XRLabel fldGegenKtoNr;
        private XRLabel fldBlz;
        private ReportFooterBand ReportFooter1;
        private XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        public Darlehen()
        {
            this.InitializeComponent();
        }
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The footer totals run over the whole report. xrLabel4 sums Rückstand, because Sum is the
        /// default summary function, and formats it as {0:#,0}. xrLabel6 counts KontoDarlehen.Id,
        /// so inactive accounts are neither counted nor summed.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.lblKtoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzRatenRueck = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBetragAnzRuec = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGegenKtoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlz = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKtoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBetragAnzRuec = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzRatenRueck = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGegenKtoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlz = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKtoNr,
            this.lblAnzRatenRueck,
            this.lblBetragAnzRuec,
            this.lblGegenKtoNr,
            this.lblBlz});
            this.ReportHeader.HeightF = 149.9792F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBlz, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblGegenKtoNr, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBetragAnzRuec, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblAnzRatenRueck, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKtoNr, 0);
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
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 5F);
            this.xrPanel1.StylePriority.UsePadding = false;
            this.xrPanel1.Visible = false;
            // 
            // xrShape2
            // 
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 144.9792F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Kontoführung Darlehen:";
            // 
            // lblKtoNr
            // 
            this.lblKtoNr.Dpi = 254F;
            this.lblKtoNr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKtoNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 109.9792F);
            this.lblKtoNr.Name = "lblKtoNr";
            this.lblKtoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKtoNr.SizeF = new System.Drawing.SizeF(128.5625F, 35F);
            this.lblKtoNr.StylePriority.UseFont = false;
            this.lblKtoNr.Text = "KtoNr";
            // 
            // lblAnzRatenRueck
            // 
            this.lblAnzRatenRueck.Dpi = 254F;
            this.lblAnzRatenRueck.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblAnzRatenRueck.LocationFloat = new DevExpress.Utils.PointFloat(167.7084F, 109.9792F);
            this.lblAnzRatenRueck.Name = "lblAnzRatenRueck";
            this.lblAnzRatenRueck.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzRatenRueck.SizeF = new System.Drawing.SizeF(282.2916F, 35F);
            this.lblAnzRatenRueck.StylePriority.UseFont = false;
            this.lblAnzRatenRueck.StylePriority.UseTextAlignment = false;
            this.lblAnzRatenRueck.Text = "Anzahl Ratenrückstände:";
            this.lblAnzRatenRueck.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBetragAnzRuec
            // 
            this.lblBetragAnzRuec.Dpi = 254F;
            this.lblBetragAnzRuec.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBetragAnzRuec.LocationFloat = new DevExpress.Utils.PointFloat(519.9999F, 109.9792F);
            this.lblBetragAnzRuec.Name = "lblBetragAnzRuec";
            this.lblBetragAnzRuec.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBetragAnzRuec.SizeF = new System.Drawing.SizeF(192F, 35F);
            this.lblBetragAnzRuec.StylePriority.UseFont = false;
            this.lblBetragAnzRuec.StylePriority.UseTextAlignment = false;
            this.lblBetragAnzRuec.Text = "Betrag Rückstand:";
            this.lblBetragAnzRuec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblGegenKtoNr
            // 
            this.lblGegenKtoNr.Dpi = 254F;
            this.lblGegenKtoNr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblGegenKtoNr.LocationFloat = new DevExpress.Utils.PointFloat(809.9998F, 108.3991F);
            this.lblGegenKtoNr.Name = "lblGegenKtoNr";
            this.lblGegenKtoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGegenKtoNr.SizeF = new System.Drawing.SizeF(200F, 35F);
            this.lblGegenKtoNr.StylePriority.UseFont = false;
            this.lblGegenKtoNr.Text = "Einzugskonto-Nr.:";
            // 
            // lblBlz
            // 
            this.lblBlz.Dpi = 254F;
            this.lblBlz.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBlz.LocationFloat = new DevExpress.Utils.PointFloat(1035F, 108.3991F);
            this.lblBlz.Name = "lblBlz";
            this.lblBlz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlz.SizeF = new System.Drawing.SizeF(170.9999F, 35F);
            this.lblBlz.StylePriority.UseFont = false;
            this.lblBlz.Text = "BLZ:";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.ReportFooter1});
            this.DetailReport.DataMember = "KontoDarlehen";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.FilterString = "[Inaktiv] = False";
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKtoNr,
            this.fldBetragAnzRuec,
            this.fldAnzRatenRueck,
            this.fldGegenKtoNr,
            this.fldBlz});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 42F;
            this.Detail1.Name = "Detail1";
            // 
            // fldKtoNr
            // 
            this.fldKtoNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDarlehen.KontoNr")});
            this.fldKtoNr.Dpi = 254F;
            this.fldKtoNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.fldKtoNr.Name = "fldKtoNr";
            this.fldKtoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKtoNr.SizeF = new System.Drawing.SizeF(200F, 42F);
            this.fldKtoNr.Text = "fldKtoNr";
            // 
            // fldBetragAnzRuec
            // 
            this.fldBetragAnzRuec.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDarlehen.KontoDarlehen.Rückstand", "{0:#,0}")});
            this.fldBetragAnzRuec.Dpi = 254F;
            this.fldBetragAnzRuec.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.fldBetragAnzRuec.Name = "fldBetragAnzRuec";
            this.fldBetragAnzRuec.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBetragAnzRuec.SizeF = new System.Drawing.SizeF(192F, 42F);
            this.fldBetragAnzRuec.StylePriority.UseTextAlignment = false;
            this.fldBetragAnzRuec.Text = "fldBetragAnzRuec";
            this.fldBetragAnzRuec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAnzRatenRueck
            // 
            this.fldAnzRatenRueck.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDarlehen.KontoDarlehen.RatenImRückstand")});
            this.fldAnzRatenRueck.Dpi = 254F;
            this.fldAnzRatenRueck.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.fldAnzRatenRueck.Name = "fldAnzRatenRueck";
            this.fldAnzRatenRueck.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzRatenRueck.SizeF = new System.Drawing.SizeF(150F, 42F);
            this.fldAnzRatenRueck.StylePriority.UseTextAlignment = false;
            this.fldAnzRatenRueck.Text = "fldAnzRatenRueck";
            this.fldAnzRatenRueck.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGegenKtoNr
            // 
            this.fldGegenKtoNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDarlehen.KontoDarlehen.GegenkontoNr")});
            this.fldGegenKtoNr.Dpi = 254F;
            this.fldGegenKtoNr.LocationFloat = new DevExpress.Utils.PointFloat(810.0001F, 0F);
            this.fldGegenKtoNr.Name = "fldGegenKtoNr";
            this.fldGegenKtoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGegenKtoNr.SizeF = new System.Drawing.SizeF(200F, 42F);
            this.fldGegenKtoNr.Text = "fldGegenKtoNr";
            // 
            // fldBlz
            // 
            this.fldBlz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDarlehen.KontoDarlehen.GegenkontoBlz")});
            this.fldBlz.Dpi = 254F;
            this.fldBlz.LocationFloat = new DevExpress.Utils.PointFloat(1035F, 0F);
            this.fldBlz.Name = "fldBlz";
            this.fldBlz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlz.SizeF = new System.Drawing.SizeF(171F, 42F);
            this.fldBlz.Text = "fldBlz";
            // 
            // ReportFooter1
            // 
            this.ReportFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6});
            this.ReportFooter1.Dpi = 254F;
            this.ReportFooter1.HeightF = 42F;
            this.ReportFooter1.Name = "ReportFooter1";
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDarlehen.KontoDarlehen.Rückstand")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(519.9998F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(192F, 42F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel4.Summary = xrSummary1;
            this.xrLabel4.Text = "xrLabel3";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(316F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(189.5624F, 42F);
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Summen:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDarlehen.Id")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(167.7084F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(106.2916F, 42F);
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel6.Summary = xrSummary2;
            this.xrLabel6.Text = "xrLabel1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(128.5625F, 42F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Anzahl:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Darlehen
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader,
            this.DetailReport});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Version = "12.2";
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
