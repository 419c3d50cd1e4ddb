/*
 * Prints a credit-conditions table as a sub-report: the inherited report header gets column
 * captions, and a nested detail band repeats one row per entry of the "Kredite" member of
 * bsKreditnehmer, sorted by AusgabePriorität then KontoNr. Each caption shares its X position with
 * its data field so the columns line up, and the inherited Detail band and panel are hidden.
 */
using evdelix.Backend;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Kreditkonditionen : BaseSubReport
    {
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLabel fldNominalzins;
        private XRLabel fldEffektivzins;
        private XRLabel fldPrdBereich;
        private XRLabel fldKontonummer;
        private XRLabel fldGSA;
        private XRLabel fldNaechsteTilgung;
        private XRLabel fldKapitaldienst;
        private XRLabel fldZahlungsweise;
        private XRLabel fldFestzinsbindung;
        private XRLabel fldAuszahlungssatz;
        private XRLabel lblKontonummer;
        private XRLabel lblGSA;
        private XRLabel lblPrdBereich;
        private XRLabel lblNominalzins;
        private XRLabel lblEffektivzins;
        private XRLabel lblFestzinsbindung;
        private XRLabel lblAuszahlungssatz;
        private XRLabel lblZahlungsweise;
        private XRLabel lblNaechsteTilgung;
        private XRLabel lblKapitaldienst;
        private IContainer components = null;

        public Kreditkonditionen()
        {
            InitializeComponent();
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
        /// With {0:#0.00}, a value of 4.5 prints as "4.50"; {0:#,0} rounds to a whole number with
        /// group separators. The column at X 700 shows Haftungsentlastung.
        /// </summary>
        private void InitializeComponent()
        {
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            fldNominalzins = new XRLabel();
            fldEffektivzins = new XRLabel();
            fldPrdBereich = new XRLabel();
            fldKontonummer = new XRLabel();
            fldGSA = new XRLabel();
            fldNaechsteTilgung = new XRLabel();
            fldKapitaldienst = new XRLabel();
            fldZahlungsweise = new XRLabel();
            fldFestzinsbindung = new XRLabel();
            fldAuszahlungssatz = new XRLabel();
            lblKontonummer = new XRLabel();
            lblGSA = new XRLabel();
            lblPrdBereich = new XRLabel();
            lblNominalzins = new XRLabel();
            lblEffektivzins = new XRLabel();
            lblFestzinsbindung = new XRLabel();
            lblAuszahlungssatz = new XRLabel();
            lblZahlungsweise = new XRLabel();
            lblNaechsteTilgung = new XRLabel();
            lblKapitaldienst = new XRLabel();
            ((ISupportInitialize)bsKreditnehmer).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] {
                lblKontonummer,
                lblGSA,
                lblPrdBereich,
                lblNominalzins,
                lblEffektivzins,
                lblFestzinsbindung,
                lblAuszahlungssatz,
                lblZahlungsweise,
                lblNaechsteTilgung,
                lblKapitaldienst});
            ReportHeader.HeightF = 152.625F;
            ReportHeader.StylePriority.UsePadding = false;
            ReportHeader.Controls.SetChildIndex(lblBookmark, 0);
            ReportHeader.Controls.SetChildIndex(xrShape2, 0);
            ReportHeader.Controls.SetChildIndex(lblKapitaldienst, 0);
            ReportHeader.Controls.SetChildIndex(lblNaechsteTilgung, 0);
            ReportHeader.Controls.SetChildIndex(lblZahlungsweise, 0);
            ReportHeader.Controls.SetChildIndex(lblAuszahlungssatz, 0);
            ReportHeader.Controls.SetChildIndex(lblFestzinsbindung, 0);
            ReportHeader.Controls.SetChildIndex(lblEffektivzins, 0);
            ReportHeader.Controls.SetChildIndex(lblNominalzins, 0);
            ReportHeader.Controls.SetChildIndex(lblPrdBereich, 0);
            ReportHeader.Controls.SetChildIndex(lblGSA, 0);
            ReportHeader.Controls.SetChildIndex(lblKontonummer, 0);
            // 
            // Detail
            // 
            Detail.HeightF = 5F;
            Detail.StylePriority.UseFont = false;
            Detail.StylePriority.UsePadding = false;
            Detail.Visible = false;
            // 
            // TopMargin
            // 
            TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            xrPanel1.SizeF = new SizeF(1781F, 5F);
            xrPanel1.StylePriority.UsePadding = false;
            xrPanel1.Visible = false;
            // 
            // xrShape2
            // 
            xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 147.625F);
            xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblBookmark
            // 
            lblBookmark.StylePriority.UseBackColor = false;
            lblBookmark.StylePriority.UseFont = false;
            lblBookmark.StylePriority.UsePadding = false;
            lblBookmark.Text = "Obligo - Kreditkonditionen:";
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[] {
                Detail1});
            DetailReport.DataMember = "Kredite";
            DetailReport.DataSource = bsKreditnehmer;
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new XRControl[] {
                fldNominalzins,
                fldEffektivzins,
                fldPrdBereich,
                fldKontonummer,
                fldGSA,
                fldNaechsteTilgung,
                fldKapitaldienst,
                fldZahlungsweise,
                fldFestzinsbindung,
                fldAuszahlungssatz});
            Detail1.Dpi = 254F;
            Detail1.HeightF = 55.3F;
            Detail1.Name = "Detail1";
            Detail1.SortFields.AddRange(new GroupField[] {
                new GroupField("AusgabePriorität", XRColumnSortOrder.Ascending),
                new GroupField("KontoNr", XRColumnSortOrder.Ascending)});
            // 
            // fldNominalzins
            // 
            fldNominalzins.CanGrow = false;
            fldNominalzins.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.KontoKredit.Nominalzins", "{0:#0.00}")});
            fldNominalzins.Dpi = 254F;
            fldNominalzins.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldNominalzins.LocationFloat = new DevExpress.Utils.PointFloat(562.3332F, 0F);
            fldNominalzins.Name = "fldNominalzins";
            fldNominalzins.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldNominalzins.SizeF = new SizeF(132.6666F, 42.3F);
            fldNominalzins.StylePriority.UseFont = false;
            fldNominalzins.StylePriority.UseTextAlignment = false;
            fldNominalzins.Text = "fldNominalzins";
            fldNominalzins.TextAlignment = TextAlignment.TopRight;
            // 
            // fldEffektivzins
            // 
            fldEffektivzins.CanGrow = false;
            fldEffektivzins.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.KontoKredit.Haftungsentlastung", "{0:#,0}")});
            fldEffektivzins.Dpi = 254F;
            fldEffektivzins.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldEffektivzins.LocationFloat = new DevExpress.Utils.PointFloat(700F, 0F);
            fldEffektivzins.Name = "fldEffektivzins";
            fldEffektivzins.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldEffektivzins.SizeF = new SizeF(162F, 42.3F);
            fldEffektivzins.StylePriority.UseFont = false;
            fldEffektivzins.StylePriority.UseTextAlignment = false;
            fldEffektivzins.TextAlignment = TextAlignment.TopRight;
            fldEffektivzins.WordWrap = false;
            // 
            // fldPrdBereich
            // 
            fldPrdBereich.CanGrow = false;
            fldPrdBereich.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.ProduktbereichString")});
            fldPrdBereich.Dpi = 254F;
            fldPrdBereich.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldPrdBereich.LocationFloat = new DevExpress.Utils.PointFloat(316.4791F, 0F);
            fldPrdBereich.Name = "fldPrdBereich";
            fldPrdBereich.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldPrdBereich.SizeF = new SizeF(286.0001F, 42.3F);
            fldPrdBereich.StylePriority.UseFont = false;
            fldPrdBereich.Text = "fldPrdBereich";
            fldPrdBereich.WordWrap = false;
            // 
            // fldKontonummer
            // 
            fldKontonummer.CanGrow = false;
            fldKontonummer.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.KontoNr")});
            fldKontonummer.Dpi = 254F;
            fldKontonummer.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldKontonummer.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            fldKontonummer.Name = "fldKontonummer";
            fldKontonummer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKontonummer.SizeF = new SizeF(170F, 42.3F);
            fldKontonummer.StylePriority.UseFont = false;
            fldKontonummer.Text = "fldKontonummer";
            // 
            // fldGSA
            // 
            fldGSA.CanGrow = false;
            fldGSA.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.GeschäftsartString")});
            fldGSA.Dpi = 254F;
            fldGSA.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldGSA.LocationFloat = new DevExpress.Utils.PointFloat(193.9999F, 0F);
            fldGSA.Name = "fldGSA";
            fldGSA.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldGSA.SizeF = new SizeF(142.48F, 42.3F);
            fldGSA.StylePriority.UseFont = false;
            fldGSA.Text = "fldGSA";
            // 
            // fldNaechsteTilgung
            // 
            fldNaechsteTilgung.CanGrow = false;
            fldNaechsteTilgung.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.KontoKredit.DatumNächsteTilgung", "{0:dd.MM.yyyy}")});
            fldNaechsteTilgung.Dpi = 254F;
            fldNaechsteTilgung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldNaechsteTilgung.LocationFloat = new DevExpress.Utils.PointFloat(1408.042F, 0F);
            fldNaechsteTilgung.Name = "fldNaechsteTilgung";
            fldNaechsteTilgung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldNaechsteTilgung.SizeF = new SizeF(192.2292F, 42.3F);
            fldNaechsteTilgung.StylePriority.UseFont = false;
            fldNaechsteTilgung.StylePriority.UseTextAlignment = false;
            fldNaechsteTilgung.Text = "fldNaechsteTilgung";
            fldNaechsteTilgung.TextAlignment = TextAlignment.TopRight;
            // 
            // fldKapitaldienst
            // 
            fldKapitaldienst.CanGrow = false;
            fldKapitaldienst.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.KontoKredit.KapitalDienst", "{0:#,0}")});
            fldKapitaldienst.Dpi = 254F;
            fldKapitaldienst.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldKapitaldienst.LocationFloat = new DevExpress.Utils.PointFloat(1600.271F, 0F);
            fldKapitaldienst.Name = "fldKapitaldienst";
            fldKapitaldienst.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKapitaldienst.SizeF = new SizeF(158.729F, 42.3F);
            fldKapitaldienst.StylePriority.UseFont = false;
            fldKapitaldienst.StylePriority.UseTextAlignment = false;
            fldKapitaldienst.Text = "fldKapitaldienst";
            fldKapitaldienst.TextAlignment = TextAlignment.TopRight;
            // 
            // fldZahlungsweise
            // 
            fldZahlungsweise.CanGrow = false;
            fldZahlungsweise.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.ZahlungsweiseString")});
            fldZahlungsweise.Dpi = 254F;
            fldZahlungsweise.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldZahlungsweise.LocationFloat = new DevExpress.Utils.PointFloat(1194F, 0F);
            fldZahlungsweise.Name = "fldZahlungsweise";
            fldZahlungsweise.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldZahlungsweise.SizeF = new SizeF(214.0419F, 42.3F);
            fldZahlungsweise.StylePriority.UseFont = false;
            fldZahlungsweise.StylePriority.UseTextAlignment = false;
            fldZahlungsweise.Text = "fldZahlungsweise";
            fldZahlungsweise.TextAlignment = TextAlignment.TopRight;
            fldZahlungsweise.WordWrap = false;
            // 
            // fldFestzinsbindung
            // 
            fldFestzinsbindung.CanGrow = false;
            fldFestzinsbindung.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.KontoKredit.Festzinsbindung", "{0:dd.MM.yyyy}")});
            fldFestzinsbindung.Dpi = 254F;
            fldFestzinsbindung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldFestzinsbindung.LocationFloat = new DevExpress.Utils.PointFloat(869.9998F, 0F);
            fldFestzinsbindung.Name = "fldFestzinsbindung";
            fldFestzinsbindung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldFestzinsbindung.SizeF = new SizeF(178.9999F, 42.3F);
            fldFestzinsbindung.StylePriority.UseFont = false;
            fldFestzinsbindung.StylePriority.UseTextAlignment = false;
            fldFestzinsbindung.Text = "fldFestzinsbindung";
            fldFestzinsbindung.TextAlignment = TextAlignment.TopRight;
            // 
            // fldAuszahlungssatz
            // 
            fldAuszahlungssatz.CanGrow = false;
            fldAuszahlungssatz.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Kredite.KontoKredit.Auszahlungssatz", "{0:#0.00}")});
            fldAuszahlungssatz.Dpi = 254F;
            fldAuszahlungssatz.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldAuszahlungssatz.LocationFloat = new DevExpress.Utils.PointFloat(1054F, 0F);
            fldAuszahlungssatz.Name = "fldAuszahlungssatz";
            fldAuszahlungssatz.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldAuszahlungssatz.SizeF = new SizeF(139.9999F, 42.3F);
            fldAuszahlungssatz.StylePriority.UseFont = false;
            fldAuszahlungssatz.StylePriority.UseTextAlignment = false;
            fldAuszahlungssatz.Text = "fldAuszahlungssatz";
            fldAuszahlungssatz.TextAlignment = TextAlignment.TopRight;
            // 
            // lblKontonummer
            // 
            lblKontonummer.Dpi = 254F;
            lblKontonummer.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblKontonummer.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 115.625F);
            lblKontonummer.Name = "lblKontonummer";
            lblKontonummer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKontonummer.SizeF = new SizeF(154F, 32F);
            lblKontonummer.StylePriority.UseFont = false;
            lblKontonummer.Text = "Kontonummer:";
            // 
            // lblGSA
            // 
            lblGSA.Dpi = 254F;
            lblGSA.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblGSA.LocationFloat = new DevExpress.Utils.PointFloat(193.9999F, 115.625F);
            lblGSA.Name = "lblGSA";
            lblGSA.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblGSA.SizeF = new SizeF(122.4792F, 32.00001F);
            lblGSA.StylePriority.UseFont = false;
            lblGSA.Text = "Gsa:";
            // 
            // lblPrdBereich
            // 
            lblPrdBereich.Dpi = 254F;
            lblPrdBereich.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblPrdBereich.LocationFloat = new DevExpress.Utils.PointFloat(316.4791F, 115.625F);
            lblPrdBereich.Name = "lblPrdBereich";
            lblPrdBereich.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblPrdBereich.SizeF = new SizeF(168.5209F, 32.00001F);
            lblPrdBereich.StylePriority.UseFont = false;
            lblPrdBereich.StylePriority.UseTextAlignment = false;
            lblPrdBereich.Text = "Prd-Bereich:";
            lblPrdBereich.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblNominalzins
            // 
            lblNominalzins.Dpi = 254F;
            lblNominalzins.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblNominalzins.LocationFloat = new DevExpress.Utils.PointFloat(519.9998F, 115.625F);
            lblNominalzins.Name = "lblNominalzins";
            lblNominalzins.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblNominalzins.SizeF = new SizeF(175F, 32F);
            lblNominalzins.StylePriority.UseFont = false;
            lblNominalzins.StylePriority.UseTextAlignment = false;
            lblNominalzins.Text = "Nominalzins (%):";
            lblNominalzins.TextAlignment = TextAlignment.TopRight;
            // 
            // lblEffektivzins
            // 
            lblEffektivzins.Dpi = 254F;
            lblEffektivzins.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblEffektivzins.LocationFloat = new DevExpress.Utils.PointFloat(700F, 115.625F);
            lblEffektivzins.Name = "lblEffektivzins";
            lblEffektivzins.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblEffektivzins.SizeF = new SizeF(162F, 32F);
            lblEffektivzins.StylePriority.UseFont = false;
            lblEffektivzins.StylePriority.UseTextAlignment = false;
            lblEffektivzins.Text = "Haftungsentl.:";
            lblEffektivzins.TextAlignment = TextAlignment.TopRight;
            // 
            // lblFestzinsbindung
            // 
            lblFestzinsbindung.Dpi = 254F;
            lblFestzinsbindung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblFestzinsbindung.LocationFloat = new DevExpress.Utils.PointFloat(869.9998F, 115.625F);
            lblFestzinsbindung.Name = "lblFestzinsbindung";
            lblFestzinsbindung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblFestzinsbindung.SizeF = new SizeF(179F, 32F);
            lblFestzinsbindung.StylePriority.UseFont = false;
            lblFestzinsbindung.StylePriority.UseTextAlignment = false;
            lblFestzinsbindung.Text = "Festzinsbindung:";
            lblFestzinsbindung.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAuszahlungssatz
            // 
            lblAuszahlungssatz.Dpi = 254F;
            lblAuszahlungssatz.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblAuszahlungssatz.LocationFloat = new DevExpress.Utils.PointFloat(1054F, 88.625F);
            lblAuszahlungssatz.Name = "lblAuszahlungssatz";
            lblAuszahlungssatz.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblAuszahlungssatz.SizeF = new SizeF(140F, 59F);
            lblAuszahlungssatz.StylePriority.UseFont = false;
            lblAuszahlungssatz.StylePriority.UseTextAlignment = false;
            lblAuszahlungssatz.Text = "Auszahlungs-satz (%):";
            lblAuszahlungssatz.TextAlignment = TextAlignment.TopRight;
            // 
            // lblZahlungsweise
            // 
            lblZahlungsweise.Dpi = 254F;
            lblZahlungsweise.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblZahlungsweise.LocationFloat = new DevExpress.Utils.PointFloat(1194F, 115.625F);
            lblZahlungsweise.Name = "lblZahlungsweise";
            lblZahlungsweise.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblZahlungsweise.SizeF = new SizeF(214.0416F, 32.00001F);
            lblZahlungsweise.StylePriority.UseFont = false;
            lblZahlungsweise.StylePriority.UseTextAlignment = false;
            lblZahlungsweise.Text = "Zahlungsweise:";
            lblZahlungsweise.TextAlignment = TextAlignment.TopRight;
            // 
            // lblNaechsteTilgung
            // 
            lblNaechsteTilgung.Dpi = 254F;
            lblNaechsteTilgung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblNaechsteTilgung.LocationFloat = new DevExpress.Utils.PointFloat(1408.042F, 115.625F);
            lblNaechsteTilgung.Name = "lblNaechsteTilgung";
            lblNaechsteTilgung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblNaechsteTilgung.SizeF = new SizeF(192.2292F, 32.00001F);
            lblNaechsteTilgung.StylePriority.UseFont = false;
            lblNaechsteTilgung.StylePriority.UseTextAlignment = false;
            lblNaechsteTilgung.Text = "nächste Tilgung:";
            lblNaechsteTilgung.TextAlignment = TextAlignment.TopRight;
            // 
            // lblKapitaldienst
            // 
            lblKapitaldienst.CanGrow = false;
            lblKapitaldienst.Dpi = 254F;
            lblKapitaldienst.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            lblKapitaldienst.LocationFloat = new DevExpress.Utils.PointFloat(1600.271F, 88.625F);
            lblKapitaldienst.Multiline = true;
            lblKapitaldienst.Name = "lblKapitaldienst";
            lblKapitaldienst.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKapitaldienst.SizeF = new SizeF(158.7291F, 59F);
            lblKapitaldienst.StylePriority.UseFont = false;
            lblKapitaldienst.StylePriority.UseTextAlignment = false;
            lblKapitaldienst.Text = "Kapitaldienst\r\n(EUR):";
            lblKapitaldienst.TextAlignment = TextAlignment.TopRight;
            // 
            // Kreditkonditionen
            // 
            Bands.AddRange(new Band[] {
                Detail,
                TopMargin,
                ReportHeader,
                DetailReport});
            ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            Version = "12.2";
            Controls.SetChildIndex(DetailReport, 0);
            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(TopMargin, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)bsKreditnehmer).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
