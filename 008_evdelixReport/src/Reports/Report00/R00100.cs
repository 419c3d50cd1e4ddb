/*
 * Builds a DevExpress report that lists each borrower row from the inherited bsKreditnehmerListe
 * binding source, with the borrowers it contains printed as indented sub-rows beneath it.
 * GetBindingSource supplies the list from BindingSourceFactory. InitializeComponent adds this
 * report's panels and bindings to the inherited bands, such as DetailReport, GroupHeader1,
 * GroupFooter1 and the page header. Rows are sorted by KreditnehmerNr ascending, then
 * KreditnehmerArt descending. The report footer shows a row count and totals with and without Mfe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report00
{
    /// <summary>
    /// report00100
    /// </summary>
    [ReportNummer("00100")]
    public class R00100 : BaseReportHochKnListe
    {
        public R00100()
        {
            
            // Runs after the base constructor, so the inherited bands this layout extends are
            // already created.
            InitializeComponent();
        }

        /// ---------------------------------------------
        /// Globale Methoden 
        /// ---------------------------------------------

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory lives only for this call: the using block disposes it once the list is
            // returned, and also if the call throws.
            using (var bf = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bf.GetR00100BindingSource();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components starts as null and is only disposed when disposing is true, which is the
            // call from Dispose() rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always reached, so the inherited bands and binding sources are released even when
            // components is null.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Sizes are in tenths of a millimetre because Dpi is 254, so the 1800-unit width is 180
        /// mm. Amounts use "{0:#,##0;-#,##0;0}", so 1234567.8 prints as 1,234,568 with the
        /// culture's group separator. The BeginInit/EndInit pairs hold back initialisation until
        /// every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoBew = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInanspruchnahme = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBewilligung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRisikogr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAuswahlkriterien = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKunde = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldKnBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnBlankoZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnRisikoGr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnAuswahlkriterium = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetailUntergeordneteKn = new DevExpress.XtraReports.UI.XRPanel();
            this.fldKdIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKdBlankoZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKdBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKdAuswahlKriterium = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKdRisikoGr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKdZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKdKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKdKnNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeInaOhneMfe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeZusageOhneMfe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummenOhneMfe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReport1});
            this.DetailReport.Controls.SetChildIndex(this.DetailReport1, 0);
            this.DetailReport.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.DetailReport.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.DetailReport.Controls.SetChildIndex(this.Detail, 0);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail.KeepTogether = true;
            this.Detail.KeepTogetherWithDetailReports = true;
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.KeepTogether = true;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 45F;
            this.GroupFooter1.KeepTogether = true;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 130F;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel27,
            this.fldSummeInaOhneMfe,
            this.fldSummeIna,
            this.fldSummeZusageOhneMfe,
            this.fldSummeZusage,
            this.lblSummenOhneMfe,
            this.lblSummen,
            this.lblKreditnehmerRepFuss,
            this.fldAnzahlKnRepFuss,
            this.lblAnzahlKnRepFuss});
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 120F);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // topLeft
            // 
            this.topLeft.StylePriority.UseFont = false;
            this.topLeft.StylePriority.UseTextAlignment = false;
            // 
            // topCenter
            // 
            this.topCenter.StylePriority.UseFont = false;
            this.topCenter.StylePriority.UseTextAlignment = false;
            // 
            // topRight
            // 
            this.topRight.StylePriority.UseFont = false;
            this.topRight.StylePriority.UseTextAlignment = false;
            // 
            // lblInstitut
            // 
            this.lblInstitut.StylePriority.UseFont = false;
            this.lblInstitut.StylePriority.UseTextAlignment = false;
            // 
            // lblStichtag
            // 
            this.lblStichtag.StylePriority.UseFont = false;
            this.lblStichtag.StylePriority.UseTextAlignment = false;
            // 
            // bottomLeft
            // 
            this.bottomLeft.StylePriority.UseBorders = false;
            this.bottomLeft.StylePriority.UseFont = false;
            this.bottomLeft.StylePriority.UseTextAlignment = false;
            // 
            // bottomCenter
            // 
            this.bottomCenter.StylePriority.UseBorders = false;
            this.bottomCenter.StylePriority.UseFont = false;
            this.bottomCenter.StylePriority.UseTextAlignment = false;
            // 
            // bottomRight
            // 
            this.bottomRight.StylePriority.UseBorders = false;
            this.bottomRight.StylePriority.UseFont = false;
            this.bottomRight.StylePriority.UseTextAlignment = false;
            // 
            // lblReportTitel
            // 
            this.lblReportTitel.StylePriority.UseFont = false;
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlColHeaders});
            this.HochPageHeader.HeightF = 333F;
            this.HochPageHeader.StylePriority.UseBackColor = false;
            this.HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
            // 
            // pnlMarginBottom
            // 
            this.pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // BaseTopMargin
            // 
            this.BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // BaseDetail
            // 
            this.BaseDetail.Visible = false;
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBlankoIna,
            this.lblBlankoBew,
            this.lblInanspruchnahme,
            this.lblBewilligung,
            this.lblRisikogr,
            this.lblAuswahlkriterien,
            this.lblKunde,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 83F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1638F, 14.41669F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(160.0001F, 65.58328F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko (Ina):";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoBew
            // 
            this.lblBlankoBew.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoBew.Dpi = 254F;
            this.lblBlankoBew.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 14.41669F);
            this.lblBlankoBew.Name = "lblBlankoBew";
            this.lblBlankoBew.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoBew.SizeF = new System.Drawing.SizeF(167.9999F, 65.58334F);
            this.lblBlankoBew.StylePriority.UseBorders = false;
            this.lblBlankoBew.StylePriority.UseTextAlignment = false;
            this.lblBlankoBew.Text = "Blanko (Z/hI):";
            this.lblBlankoBew.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInanspruchnahme
            // 
            this.lblInanspruchnahme.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInanspruchnahme.Dpi = 254F;
            this.lblInanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 39.99997F);
            this.lblInanspruchnahme.Name = "lblInanspruchnahme";
            this.lblInanspruchnahme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInanspruchnahme.SizeF = new System.Drawing.SizeF(170F, 40.00003F);
            this.lblInanspruchnahme.StylePriority.UseBorders = false;
            this.lblInanspruchnahme.StylePriority.UseTextAlignment = false;
            this.lblInanspruchnahme.Text = "Ina:";
            this.lblInanspruchnahme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBewilligung
            // 
            this.lblBewilligung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBewilligung.Dpi = 254F;
            this.lblBewilligung.LocationFloat = new DevExpress.Utils.PointFloat(1135F, 39.99997F);
            this.lblBewilligung.Name = "lblBewilligung";
            this.lblBewilligung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBewilligung.SizeF = new System.Drawing.SizeF(165F, 40F);
            this.lblBewilligung.StylePriority.UseBorders = false;
            this.lblBewilligung.StylePriority.UseTextAlignment = false;
            this.lblBewilligung.Text = "Z/hI:";
            this.lblBewilligung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRisikogr
            // 
            this.lblRisikogr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRisikogr.Dpi = 254F;
            this.lblRisikogr.LocationFloat = new DevExpress.Utils.PointFloat(945F, 39.99998F);
            this.lblRisikogr.Name = "lblRisikogr";
            this.lblRisikogr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRisikogr.SizeF = new System.Drawing.SizeF(190F, 40F);
            this.lblRisikogr.StylePriority.UseBorders = false;
            this.lblRisikogr.StylePriority.UseTextAlignment = false;
            this.lblRisikogr.Text = "Risikogruppe:";
            this.lblRisikogr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuswahlkriterien
            // 
            this.lblAuswahlkriterien.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAuswahlkriterien.Dpi = 254F;
            this.lblAuswahlkriterien.LocationFloat = new DevExpress.Utils.PointFloat(710F, 39.99997F);
            this.lblAuswahlkriterien.Name = "lblAuswahlkriterien";
            this.lblAuswahlkriterien.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAuswahlkriterien.SizeF = new System.Drawing.SizeF(230F, 40F);
            this.lblAuswahlkriterien.StylePriority.UseBorders = false;
            this.lblAuswahlkriterien.StylePriority.UseTextAlignment = false;
            this.lblAuswahlkriterien.Text = "Auswahlkriterien:";
            this.lblAuswahlkriterien.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKunde
            // 
            this.lblKunde.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKunde.Dpi = 254F;
            this.lblKunde.LocationFloat = new DevExpress.Utils.PointFloat(40F, 39.99998F);
            this.lblKunde.Name = "lblKunde";
            this.lblKunde.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKunde.SizeF = new System.Drawing.SizeF(540F, 40F);
            this.lblKunde.StylePriority.UseBorders = false;
            this.lblKunde.StylePriority.UseTextAlignment = false;
            this.lblKunde.Text = "Kunde";
            this.lblKunde.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(809F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKnBlankoIna,
            this.fldKnBlankoZusage,
            this.fldKnIna,
            this.fldKnZusage,
            this.fldKnRisikoGr,
            this.fldKnAuswahlkriterium,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldKnBlankoIna
            // 
            this.fldKnBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldKnBlankoIna.Dpi = 254F;
            this.fldKnBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKnBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1638F, 9.000016F);
            this.fldKnBlankoIna.Name = "fldKnBlankoIna";
            this.fldKnBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnBlankoIna.SizeF = new System.Drawing.SizeF(160.0002F, 42.3F);
            this.fldKnBlankoIna.StylePriority.UseFont = false;
            this.fldKnBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldKnBlankoIna.Text = "fldKnBlankoIna";
            this.fldKnBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKnBlankoZusage
            // 
            this.fldKnBlankoZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldKnBlankoZusage.Dpi = 254F;
            this.fldKnBlankoZusage.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKnBlankoZusage.LocationFloat = new DevExpress.Utils.PointFloat(1474F, 9.000016F);
            this.fldKnBlankoZusage.Name = "fldKnBlankoZusage";
            this.fldKnBlankoZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnBlankoZusage.SizeF = new System.Drawing.SizeF(159.9998F, 42.3F);
            this.fldKnBlankoZusage.StylePriority.UseFont = false;
            this.fldKnBlankoZusage.StylePriority.UseTextAlignment = false;
            this.fldKnBlankoZusage.Text = "fldKnBlankoZusage";
            this.fldKnBlankoZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKnIna
            // 
            this.fldKnIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldKnIna.Dpi = 254F;
            this.fldKnIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKnIna.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 9.000016F);
            this.fldKnIna.Name = "fldKnIna";
            this.fldKnIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnIna.SizeF = new System.Drawing.SizeF(170F, 42.3F);
            this.fldKnIna.StylePriority.UseFont = false;
            this.fldKnIna.StylePriority.UseTextAlignment = false;
            this.fldKnIna.Text = "fldKnIna";
            this.fldKnIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKnZusage
            // 
            this.fldKnZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldKnZusage.Dpi = 254F;
            this.fldKnZusage.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKnZusage.LocationFloat = new DevExpress.Utils.PointFloat(1140F, 9.000016F);
            this.fldKnZusage.Name = "fldKnZusage";
            this.fldKnZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnZusage.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldKnZusage.StylePriority.UseFont = false;
            this.fldKnZusage.StylePriority.UseTextAlignment = false;
            this.fldKnZusage.Text = "fldKnZusage";
            this.fldKnZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKnRisikoGr
            // 
            this.fldKnRisikoGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert")});
            this.fldKnRisikoGr.Dpi = 254F;
            this.fldKnRisikoGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKnRisikoGr.LocationFloat = new DevExpress.Utils.PointFloat(940.0001F, 9.000016F);
            this.fldKnRisikoGr.Name = "fldKnRisikoGr";
            this.fldKnRisikoGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnRisikoGr.SizeF = new System.Drawing.SizeF(194.9998F, 42.3F);
            this.fldKnRisikoGr.StylePriority.UseFont = false;
            this.fldKnRisikoGr.StylePriority.UseTextAlignment = false;
            this.fldKnRisikoGr.Text = "fldKnRisikoGr";
            this.fldKnRisikoGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fldKnAuswahlkriterium
            // 
            this.fldKnAuswahlkriterium.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.AuswahlkriterienString")});
            this.fldKnAuswahlkriterium.Dpi = 254F;
            this.fldKnAuswahlkriterium.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldKnAuswahlkriterium.LocationFloat = new DevExpress.Utils.PointFloat(710.0001F, 9.000016F);
            this.fldKnAuswahlkriterium.Name = "fldKnAuswahlkriterium";
            this.fldKnAuswahlkriterium.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnAuswahlkriterium.SizeF = new System.Drawing.SizeF(229.9999F, 42.3F);
            this.fldKnAuswahlkriterium.StylePriority.UseFont = false;
            this.fldKnAuswahlkriterium.StylePriority.UseTextAlignment = false;
            this.fldKnAuswahlkriterium.Text = "fldKnAuswahlkriterium";
            this.fldKnAuswahlkriterium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.000016F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new System.Drawing.SizeF(184.125F, 42.3F);
            this.lblKnNummerDetail.StylePriority.UseFont = false;
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = System.Drawing.Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(184.125F, 9.000016F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            this.lblKnArt.StylePriority.UseFont = false;
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = System.Drawing.Color.Transparent;
            this.lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(244.125F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(465.8751F, 42.3F);
            this.lblKnName.StylePriority.UseFont = false;
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport1.DataMember = "Kreditnehmer.EnthalteneKreditnehmer";
            this.DetailReport1.DataSource = this.bsKreditnehmerListe;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            this.DetailReport1.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.DetailReport1.ReportPrintOptions.PrintOnEmptyDataSource = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetailUntergeordneteKn});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 45F;
            this.Detail1.KeepTogether = true;
            this.Detail1.KeepTogetherWithDetailReports = true;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            // 
            // pnlDetailUntergeordneteKn
            // 
            this.pnlDetailUntergeordneteKn.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKdIna,
            this.fldKdBlankoZusage,
            this.fldKdBlankoIna,
            this.fldKdAuswahlKriterium,
            this.fldKdRisikoGr,
            this.fldKdZusage,
            this.fldKdKnName,
            this.fldKdKnNummer});
            this.pnlDetailUntergeordneteKn.Dpi = 254F;
            this.pnlDetailUntergeordneteKn.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetailUntergeordneteKn.Name = "pnlDetailUntergeordneteKn";
            this.pnlDetailUntergeordneteKn.SizeF = new System.Drawing.SizeF(1800F, 45F);
            // 
            // fldKdIna
            // 
            this.fldKdIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldKdIna.Dpi = 254F;
            this.fldKdIna.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 0F);
            this.fldKdIna.Name = "fldKdIna";
            this.fldKdIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdIna.SizeF = new System.Drawing.SizeF(170F, 42.3F);
            this.fldKdIna.StylePriority.UseTextAlignment = false;
            this.fldKdIna.Text = "fldKdIna";
            this.fldKdIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKdBlankoZusage
            // 
            this.fldKdBlankoZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldKdBlankoZusage.Dpi = 254F;
            this.fldKdBlankoZusage.LocationFloat = new DevExpress.Utils.PointFloat(1474F, 0F);
            this.fldKdBlankoZusage.Name = "fldKdBlankoZusage";
            this.fldKdBlankoZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdBlankoZusage.SizeF = new System.Drawing.SizeF(159.9998F, 42.3F);
            this.fldKdBlankoZusage.StylePriority.UseTextAlignment = false;
            this.fldKdBlankoZusage.Text = "fldKdBlankoKreditbetrag";
            this.fldKdBlankoZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKdBlankoIna
            // 
            this.fldKdBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldKdBlankoIna.Dpi = 254F;
            this.fldKdBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1638F, 0F);
            this.fldKdBlankoIna.Name = "fldKdBlankoIna";
            this.fldKdBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdBlankoIna.SizeF = new System.Drawing.SizeF(160.0002F, 42.3F);
            this.fldKdBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldKdBlankoIna.Text = "fldKdBlankoIna";
            this.fldKdBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKdAuswahlKriterium
            // 
            this.fldKdAuswahlKriterium.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.AuswahlkriterienString")});
            this.fldKdAuswahlKriterium.Dpi = 254F;
            this.fldKdAuswahlKriterium.LocationFloat = new DevExpress.Utils.PointFloat(710.0001F, 0F);
            this.fldKdAuswahlKriterium.Name = "fldKdAuswahlKriterium";
            this.fldKdAuswahlKriterium.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdAuswahlKriterium.SizeF = new System.Drawing.SizeF(229.9999F, 42.3F);
            this.fldKdAuswahlKriterium.StylePriority.UseTextAlignment = false;
            this.fldKdAuswahlKriterium.Text = "fldKdAuswahlKriterium";
            this.fldKdAuswahlKriterium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldKdRisikoGr
            // 
            this.fldKdRisikoGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.RisikogruppeBank.Wert")});
            this.fldKdRisikoGr.Dpi = 254F;
            this.fldKdRisikoGr.LocationFloat = new DevExpress.Utils.PointFloat(940.0001F, 0F);
            this.fldKdRisikoGr.Name = "fldKdRisikoGr";
            this.fldKdRisikoGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdRisikoGr.SizeF = new System.Drawing.SizeF(194.9998F, 42.3F);
            this.fldKdRisikoGr.StylePriority.UseTextAlignment = false;
            this.fldKdRisikoGr.Text = "fldKdRisikoGr";
            this.fldKdRisikoGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fldKdZusage
            // 
            this.fldKdZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldKdZusage.Dpi = 254F;
            this.fldKdZusage.LocationFloat = new DevExpress.Utils.PointFloat(1140F, 0F);
            this.fldKdZusage.Name = "fldKdZusage";
            this.fldKdZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdZusage.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            this.fldKdZusage.StylePriority.UseTextAlignment = false;
            this.fldKdZusage.Text = "fldKdZusage";
            this.fldKdZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKdKnName
            // 
            this.fldKdKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Name")});
            this.fldKdKnName.Dpi = 254F;
            this.fldKdKnName.LocationFloat = new DevExpress.Utils.PointFloat(244.125F, 0F);
            this.fldKdKnName.Name = "fldKdKnName";
            this.fldKdKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdKnName.SizeF = new System.Drawing.SizeF(465.8752F, 42.3F);
            this.fldKdKnName.StylePriority.UseTextAlignment = false;
            this.fldKdKnName.Text = "fldKdKnName";
            this.fldKdKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldKdKnNummer
            // 
            this.fldKdKnNummer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerNr")});
            this.fldKdKnNummer.Dpi = 254F;
            this.fldKdKnNummer.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.fldKdKnNummer.Name = "fldKdKnNummer";
            this.fldKdKnNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdKnNummer.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldKdKnNummer.StylePriority.UseTextAlignment = false;
            this.fldKdKnNummer.Text = "fldKdKnNummer";
            this.fldKdKnNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel27.BorderWidth = 1F;
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67.49997F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(647.9167F, 40F);
            this.xrLabel27.StylePriority.UseBorderDashStyle = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseBorderWidth = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.Text = "Achtung, Mehrfachnennungen sind möglich!";
            // 
            // fldSummeInaOhneMfe
            // 
            this.fldSummeInaOhneMfe.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.fldSummeInaOhneMfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeInaOhneMfe.BorderWidth = 1F;
            this.fldSummeInaOhneMfe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            this.fldSummeInaOhneMfe.Dpi = 254F;
            this.fldSummeInaOhneMfe.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 67.49997F);
            this.fldSummeInaOhneMfe.Name = "fldSummeInaOhneMfe";
            this.fldSummeInaOhneMfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeInaOhneMfe.SizeF = new System.Drawing.SizeF(170F, 40F);
            this.fldSummeInaOhneMfe.StylePriority.UseBorderDashStyle = false;
            this.fldSummeInaOhneMfe.StylePriority.UseBorders = false;
            this.fldSummeInaOhneMfe.StylePriority.UseBorderWidth = false;
            this.fldSummeInaOhneMfe.StylePriority.UseTextAlignment = false;
            this.fldSummeInaOhneMfe.Text = "fldSummeInaOhneMfe";
            this.fldSummeInaOhneMfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeIna
            // 
            this.fldSummeIna.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.fldSummeIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeIna.BorderWidth = 1F;
            this.fldSummeIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldSummeIna.Dpi = 254F;
            this.fldSummeIna.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 12.50001F);
            this.fldSummeIna.Name = "fldSummeIna";
            this.fldSummeIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeIna.SizeF = new System.Drawing.SizeF(170.0001F, 40F);
            this.fldSummeIna.StylePriority.UseBorderDashStyle = false;
            this.fldSummeIna.StylePriority.UseBorders = false;
            this.fldSummeIna.StylePriority.UseBorderWidth = false;
            this.fldSummeIna.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeIna.Summary = xrSummary1;
            this.fldSummeIna.Text = "fldSummeIna";
            this.fldSummeIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeZusageOhneMfe
            // 
            this.fldSummeZusageOhneMfe.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.fldSummeZusageOhneMfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeZusageOhneMfe.BorderWidth = 1F;
            this.fldSummeZusageOhneMfe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragNetto", "{0:#,##0;-#,##0;0}")});
            this.fldSummeZusageOhneMfe.Dpi = 254F;
            this.fldSummeZusageOhneMfe.LocationFloat = new DevExpress.Utils.PointFloat(1140F, 67.50004F);
            this.fldSummeZusageOhneMfe.Name = "fldSummeZusageOhneMfe";
            this.fldSummeZusageOhneMfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeZusageOhneMfe.SizeF = new System.Drawing.SizeF(160.0001F, 40F);
            this.fldSummeZusageOhneMfe.StylePriority.UseBorderDashStyle = false;
            this.fldSummeZusageOhneMfe.StylePriority.UseBorders = false;
            this.fldSummeZusageOhneMfe.StylePriority.UseBorderWidth = false;
            this.fldSummeZusageOhneMfe.StylePriority.UseTextAlignment = false;
            this.fldSummeZusageOhneMfe.Text = "fldSummeZusageOhneMfe";
            this.fldSummeZusageOhneMfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSummeZusage
            // 
            this.fldSummeZusage.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.fldSummeZusage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeZusage.BorderWidth = 1F;
            this.fldSummeZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldSummeZusage.Dpi = 254F;
            this.fldSummeZusage.LocationFloat = new DevExpress.Utils.PointFloat(1140F, 12.50001F);
            this.fldSummeZusage.Name = "fldSummeZusage";
            this.fldSummeZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeZusage.SizeF = new System.Drawing.SizeF(160.0001F, 40F);
            this.fldSummeZusage.StylePriority.UseBorderDashStyle = false;
            this.fldSummeZusage.StylePriority.UseBorders = false;
            this.fldSummeZusage.StylePriority.UseBorderWidth = false;
            this.fldSummeZusage.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeZusage.Summary = xrSummary2;
            this.fldSummeZusage.Text = "fldSummeZusage";
            this.fldSummeZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummenOhneMfe
            // 
            this.lblSummenOhneMfe.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblSummenOhneMfe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSummenOhneMfe.BorderWidth = 1F;
            this.lblSummenOhneMfe.Dpi = 254F;
            this.lblSummenOhneMfe.LocationFloat = new DevExpress.Utils.PointFloat(709.9999F, 67.49997F);
            this.lblSummenOhneMfe.Name = "lblSummenOhneMfe";
            this.lblSummenOhneMfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummenOhneMfe.SizeF = new System.Drawing.SizeF(293.6875F, 40F);
            this.lblSummenOhneMfe.StylePriority.UseBorderDashStyle = false;
            this.lblSummenOhneMfe.StylePriority.UseBorders = false;
            this.lblSummenOhneMfe.StylePriority.UseBorderWidth = false;
            this.lblSummenOhneMfe.Text = "Summen (ohne Mfe):";
            // 
            // lblSummen
            // 
            this.lblSummen.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblSummen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSummen.BorderWidth = 1F;
            this.lblSummen.Dpi = 254F;
            this.lblSummen.LocationFloat = new DevExpress.Utils.PointFloat(710.0001F, 12.50001F);
            this.lblSummen.Name = "lblSummen";
            this.lblSummen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummen.SizeF = new System.Drawing.SizeF(293.6875F, 40F);
            this.lblSummen.StylePriority.UseBorderDashStyle = false;
            this.lblSummen.StylePriority.UseBorders = false;
            this.lblSummen.StylePriority.UseBorderWidth = false;
            this.lblSummen.Text = "Summen:";
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260.0003F, 12.49996F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary3;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 12.49996F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0}";
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary4;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.49997F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            this.lblAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel1
            // 
            this.xrPanel1.CanGrow = false;
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1800F, 45F);
            // 
            // R00100
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoBew;
        private DevExpress.XtraReports.UI.XRLabel lblInanspruchnahme;
        private DevExpress.XtraReports.UI.XRLabel lblBewilligung;
        private DevExpress.XtraReports.UI.XRLabel lblRisikogr;
        private DevExpress.XtraReports.UI.XRLabel lblAuswahlkriterien;
        private DevExpress.XtraReports.UI.XRLabel lblKunde;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        /// <summary>
        /// Prints Kreditnehmer.EnthalteneKreditnehmer for each row. Because PrintOnEmptyDataSource
        /// is false, a borrower with no contained borrowers gets no sub-rows.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel fldKnBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel fldKnBlankoZusage;
        private DevExpress.XtraReports.UI.XRLabel fldKnIna;
        private DevExpress.XtraReports.UI.XRLabel fldKnZusage;
        private DevExpress.XtraReports.UI.XRLabel fldKnRisikoGr;
        private DevExpress.XtraReports.UI.XRLabel fldKnAuswahlkriterium;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRPanel pnlDetailUntergeordneteKn;
        private DevExpress.XtraReports.UI.XRLabel fldKdIna;
        private DevExpress.XtraReports.UI.XRLabel fldKdBlankoZusage;
        private DevExpress.XtraReports.UI.XRLabel fldKdBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel fldKdAuswahlKriterium;
        private DevExpress.XtraReports.UI.XRLabel fldKdRisikoGr;
        private DevExpress.XtraReports.UI.XRLabel fldKdZusage;
        private DevExpress.XtraReports.UI.XRLabel fldKdKnName;
        private DevExpress.XtraReports.UI.XRLabel fldKdKnNummer;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel fldSummeInaOhneMfe;
        private DevExpress.XtraReports.UI.XRLabel fldSummeIna;
        private DevExpress.XtraReports.UI.XRLabel fldSummeZusageOhneMfe;
        private DevExpress.XtraReports.UI.XRLabel fldSummeZusage;
        private DevExpress.XtraReports.UI.XRLabel lblSummenOhneMfe;
        private DevExpress.XtraReports.UI.XRLabel lblSummen;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        /// <summary>
        /// Its Count summary runs over the whole report, so it counts every Kreditnehmer.Id row
        /// bound in the detail.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        /// <summary>
        /// Declared protected, so subclasses can reach the nested detail band.
        /// </summary>
        protected DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
