/*
 * Builds a sub-report that lists a borrower's credits. Ten column captions go into the inherited
 * report header, and a nested detail band bound to the "Kredite" member of bsKreditnehmer prints
 * one row of ten fields per credit, sorted by AusgabePriorität and then KontoNr. The inherited
 * Detail band and xrPanel1 are hidden at 5 units high, so the nested band carries all rows. At 254
 * dpi, every size and position is in tenths of a millimetre.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Kreditkonditionen2 : BaseSubReport
    {

        /// <summary>
        /// Nested band that repeats Detail1 once for each Kredite entry.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;

        private DevExpress.XtraReports.UI.DetailBand Detail1;

        private DevExpress.XtraReports.UI.XRLabel fldNominalzins;

        /// <summary>
        /// Bound to KontoKredit.Haftungsentlastung and placed under the "Haftungsentl.:" caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldEffektivzins;

        /// <summary>
        /// Shows Kredite.UrsprungsSaldo under the "Ursprungssaldo:" caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldPrdBereich;

        private DevExpress.XtraReports.UI.XRLabel fldKontonummer;

        private DevExpress.XtraReports.UI.XRLabel fldGSA;

        private DevExpress.XtraReports.UI.XRLabel fldNaechsteTilgung;

        private DevExpress.XtraReports.UI.XRLabel fldKapitaldienst;

        private DevExpress.XtraReports.UI.XRLabel fldZahlungsweise;

        private DevExpress.XtraReports.UI.XRLabel fldFestzinsbindung;

        private DevExpress.XtraReports.UI.XRLabel fldAuszahlungssatz;

        /// <summary>
        /// Each caption shares its x position with the matching field so the columns line up, for
        /// example 193.9999 for lblGSA and fldGSA.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblKontonummer;

        private DevExpress.XtraReports.UI.XRLabel lblGSA;

        private DevExpress.XtraReports.UI.XRLabel lblPrdBereich;

        private DevExpress.XtraReports.UI.XRLabel lblNominalzins;

        private DevExpress.XtraReports.UI.XRLabel lblEffektivzins;

        private DevExpress.XtraReports.UI.XRLabel lblFestzinsbindung;

        private DevExpress.XtraReports.UI.XRLabel lblAuszahlungssatz;

        private DevExpress.XtraReports.UI.XRLabel lblZahlungsweise;

        private DevExpress.XtraReports.UI.XRLabel lblNaechsteTilgung;

        private DevExpress.XtraReports.UI.XRLabel lblKapitaldienst;

        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private IContainer components = null;


        public Kreditkonditionen2()
        {
            // Adds the bands, captions and bindings between BeginInit and EndInit calls on
            // bsKreditnehmer and the report.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // When components is null, its disposal is skipped, but base.Dispose still runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            fldNominalzins = new DevExpress.XtraReports.UI.XRLabel();
            fldEffektivzins = new DevExpress.XtraReports.UI.XRLabel();
            fldPrdBereich = new DevExpress.XtraReports.UI.XRLabel();
            fldKontonummer = new DevExpress.XtraReports.UI.XRLabel();
            fldGSA = new DevExpress.XtraReports.UI.XRLabel();
            fldNaechsteTilgung = new DevExpress.XtraReports.UI.XRLabel();
            fldKapitaldienst = new DevExpress.XtraReports.UI.XRLabel();
            fldZahlungsweise = new DevExpress.XtraReports.UI.XRLabel();
            fldFestzinsbindung = new DevExpress.XtraReports.UI.XRLabel();
            fldAuszahlungssatz = new DevExpress.XtraReports.UI.XRLabel();
            lblKontonummer = new DevExpress.XtraReports.UI.XRLabel();
            lblGSA = new DevExpress.XtraReports.UI.XRLabel();
            lblPrdBereich = new DevExpress.XtraReports.UI.XRLabel();
            lblNominalzins = new DevExpress.XtraReports.UI.XRLabel();
            lblEffektivzins = new DevExpress.XtraReports.UI.XRLabel();
            lblFestzinsbindung = new DevExpress.XtraReports.UI.XRLabel();
            lblAuszahlungssatz = new DevExpress.XtraReports.UI.XRLabel();
            lblZahlungsweise = new DevExpress.XtraReports.UI.XRLabel();
            lblNaechsteTilgung = new DevExpress.XtraReports.UI.XRLabel();
            lblKapitaldienst = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKontonummer,
            this.lblGSA,
            this.lblPrdBereich,
            this.lblNominalzins,
            this.lblEffektivzins,
            this.lblFestzinsbindung,
            this.lblAuszahlungssatz,
            this.lblZahlungsweise,
            this.lblNaechsteTilgung,
            this.lblKapitaldienst});
            this.ReportHeader.HeightF = 152.625F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKapitaldienst, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblNaechsteTilgung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblZahlungsweise, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblAuszahlungssatz, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblFestzinsbindung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblEffektivzins, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblNominalzins, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblPrdBereich, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblGSA, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKontonummer, 0);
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
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 147.625F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Obligo - Kreditkonditionen:";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.DataMember = "Kredite";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldNominalzins,
            this.fldEffektivzins,
            this.fldPrdBereich,
            this.fldKontonummer,
            this.fldGSA,
            this.fldNaechsteTilgung,
            this.fldKapitaldienst,
            this.fldZahlungsweise,
            this.fldFestzinsbindung,
            this.fldAuszahlungssatz});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 55.3F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("AusgabePriorität", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KontoNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // fldNominalzins
            // 
            this.fldNominalzins.CanGrow = false;
            this.fldNominalzins.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.KontoKredit.Nominalzins", "{0:#0.00}")});
            this.fldNominalzins.Dpi = 254F;
            this.fldNominalzins.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldNominalzins.LocationFloat = new DevExpress.Utils.PointFloat(562.3332F, 0F);
            this.fldNominalzins.Name = "fldNominalzins";
            this.fldNominalzins.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldNominalzins.SizeF = new System.Drawing.SizeF(132.6666F, 42.3F);
            this.fldNominalzins.StylePriority.UseFont = false;
            this.fldNominalzins.StylePriority.UseTextAlignment = false;
            this.fldNominalzins.Text = "fldNominalzins";
            this.fldNominalzins.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldEffektivzins
            // 
            this.fldEffektivzins.CanGrow = false;
            this.fldEffektivzins.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.KontoKredit.Haftungsentlastung")});
            this.fldEffektivzins.Dpi = 254F;
            this.fldEffektivzins.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldEffektivzins.LocationFloat = new DevExpress.Utils.PointFloat(700F, 0F);
            this.fldEffektivzins.Name = "fldEffektivzins";
            this.fldEffektivzins.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEffektivzins.SizeF = new System.Drawing.SizeF(162F, 42.3F);
            this.fldEffektivzins.StylePriority.UseFont = false;
            this.fldEffektivzins.StylePriority.UseTextAlignment = false;
            this.fldEffektivzins.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldEffektivzins.WordWrap = false;
            // 
            // fldPrdBereich
            // 
            this.fldPrdBereich.CanGrow = false;
            this.fldPrdBereich.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.UrsprungsSaldo")});
            this.fldPrdBereich.Dpi = 254F;
            this.fldPrdBereich.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldPrdBereich.LocationFloat = new DevExpress.Utils.PointFloat(349.5204F, 0F);
            this.fldPrdBereich.Name = "fldPrdBereich";
            this.fldPrdBereich.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPrdBereich.SizeF = new System.Drawing.SizeF(200.5486F, 42.3F);
            this.fldPrdBereich.StylePriority.UseFont = false;
            this.fldPrdBereich.Text = "fldPrdBereich";
            this.fldPrdBereich.WordWrap = false;
            // 
            // fldKontonummer
            // 
            this.fldKontonummer.CanGrow = false;
            this.fldKontonummer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.KontoNr")});
            this.fldKontonummer.Dpi = 254F;
            this.fldKontonummer.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldKontonummer.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.fldKontonummer.Name = "fldKontonummer";
            this.fldKontonummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKontonummer.SizeF = new System.Drawing.SizeF(170F, 42.3F);
            this.fldKontonummer.StylePriority.UseFont = false;
            this.fldKontonummer.Text = "fldKontonummer";
            // 
            // fldGSA
            // 
            this.fldGSA.CanGrow = false;
            this.fldGSA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.GeschäftsartString")});
            this.fldGSA.Dpi = 254F;
            this.fldGSA.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldGSA.LocationFloat = new DevExpress.Utils.PointFloat(193.9999F, 0F);
            this.fldGSA.Name = "fldGSA";
            this.fldGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGSA.SizeF = new System.Drawing.SizeF(142.48F, 42.3F);
            this.fldGSA.StylePriority.UseFont = false;
            this.fldGSA.Text = "fldGSA";
            // 
            // fldNaechsteTilgung
            // 
            this.fldNaechsteTilgung.CanGrow = false;
            this.fldNaechsteTilgung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.KontoKredit.DatumNächsteTilgung", "{0:dd.MM.yyyy}")});
            this.fldNaechsteTilgung.Dpi = 254F;
            this.fldNaechsteTilgung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldNaechsteTilgung.LocationFloat = new DevExpress.Utils.PointFloat(1408.042F, 0F);
            this.fldNaechsteTilgung.Name = "fldNaechsteTilgung";
            this.fldNaechsteTilgung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldNaechsteTilgung.SizeF = new System.Drawing.SizeF(192.2292F, 42.3F);
            this.fldNaechsteTilgung.StylePriority.UseFont = false;
            this.fldNaechsteTilgung.StylePriority.UseTextAlignment = false;
            this.fldNaechsteTilgung.Text = "fldNaechsteTilgung";
            this.fldNaechsteTilgung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldKapitaldienst
            // 
            this.fldKapitaldienst.CanGrow = false;
            this.fldKapitaldienst.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.KontoKredit.KapitalDienst", "{0:#,0}")});
            this.fldKapitaldienst.Dpi = 254F;
            this.fldKapitaldienst.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldKapitaldienst.LocationFloat = new DevExpress.Utils.PointFloat(1600.271F, 0F);
            this.fldKapitaldienst.Name = "fldKapitaldienst";
            this.fldKapitaldienst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKapitaldienst.SizeF = new System.Drawing.SizeF(158.729F, 42.3F);
            this.fldKapitaldienst.StylePriority.UseFont = false;
            this.fldKapitaldienst.StylePriority.UseTextAlignment = false;
            this.fldKapitaldienst.Text = "fldKapitaldienst";
            this.fldKapitaldienst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZahlungsweise
            // 
            this.fldZahlungsweise.CanGrow = false;
            this.fldZahlungsweise.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.ZahlungsweiseString")});
            this.fldZahlungsweise.Dpi = 254F;
            this.fldZahlungsweise.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldZahlungsweise.LocationFloat = new DevExpress.Utils.PointFloat(1194F, 0F);
            this.fldZahlungsweise.Name = "fldZahlungsweise";
            this.fldZahlungsweise.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZahlungsweise.SizeF = new System.Drawing.SizeF(214.0419F, 42.3F);
            this.fldZahlungsweise.StylePriority.UseFont = false;
            this.fldZahlungsweise.StylePriority.UseTextAlignment = false;
            this.fldZahlungsweise.Text = "fldZahlungsweise";
            this.fldZahlungsweise.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldZahlungsweise.WordWrap = false;
            // 
            // fldFestzinsbindung
            // 
            this.fldFestzinsbindung.CanGrow = false;
            this.fldFestzinsbindung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.KontoKredit.Festzinsbindung", "{0:dd.MM.yyyy}")});
            this.fldFestzinsbindung.Dpi = 254F;
            this.fldFestzinsbindung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldFestzinsbindung.LocationFloat = new DevExpress.Utils.PointFloat(869.9998F, 0F);
            this.fldFestzinsbindung.Name = "fldFestzinsbindung";
            this.fldFestzinsbindung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFestzinsbindung.SizeF = new System.Drawing.SizeF(178.9999F, 42.3F);
            this.fldFestzinsbindung.StylePriority.UseFont = false;
            this.fldFestzinsbindung.StylePriority.UseTextAlignment = false;
            this.fldFestzinsbindung.Text = "fldFestzinsbindung";
            this.fldFestzinsbindung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAuszahlungssatz
            // 
            this.fldAuszahlungssatz.CanGrow = false;
            this.fldAuszahlungssatz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kredite.KontoKredit.Auszahlungssatz", "{0:#0.00}")});
            this.fldAuszahlungssatz.Dpi = 254F;
            this.fldAuszahlungssatz.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAuszahlungssatz.LocationFloat = new DevExpress.Utils.PointFloat(1054F, 0F);
            this.fldAuszahlungssatz.Name = "fldAuszahlungssatz";
            this.fldAuszahlungssatz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAuszahlungssatz.SizeF = new System.Drawing.SizeF(139.9999F, 42.3F);
            this.fldAuszahlungssatz.StylePriority.UseFont = false;
            this.fldAuszahlungssatz.StylePriority.UseTextAlignment = false;
            this.fldAuszahlungssatz.Text = "fldAuszahlungssatz";
            this.fldAuszahlungssatz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKontonummer
            // 
            this.lblKontonummer.Dpi = 254F;
            this.lblKontonummer.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKontonummer.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 115.625F);
            this.lblKontonummer.Name = "lblKontonummer";
            this.lblKontonummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKontonummer.SizeF = new System.Drawing.SizeF(154F, 32F);
            this.lblKontonummer.StylePriority.UseFont = false;
            this.lblKontonummer.Text = "Kontonummer:";
            // 
            // lblGSA
            // 
            this.lblGSA.Dpi = 254F;
            this.lblGSA.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblGSA.LocationFloat = new DevExpress.Utils.PointFloat(193.9999F, 115.625F);
            this.lblGSA.Name = "lblGSA";
            this.lblGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGSA.SizeF = new System.Drawing.SizeF(122.4792F, 32.00001F);
            this.lblGSA.StylePriority.UseFont = false;
            this.lblGSA.Text = "Gsa:";
            // 
            // lblPrdBereich
            // 
            this.lblPrdBereich.Dpi = 254F;
            this.lblPrdBereich.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblPrdBereich.LocationFloat = new DevExpress.Utils.PointFloat(349.5204F, 115.625F);
            this.lblPrdBereich.Name = "lblPrdBereich";
            this.lblPrdBereich.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPrdBereich.SizeF = new System.Drawing.SizeF(170.4795F, 32.00002F);
            this.lblPrdBereich.StylePriority.UseFont = false;
            this.lblPrdBereich.StylePriority.UseTextAlignment = false;
            this.lblPrdBereich.Text = "Ursprungssaldo:";
            this.lblPrdBereich.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNominalzins
            // 
            this.lblNominalzins.Dpi = 254F;
            this.lblNominalzins.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblNominalzins.LocationFloat = new DevExpress.Utils.PointFloat(519.9998F, 115.625F);
            this.lblNominalzins.Name = "lblNominalzins";
            this.lblNominalzins.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNominalzins.SizeF = new System.Drawing.SizeF(175F, 32F);
            this.lblNominalzins.StylePriority.UseFont = false;
            this.lblNominalzins.StylePriority.UseTextAlignment = false;
            this.lblNominalzins.Text = "Nominalzins (%):";
            this.lblNominalzins.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEffektivzins
            // 
            this.lblEffektivzins.Dpi = 254F;
            this.lblEffektivzins.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblEffektivzins.LocationFloat = new DevExpress.Utils.PointFloat(700F, 115.625F);
            this.lblEffektivzins.Name = "lblEffektivzins";
            this.lblEffektivzins.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEffektivzins.SizeF = new System.Drawing.SizeF(162F, 32F);
            this.lblEffektivzins.StylePriority.UseFont = false;
            this.lblEffektivzins.StylePriority.UseTextAlignment = false;
            this.lblEffektivzins.Text = "Haftungsentl.:";
            this.lblEffektivzins.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFestzinsbindung
            // 
            this.lblFestzinsbindung.Dpi = 254F;
            this.lblFestzinsbindung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblFestzinsbindung.LocationFloat = new DevExpress.Utils.PointFloat(869.9998F, 115.625F);
            this.lblFestzinsbindung.Name = "lblFestzinsbindung";
            this.lblFestzinsbindung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFestzinsbindung.SizeF = new System.Drawing.SizeF(179F, 32F);
            this.lblFestzinsbindung.StylePriority.UseFont = false;
            this.lblFestzinsbindung.StylePriority.UseTextAlignment = false;
            this.lblFestzinsbindung.Text = "Festzinsbindung:";
            this.lblFestzinsbindung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuszahlungssatz
            // 
            this.lblAuszahlungssatz.Dpi = 254F;
            this.lblAuszahlungssatz.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblAuszahlungssatz.LocationFloat = new DevExpress.Utils.PointFloat(1054F, 88.625F);
            this.lblAuszahlungssatz.Name = "lblAuszahlungssatz";
            this.lblAuszahlungssatz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAuszahlungssatz.SizeF = new System.Drawing.SizeF(140F, 59F);
            this.lblAuszahlungssatz.StylePriority.UseFont = false;
            this.lblAuszahlungssatz.StylePriority.UseTextAlignment = false;
            this.lblAuszahlungssatz.Text = "Auszahlungs-satz (%):";
            this.lblAuszahlungssatz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZahlungsweise
            // 
            this.lblZahlungsweise.Dpi = 254F;
            this.lblZahlungsweise.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblZahlungsweise.LocationFloat = new DevExpress.Utils.PointFloat(1194F, 115.625F);
            this.lblZahlungsweise.Name = "lblZahlungsweise";
            this.lblZahlungsweise.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZahlungsweise.SizeF = new System.Drawing.SizeF(214.0416F, 32.00001F);
            this.lblZahlungsweise.StylePriority.UseFont = false;
            this.lblZahlungsweise.StylePriority.UseTextAlignment = false;
            this.lblZahlungsweise.Text = "Zahlungsweise:";
            this.lblZahlungsweise.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblNaechsteTilgung
            // 
            this.lblNaechsteTilgung.Dpi = 254F;
            this.lblNaechsteTilgung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblNaechsteTilgung.LocationFloat = new DevExpress.Utils.PointFloat(1408.042F, 115.625F);
            this.lblNaechsteTilgung.Name = "lblNaechsteTilgung";
            this.lblNaechsteTilgung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNaechsteTilgung.SizeF = new System.Drawing.SizeF(192.2292F, 32.00001F);
            this.lblNaechsteTilgung.StylePriority.UseFont = false;
            this.lblNaechsteTilgung.StylePriority.UseTextAlignment = false;
            this.lblNaechsteTilgung.Text = "nächste Tilgung:";
            this.lblNaechsteTilgung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKapitaldienst
            // 
            this.lblKapitaldienst.CanGrow = false;
            this.lblKapitaldienst.Dpi = 254F;
            this.lblKapitaldienst.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKapitaldienst.LocationFloat = new DevExpress.Utils.PointFloat(1600.271F, 88.625F);
            this.lblKapitaldienst.Multiline = true;
            this.lblKapitaldienst.Name = "lblKapitaldienst";
            this.lblKapitaldienst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKapitaldienst.SizeF = new System.Drawing.SizeF(158.7291F, 59F);
            this.lblKapitaldienst.StylePriority.UseFont = false;
            this.lblKapitaldienst.StylePriority.UseTextAlignment = false;
            this.lblKapitaldienst.Text = "Kapitaldienst\r\n(EUR):";
            this.lblKapitaldienst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Kreditkonditionen2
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
        #endregion
    }
}
