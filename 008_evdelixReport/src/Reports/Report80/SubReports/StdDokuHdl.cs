/*
 * Lays out a DevExpress sub-report of documented audit actions. Inside the inherited detail report
 * it prints a title row. It then prints one block per section from
 * Kreditnehmer.StdDoku.StdDokuSektionen, and under each section a nested list of its entries, each
 * with a name, an italic answer and a note.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace evdelix.Report.Reports.Report80.SubReports
{
    public class StdDokuHdl : R80300BaseSubReport
    {
        private System.ComponentModel.IContainer components = null;

        public StdDokuHdl()
        {
            // InitializeComponent sets up bands and rules inherited from R80300BaseSubReport. They
            // already exist here because the base constructor runs first.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not disposing is true, so the report's own cleanup is
            // not skipped.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Sektionen = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.fldEntryAntwort = new DevExpress.XtraReports.UI.XRLabel();
            this.FldEntryAnmerkung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEntry = new DevExpress.XtraReports.UI.XRLabel();
            this.frXTitelBold = new DevExpress.XtraReports.UI.FormattingRule();
            this.frTitelBold = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.frCheckVergleich = new DevExpress.XtraReports.UI.FormattingRule();
            this.frShowStrukturAbweichung = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblStichtagVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUeberziehungVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUeberziehung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrLabel10});
            this.DetailKreditnehmer.HeightF = 54.90616F;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Sektionen,
            this.GroupHeader1});
            this.DetailReport.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.DetailReport.Controls.SetChildIndex(this.Sektionen, 0);
            this.DetailReport.Controls.SetChildIndex(this.DetailKreditnehmer, 0);
            // 
            // frHideAufloesungsmoeglichkeit
            // 
            this.frHideAufloesungsmoeglichkeit.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideRisikoaenderungBemerkung
            // 
            this.frHideRisikoaenderungBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideRisikominderndeSachverhalte
            // 
            this.frHideRisikominderndeSachverhalte.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideErhoehtLatentesRisiko
            // 
            this.frHideErhoehtLatentesRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideAusfallRisiko
            // 
            this.frHideAusfallRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideBuergschaftderBvrSe
            // 
            this.frHideBuergschaftderBvrSe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbBedarf
            // 
            this.frHideEwbBedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbJahresanfang
            // 
            this.frHideEwbJahresanfang.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideVerbrauch
            // 
            this.frHideVerbrauch.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideZuweisungsbedarf
            // 
            this.frHideZuweisungsbedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbBankLaut
            // 
            this.frHideEwbBankLaut.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitBemerkung
            // 
            this.frHideSicherheitBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp1
            // 
            this.frHideSicherheitenGrp1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp2
            // 
            this.frHideSicherheitenGrp2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp3
            // 
            this.frHideSicherheitenGrp3.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp4
            // 
            this.frHideSicherheitenGrp4.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp5
            // 
            this.frHideSicherheitenGrp5.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp6
            // 
            this.frHideSicherheitenGrp6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp7
            // 
            this.frHideSicherheitenGrp7.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp8
            // 
            this.frHideSicherheitenGrp8.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideBeurteilung
            // 
            this.frHideBeurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp5Und6
            // 
            this.frHideSicherheitenGrp5Und6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp9
            // 
            this.frHideSicherheitenGrp9.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.BorderColor = System.Drawing.Color.Black;
            this.xrLine1.ForeColor = System.Drawing.Color.Black;
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // frHideAnmerkung
            // 
            this.frHideAnmerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // Sektionen
            // 
            this.Sektionen.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.ReportFooter,
            this.GroupHeader2,
            this.DetailReport1});
            this.Sektionen.DataMember = "Kreditnehmer.StdDoku.StdDokuSektionen";
            this.Sektionen.Dpi = 254F;
            this.Sektionen.FilterString = "Not Contains([Name], \'Zusammen\')";
            this.Sektionen.Level = 0;
            this.Sektionen.Name = "Sektionen";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLabel3});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 62.62806F;
            this.Detail1.KeepTogetherWithDetailReports = true;
            this.Detail1.Name = "Detail1";
            // 
            // xrLine3
            // 
            this.xrLine3.BorderColor = System.Drawing.Color.Black;
            this.xrLine3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLine3.BorderWidth = 0F;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.ForeColor = System.Drawing.Color.Black;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.000221553F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1786.771F, 12.09171F);
            this.xrLine3.StylePriority.UseBorderColor = false;
            this.xrLine3.StylePriority.UseBorders = false;
            this.xrLine3.StylePriority.UseBorderWidth = false;
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.StdDokuSektionen.Name")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.ForeColor = System.Drawing.Color.Black;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 13.0309F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1509.688F, 47.59969F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Visible = false;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.HeightF = 0F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.DetailReport1.DataMember = "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuHandlungenEinträge";
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldEntryAntwort,
            this.FldEntryAnmerkung,
            this.fldEntry});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 45F;
            this.Detail2.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail2.KeepTogether = true;
            this.Detail2.Name = "Detail2";
            // 
            // fldEntryAntwort
            // 
            this.fldEntryAntwort.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuHandlungenEinträge.Antwort")});
            this.fldEntryAntwort.Dpi = 254F;
            this.fldEntryAntwort.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.fldEntryAntwort.ForeColor = System.Drawing.Color.Black;
            this.fldEntryAntwort.LocationFloat = new DevExpress.Utils.PointFloat(1538.957F, 0F);
            this.fldEntryAntwort.Name = "fldEntryAntwort";
            this.fldEntryAntwort.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEntryAntwort.SizeF = new System.Drawing.SizeF(247.8142F, 39.99997F);
            this.fldEntryAntwort.StylePriority.UseFont = false;
            this.fldEntryAntwort.StylePriority.UseForeColor = false;
            this.fldEntryAntwort.StylePriority.UseTextAlignment = false;
            this.fldEntryAntwort.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // FldEntryAnmerkung
            // 
            this.FldEntryAnmerkung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FldEntryAnmerkung.BorderWidth = 0.3F;
            this.FldEntryAnmerkung.CanShrink = true;
            this.FldEntryAnmerkung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuHandlungenEinträge.Anmerkung")});
            this.FldEntryAnmerkung.Dpi = 254F;
            this.FldEntryAnmerkung.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.FldEntryAnmerkung.ForeColor = System.Drawing.Color.Black;
            this.FldEntryAnmerkung.LocationFloat = new DevExpress.Utils.PointFloat(71.44168F, 40F);
            this.FldEntryAnmerkung.Multiline = true;
            this.FldEntryAnmerkung.Name = "FldEntryAnmerkung";
            this.FldEntryAnmerkung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.FldEntryAnmerkung.SizeF = new System.Drawing.SizeF(1447.246F, 5F);
            this.FldEntryAnmerkung.StylePriority.UseBorders = false;
            this.FldEntryAnmerkung.StylePriority.UseBorderWidth = false;
            this.FldEntryAnmerkung.StylePriority.UseFont = false;
            this.FldEntryAnmerkung.StylePriority.UseForeColor = false;
            this.FldEntryAnmerkung.StylePriority.UseTextAlignment = false;
            this.FldEntryAnmerkung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldEntry
            // 
            this.fldEntry.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuHandlungenEinträge.Name")});
            this.fldEntry.Dpi = 254F;
            this.fldEntry.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldEntry.ForeColor = System.Drawing.Color.Black;
            this.fldEntry.FormattingRules.Add(this.frXTitelBold);
            this.fldEntry.LocationFloat = new DevExpress.Utils.PointFloat(38.1F, 0F);
            this.fldEntry.Name = "fldEntry";
            this.fldEntry.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEntry.SizeF = new System.Drawing.SizeF(1480.584F, 39.99997F);
            this.fldEntry.StylePriority.UseFont = false;
            this.fldEntry.StylePriority.UseForeColor = false;
            this.fldEntry.StylePriority.UseTextAlignment = false;
            this.fldEntry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // frXTitelBold
            // 
            this.frXTitelBold.Condition = "[Typ]>=8";
            this.frXTitelBold.DataMember = "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuHandlungenEinträge";
            this.frXTitelBold.Formatting.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.frXTitelBold.Name = "frXTitelBold";
            // 
            // frTitelBold
            // 
            this.frTitelBold.Condition = "[Typ]>=4";
            this.frTitelBold.DataMember = "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuHandlungenEinträge";
            this.frTitelBold.Formatting.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.frTitelBold.Name = "frTitelBold";
            // 
            // xrLine2
            // 
            this.xrLine2.BorderColor = System.Drawing.Color.Black;
            this.xrLine2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLine2.BorderWidth = 0F;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.ForeColor = System.Drawing.Color.Black;
            this.xrLine2.LineWidth = 2;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0.000221553F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1786.771F, 12.09171F);
            this.xrLine2.StylePriority.UseBorderColor = false;
            this.xrLine2.StylePriority.UseBorders = false;
            this.xrLine2.StylePriority.UseBorderWidth = false;
            this.xrLine2.StylePriority.UseForeColor = false;
            // 
            // frCheckVergleich
            // 
            this.frCheckVergleich.Condition = "(([AbgeschlossenVergleichsPrüfung] == False) And ([Einstellungen.ReportEinstellu" +
    "ngen.Einzelkreditprüfung.DruckVgl] == False))";
            this.frCheckVergleich.DataMember = "Kreditnehmer";
            this.frCheckVergleich.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frCheckVergleich.Name = "frCheckVergleich";
            // 
            // frShowStrukturAbweichung
            // 
            this.frShowStrukturAbweichung.Condition = "[StrukturAbweichungFlag] == true";
            this.frShowStrukturAbweichung.DataMember = "Kreditnehmer";
            this.frShowStrukturAbweichung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.frShowStrukturAbweichung.Name = "frShowStrukturAbweichung";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblStichtagVgl,
            this.lblUeberziehungVgl,
            this.lblInaVgl,
            this.lblZusHoehInaVgl,
            this.lblUeberziehung,
            this.lblIna,
            this.lblZusHoehIna,
            this.xrLabel2,
            this.xrLabel19});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1800F, 100F);
            this.xrPanel2.StylePriority.UseBorders = false;
            // 
            // lblStichtagVgl
            // 
            this.lblStichtagVgl.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblStichtagVgl.CanGrow = false;
            this.lblStichtagVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StichtagVergleichsPrüfung", "Vergleichs-Prüfung: {0:dd.MM.yyyy}")});
            this.lblStichtagVgl.Dpi = 254F;
            this.lblStichtagVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStichtagVgl.LocationFloat = new DevExpress.Utils.PointFloat(1220.358F, 0F);
            this.lblStichtagVgl.Name = "lblStichtagVgl";
            this.lblStichtagVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblStichtagVgl.SizeF = new System.Drawing.SizeF(579.6422F, 42.3F);
            this.lblStichtagVgl.StylePriority.UseBorders = false;
            this.lblStichtagVgl.StylePriority.UseFont = false;
            this.lblStichtagVgl.StylePriority.UseTextAlignment = false;
            this.lblStichtagVgl.Text = "Vergleichs-Prüfung: lblStichtagVgl";
            this.lblStichtagVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblStichtagVgl.WordWrap = false;
            // 
            // lblUeberziehungVgl
            // 
            this.lblUeberziehungVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUeberziehungVgl.Dpi = 254F;
            this.lblUeberziehungVgl.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblUeberziehungVgl.LocationFloat = new DevExpress.Utils.PointFloat(1591F, 46.0001F);
            this.lblUeberziehungVgl.Name = "lblUeberziehungVgl";
            this.lblUeberziehungVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehungVgl.SizeF = new System.Drawing.SizeF(209F, 39.99997F);
            this.lblUeberziehungVgl.StylePriority.UseBorders = false;
            this.lblUeberziehungVgl.StylePriority.UseFont = false;
            this.lblUeberziehungVgl.StylePriority.UseTextAlignment = false;
            this.lblUeberziehungVgl.Text = "davon Überziehung:";
            this.lblUeberziehungVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblInaVgl
            // 
            this.lblInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaVgl.Dpi = 254F;
            this.lblInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1391F, 46.0001F);
            this.lblInaVgl.Name = "lblInaVgl";
            this.lblInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaVgl.SizeF = new System.Drawing.SizeF(200F, 39.99997F);
            this.lblInaVgl.StylePriority.UseBorders = false;
            this.lblInaVgl.StylePriority.UseFont = false;
            this.lblInaVgl.StylePriority.UseTextAlignment = false;
            this.lblInaVgl.Text = "Inanspruchnahme:";
            this.lblInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZusHoehInaVgl
            // 
            this.lblZusHoehInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehInaVgl.Dpi = 254F;
            this.lblZusHoehInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblZusHoehInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1191F, 46.0001F);
            this.lblZusHoehInaVgl.Name = "lblZusHoehInaVgl";
            this.lblZusHoehInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehInaVgl.SizeF = new System.Drawing.SizeF(200F, 39.99997F);
            this.lblZusHoehInaVgl.StylePriority.UseBorders = false;
            this.lblZusHoehInaVgl.StylePriority.UseFont = false;
            this.lblZusHoehInaVgl.StylePriority.UseTextAlignment = false;
            this.lblZusHoehInaVgl.Text = "Zus./höhere Ina.:";
            this.lblZusHoehInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblUeberziehung
            // 
            this.lblUeberziehung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUeberziehung.Dpi = 254F;
            this.lblUeberziehung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(981.9999F, 46.0001F);
            this.lblUeberziehung.Name = "lblUeberziehung";
            this.lblUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehung.SizeF = new System.Drawing.SizeF(209F, 39.99997F);
            this.lblUeberziehung.StylePriority.UseBorders = false;
            this.lblUeberziehung.StylePriority.UseFont = false;
            this.lblUeberziehung.StylePriority.UseTextAlignment = false;
            this.lblUeberziehung.Text = "davon Überziehung:";
            this.lblUeberziehung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(781.9998F, 46.0001F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(200F, 39.99997F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Inanspruchnahme:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(582.0001F, 46.0001F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(200.0001F, 39.99997F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Zus./höhere Ina.:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(8.999928F, 46.0001F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(253.9999F, 39.99997F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Kunde(n):";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stichtag", "aktuelle Prüfung: {0:dd.MM.yyyy}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(611.7271F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(579.273F, 42.3F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "xrLabel10";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitel});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 58.42F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            // 
            // lblTitel
            // 
            this.lblTitel.BackColor = System.Drawing.Color.Orange;
            this.lblTitel.CanGrow = false;
            this.lblTitel.Dpi = 254F;
            this.lblTitel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitel.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
            this.lblTitel.StylePriority.UseBackColor = false;
            this.lblTitel.StylePriority.UseFont = false;
            this.lblTitel.Text = "Standardisierte Ergebnisdokumentation - Prüfungshandlungen";
            this.lblTitel.WordWrap = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.ForeColor = System.Drawing.Color.Black;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0.0002422333F, 12.0918F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(1776F, 39.99997F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Standardisierte Ergebnisdokumentation - Prüfungshandlungen";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // StdDokuHdl
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReport});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.frHideRisikoaenderungBemerkung,
            this.frHideRisikominderndeSachverhalte,
            this.frHideErhoehtLatentesRisiko,
            this.frHideAusfallRisiko,
            this.frHideBuergschaftderBvrSe,
            this.frHideEwbBedarf,
            this.frHideEwbJahresanfang,
            this.frHideVerbrauch,
            this.frHideZuweisungsbedarf,
            this.frHideAufloesungsmoeglichkeit,
            this.frHideEwbBankLaut,
            this.frHideSicherheitBemerkung,
            this.frHideSicherheitenGrp1,
            this.frHideSicherheitenGrp2,
            this.frHideSicherheitenGrp3,
            this.frHideSicherheitenGrp4,
            this.frHideSicherheitenGrp5,
            this.frHideSicherheitenGrp6,
            this.frHideSicherheitenGrp7,
            this.frHideSicherheitenGrp8,
            this.frHideBeurteilung,
            this.frHideSicherheitenGrp5Und6,
            this.frHideSicherheitenGrp9,
            this.frHideAnmerkung,
            this.frShowStrukturAbweichung,
            this.frCheckVergleich,
            this.frTitelBold,
            this.frXTitelBold});
            this.Margins = new DevExpress.Drawing.DXMargins(201, 111, 0, 0);
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// The filter Not Contains([Name], 'Zusammen') skips a section such as 'Zusammenfassung',
        /// together with all of its entries.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand Sektionen;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel fldEntry;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel lblStichtagVgl;
        private DevExpress.XtraReports.UI.XRLabel lblUeberziehungVgl;
        private DevExpress.XtraReports.UI.XRLabel lblInaVgl;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehInaVgl;
        private DevExpress.XtraReports.UI.XRLabel lblUeberziehung;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.FormattingRule frShowStrukturAbweichung;
        private DevExpress.XtraReports.UI.FormattingRule frCheckVergleich;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblTitel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel3;
        /// <summary>
        /// Nested under Sektionen, so each section lists only its own entries. Detail2 is
        /// KeepTogether, so an entry's name and note stay on one page.
        /// </summary>
        private DetailReportBand DetailReport1;
        private DetailBand Detail2;
        /// <summary>
        /// CanShrink lets an empty note collapse its 5-unit slot below the name row.
        /// </summary>
        private XRLabel FldEntryAnmerkung;
        private XRLabel fldEntryAntwort;
        private FormattingRule frTitelBold;
        private XRLine xrLine2;
        private XRLine xrLine3;
        /// <summary>
        /// Makes an entry name bold when Typ is 8 or higher: Typ 9 prints bold, Typ 5 stays
        /// regular.
        /// </summary>
        private FormattingRule frXTitelBold;
    }
}
