/*
 * Builds a DevExpress subreport that prints one detail band per current-account row from the
 * KontoKontokorrent member of bsKreditnehmer, sorted by AusgabePriorität and then KontoNr. Each
 * band shows the account number, the limits, the overdraft and a nested Salden subreport. Before
 * each band prints, its handler rebinds the nested subreports to a one-element list holding that
 * row's KontoKontokorrent, so they show only the current account. A formatting rule hides the
 * complex-block label when its flag is null or false.
 */
using System;
using evdelix.Report.Models.SubModels;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using evdelix.Backend.DbModel;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Kontokorrent : BaseSubReport
    {
        private XRLabel lblWaehrungsangabe;
        private DetailReportBand DetailReportKontoKontokorrent;
        private DetailBand DetailKontoKontokorrent;
        private XRLabel lblKontoNr;
        private XRLabel fldKontoNummer;
        private XRLabel lblKomplexeSperre;
        private XRLabel lblLimitExtern;
        private XRLabel fldLimitExtern;
        private XRLabel lblEVRisiken;
        private XRLabel lblLSRisiken;
        private XRLabel lblLSLimit;
        private XRLabel lblUmsatzloseTage;
        private XRLabel fldEVRisiken;
        private XRLabel fldLSRisiken;
        private XRLabel fldLSLimit;
        private XRLabel fldUeberziehung;
        private XRLine xrLine1;
        public XRSubreport Salden;
        private FormattingRule frHideKomplexeSperre;
        private FormattingRule frHideDetailReport;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Gestaltet das Kontokorrent-Subreport.
        /// </summary>
        public Kontokorrent()
        {
            InitializeComponent();
        }
        private void OnDetailKontoKontokorrentBeforePrint(object sender,
        CancelEventArgs e)
        {
            // If the current row is not an AldarioKontoReportModel, the as-cast yields null here.
            AldarioKontoReportModel d =
                DetailReportKontoKontokorrent.GetCurrentRow() as AldarioKontoReportModel;

            DetailBand detail = sender as DetailBand;
            if (detail == null) return;

            // On a null row or a null KontoKontokorrent the list stays empty, so the nested
            // subreports get an empty source instead of keeping the previous account's data.
            List<KontoKontokorrent> newSource = new List<KontoKontokorrent>();
            if (d != null && d.KontoKontokorrent != null)
                newSource.Add(d.KontoKontokorrent);

            // Covers every XRSubreport in the band; among the controls added here, that is only
            // Salden.
            foreach (XRSubreport sr in detail.Controls.OfType<XRSubreport>())
            {
                sr.ReportSource.DataSource = newSource;
            }
        }

        /// <summary>
        /// Zerstört die Instanz des Objektes.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless designer code assigns it.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblWaehrungsangabe = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportKontoKontokorrent = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailKontoKontokorrent = new DevExpress.XtraReports.UI.DetailBand();
            this.lblKontoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKontoNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKomplexeSperre = new DevExpress.XtraReports.UI.XRLabel();
            this.frHideKomplexeSperre = new DevExpress.XtraReports.UI.FormattingRule();
            this.lblLimitExtern = new DevExpress.XtraReports.UI.XRLabel();
            this.fldLimitExtern = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEVRisiken = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLSRisiken = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLSLimit = new DevExpress.XtraReports.UI.XRLabel();
            this.Salden = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblUmsatzloseTage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEVRisiken = new DevExpress.XtraReports.UI.XRLabel();
            this.fldLSRisiken = new DevExpress.XtraReports.UI.XRLabel();
            this.fldLSLimit = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUeberziehung = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.frHideDetailReport = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblWaehrungsangabe});
            this.ReportHeader.HeightF = 115.5833F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblWaehrungsangabe, 0);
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
            // xrShape2
            // 
            this.xrShape2.StylePriority.UseForeColor = false;
            this.xrShape2.Visible = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Kontoführung Kontokorrent:";
            // 
            // lblWaehrungsangabe
            // 
            this.lblWaehrungsangabe.Dpi = 254F;
            this.lblWaehrungsangabe.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblWaehrungsangabe.LocationFloat = new DevExpress.Utils.PointFloat(1501F, 47.99998F);
            this.lblWaehrungsangabe.Name = "lblWaehrungsangabe";
            this.lblWaehrungsangabe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblWaehrungsangabe.SizeF = new System.Drawing.SizeF(300F, 32F);
            this.lblWaehrungsangabe.StylePriority.UseFont = false;
            this.lblWaehrungsangabe.StylePriority.UseTextAlignment = false;
            this.lblWaehrungsangabe.Text = "Alle Beträge in TEUR";
            this.lblWaehrungsangabe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailReportKontoKontokorrent
            // 
            this.DetailReportKontoKontokorrent.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailKontoKontokorrent});
            this.DetailReportKontoKontokorrent.DataMember = "KontoKontokorrent";
            this.DetailReportKontoKontokorrent.DataSource = this.bsKreditnehmer;
            this.DetailReportKontoKontokorrent.Dpi = 254F;
            this.DetailReportKontoKontokorrent.Level = 0;
            this.DetailReportKontoKontokorrent.Name = "DetailReportKontoKontokorrent";
            // 
            // DetailKontoKontokorrent
            // 
            this.DetailKontoKontokorrent.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKontoNr,
            this.fldKontoNummer,
            this.lblKomplexeSperre,
            this.lblLimitExtern,
            this.fldLimitExtern,
            this.lblEVRisiken,
            this.lblLSRisiken,
            this.lblLSLimit,
            this.Salden,
            this.lblUmsatzloseTage,
            this.fldEVRisiken,
            this.fldLSRisiken,
            this.fldLSLimit,
            this.fldUeberziehung,
            this.xrLine1});
            this.DetailKontoKontokorrent.Dpi = 254F;
            this.DetailKontoKontokorrent.HeightF = 235.0915F;
            this.DetailKontoKontokorrent.Name = "DetailKontoKontokorrent";
            this.DetailKontoKontokorrent.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("AusgabePriorität", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KontoNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.DetailKontoKontokorrent.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.OnDetailKontoKontokorrentBeforePrint);
            // 
            // lblKontoNr
            // 
            this.lblKontoNr.Dpi = 254F;
            this.lblKontoNr.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKontoNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99991F, 8.416618F);
            this.lblKontoNr.Name = "lblKontoNr";
            this.lblKontoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKontoNr.SizeF = new System.Drawing.SizeF(200F, 32F);
            this.lblKontoNr.StylePriority.UseFont = false;
            this.lblKontoNr.StylePriority.UseTextAlignment = false;
            this.lblKontoNr.Text = "Kontonummer:";
            this.lblKontoNr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // fldKontoNummer
            // 
            this.fldKontoNummer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrent.KontoNr")});
            this.fldKontoNummer.Dpi = 254F;
            this.fldKontoNummer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKontoNummer.LocationFloat = new DevExpress.Utils.PointFloat(219.9999F, 0.4166412F);
            this.fldKontoNummer.Name = "fldKontoNummer";
            this.fldKontoNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKontoNummer.SizeF = new System.Drawing.SizeF(308F, 40F);
            this.fldKontoNummer.StylePriority.UseFont = false;
            this.fldKontoNummer.StylePriority.UseTextAlignment = false;
            this.fldKontoNummer.Text = "fldKontoNummer";
            this.fldKontoNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblKomplexeSperre
            // 
            this.lblKomplexeSperre.Dpi = 254F;
            this.lblKomplexeSperre.FormattingRules.Add(this.frHideKomplexeSperre);
            this.lblKomplexeSperre.LocationFloat = new DevExpress.Utils.PointFloat(539.9998F, 0.4166412F);
            this.lblKomplexeSperre.Name = "lblKomplexeSperre";
            this.lblKomplexeSperre.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKomplexeSperre.SizeF = new System.Drawing.SizeF(470F, 40F);
            this.lblKomplexeSperre.StylePriority.UseTextAlignment = false;
            this.lblKomplexeSperre.Text = "kompexe Sperre vorhanden";
            this.lblKomplexeSperre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // frHideKomplexeSperre
            // 
            this.frHideKomplexeSperre.Condition = "IsNull([KontoKontokorrent.KomplexeSperreVorhanden]) Or [KontoKontokorrent.Komplexe" +
    "SperreVorhanden] == False";
            this.frHideKomplexeSperre.DataMember = "KontoKontokorrent";
            this.frHideKomplexeSperre.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideKomplexeSperre.Name = "frHideKomplexeSperre";
            // 
            // lblLimitExtern
            // 
            this.lblLimitExtern.Dpi = 254F;
            this.lblLimitExtern.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblLimitExtern.LocationFloat = new DevExpress.Utils.PointFloat(1336.188F, 8.416618F);
            this.lblLimitExtern.Name = "lblLimitExtern";
            this.lblLimitExtern.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLimitExtern.SizeF = new System.Drawing.SizeF(163.8126F, 32F);
            this.lblLimitExtern.StylePriority.UseFont = false;
            this.lblLimitExtern.StylePriority.UseTextAlignment = false;
            this.lblLimitExtern.Text = "Limit extern:";
            this.lblLimitExtern.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // fldLimitExtern
            // 
            this.fldLimitExtern.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrent.Zusage")});
            this.fldLimitExtern.Dpi = 254F;
            this.fldLimitExtern.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 0.4166412F);
            this.fldLimitExtern.Name = "fldLimitExtern";
            this.fldLimitExtern.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldLimitExtern.SizeF = new System.Drawing.SizeF(221.2501F, 40F);
            this.fldLimitExtern.StylePriority.UseTextAlignment = false;
            this.fldLimitExtern.Text = "fldLimitExtern";
            this.fldLimitExtern.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEVRisiken
            // 
            this.lblEVRisiken.Dpi = 254F;
            this.lblEVRisiken.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblEVRisiken.LocationFloat = new DevExpress.Utils.PointFloat(89.99983F, 62.14576F);
            this.lblEVRisiken.Name = "lblEVRisiken";
            this.lblEVRisiken.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEVRisiken.SizeF = new System.Drawing.SizeF(270F, 32F);
            this.lblEVRisiken.StylePriority.UseFont = false;
            this.lblEVRisiken.Text = "Limit extern befristet bis:";
            // 
            // lblLSRisiken
            // 
            this.lblLSRisiken.Dpi = 254F;
            this.lblLSRisiken.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblLSRisiken.LocationFloat = new DevExpress.Utils.PointFloat(89.99983F, 104.1457F);
            this.lblLSRisiken.Name = "lblLSRisiken";
            this.lblLSRisiken.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLSRisiken.SizeF = new System.Drawing.SizeF(270F, 32F);
            this.lblLSRisiken.StylePriority.UseFont = false;
            this.lblLSRisiken.Text = "Limit intern befristet bis:";
            // 
            // lblLSLimit
            // 
            this.lblLSLimit.Dpi = 254F;
            this.lblLSLimit.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblLSLimit.LocationFloat = new DevExpress.Utils.PointFloat(697.2755F, 62.14575F);
            this.lblLSLimit.Name = "lblLSLimit";
            this.lblLSLimit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLSLimit.SizeF = new System.Drawing.SizeF(270F, 32F);
            this.lblLSLimit.StylePriority.UseFont = false;
            this.lblLSLimit.Text = "Überziehung Datum:";
            // 
            // Salden
            // 
            this.Salden.CanShrink = true;
            this.Salden.Dpi = 254F;
            this.Salden.LocationFloat = new DevExpress.Utils.PointFloat(89.99958F, 154.4335F);
            this.Salden.Name = "Salden";
            this.Salden.ReportSource = new evdelix.Report.Reports.Report00.SubReports.Kunde.Kontokorrent_Salden();
            this.Salden.SizeF = new System.Drawing.SizeF(1673F, 80.658F);
            // 
            // lblUmsatzloseTage
            // 
            this.lblUmsatzloseTage.Dpi = 254F;
            this.lblUmsatzloseTage.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblUmsatzloseTage.LocationFloat = new DevExpress.Utils.PointFloat(697.2755F, 104.1457F);
            this.lblUmsatzloseTage.Name = "lblUmsatzloseTage";
            this.lblUmsatzloseTage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUmsatzloseTage.SizeF = new System.Drawing.SizeF(270F, 32F);
            this.lblUmsatzloseTage.StylePriority.UseFont = false;
            this.lblUmsatzloseTage.Text = "Überziehung Betrag:";
            // 
            // fldEVRisiken
            // 
            this.fldEVRisiken.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrent.KontoKontokorrent.KontoEndedatumLimitExtern")});
            this.fldEVRisiken.Dpi = 254F;
            this.fldEVRisiken.LocationFloat = new DevExpress.Utils.PointFloat(364.5419F, 62.14576F);
            this.fldEVRisiken.Name = "fldEVRisiken";
            this.fldEVRisiken.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEVRisiken.SizeF = new System.Drawing.SizeF(220F, 40F);
            this.fldEVRisiken.StylePriority.UseTextAlignment = false;
            this.fldEVRisiken.Text = "fldLimitExternDatum";
            this.fldEVRisiken.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldEVRisiken.TextFormatString = "{0:dd.MM.yyyy}";
            // 
            // fldLSRisiken
            // 
            this.fldLSRisiken.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrent.KontoKontokorrent.KontoEndedatumLimitIntern")});
            this.fldLSRisiken.Dpi = 254F;
            this.fldLSRisiken.LocationFloat = new DevExpress.Utils.PointFloat(364.5415F, 104.1457F);
            this.fldLSRisiken.Name = "fldLSRisiken";
            this.fldLSRisiken.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldLSRisiken.SizeF = new System.Drawing.SizeF(220F, 40F);
            this.fldLSRisiken.StylePriority.UseTextAlignment = false;
            this.fldLSRisiken.Text = "fldLimitInternDatum";
            this.fldLSRisiken.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldLSRisiken.TextFormatString = "{0:dd.MM.yyyy}";
            // 
            // fldLSLimit
            // 
            this.fldLSLimit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrent.KontoDatumÜberziehung")});
            this.fldLSLimit.Dpi = 254F;
            this.fldLSLimit.LocationFloat = new DevExpress.Utils.PointFloat(971.8176F, 62.14575F);
            this.fldLSLimit.Name = "fldLSLimit";
            this.fldLSLimit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldLSLimit.SizeF = new System.Drawing.SizeF(219.6F, 40F);
            this.fldLSLimit.StylePriority.UseTextAlignment = false;
            this.fldLSLimit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldLSLimit.TextFormatString = "{0:dd.MM.yyyy}";
            // 
            // fldUeberziehung
            // 
            this.fldUeberziehung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrent.Überziehung", "{0:#,0}")});
            this.fldUeberziehung.Dpi = 254F;
            this.fldUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(971.8173F, 104.1457F);
            this.fldUeberziehung.Name = "fldUeberziehung";
            this.fldUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberziehung.SizeF = new System.Drawing.SizeF(220F, 40F);
            this.fldUeberziehung.StylePriority.UseTextAlignment = false;
            this.fldUeberziehung.Text = "fldUeberziehung";
            this.fldUeberziehung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 40.41662F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1743F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // frHideDetailReport
            // 
            this.frHideDetailReport.Condition = "[KontoKontokorrent][].Count() == 0";
            this.frHideDetailReport.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideDetailReport.Name = "frHideDetailReport";
            // 
            // BaseSubReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader,
            this.DetailReportKontoKontokorrent});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.frHideKomplexeSperre,
            this.frHideDetailReport});
            this.Version = "22.2";
            this.Controls.SetChildIndex(this.DetailReportKontoKontokorrent, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
