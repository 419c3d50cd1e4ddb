/*
 * Builds a printed list of borrowers on top of BaseReportHochKnListe. The constructor lays out all
 * bands, and GetBindingSource supplies the rows. The main detail row shows one borrower with its
 * totals. The nested DetailReport1 then prints one indented line per entry in
 * Kreditnehmer.EnthalteneKreditnehmer. The report footer adds a borrower count and gross and net
 * totals.
 */
#region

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

#endregion

namespace evdelix.Report.Reports.Report00
{
    // ReSharper disable StringLiteralTypo
    [ReportNummer("00200")]
    public class R00200 : BaseReportHochKnListe
    {
        #region Fields

        private XRPanel pnlColHeaders;
        private XRLabel lblBlankoIna;
        private XRLabel lblBlankoBew;
        private XRLabel lblInanspruchnahme;
        private XRLabel lblBewilligung;
        private XRLabel lblRisikogr;
        private XRLabel lblAuswahlkriterien;
        private XRLabel lblKunde;
        private XRLabel lblKreditnehmer;
        /// <summary>
        /// Nested band bound to Kreditnehmer.EnthalteneKreditnehmer; it prints nothing for a
        /// borrower whose list is empty.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRPanel pnlDetail;
        private XRLabel fldKnBlankoIna;
        private XRLabel fldKnBlankoZusage;
        private XRLabel fldKnIna;
        private XRLabel fldKnZusage;
        private XRLabel fldKnRisikoGr;
        private XRLabel fldKnAuswahlkriterium;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        /// <summary>
        /// Holds the sub-borrower row, whose non-bold fields line up under the borrower columns at
        /// the same X positions.
        /// </summary>
        private XRPanel pnlDetailUntergeordneteKn;
        private XRLabel fldKdIna;
        private XRLabel fldKdBlankoZusage;
        private XRLabel fldKdBlankoIna;
        private XRLabel fldKdAuswahlKriterium;
        private XRLabel fldKdRisikoGr;
        private XRLabel fldKdZusage;
        private XRLabel fldKdKnName;
        private XRLabel fldKdKnNummer;
        private XRLabel xrLabel27;
        private XRLabel fldSummeInaOhneMfe;
        private XRLabel fldSummeIna;
        private XRLabel fldSummeZusageOhneMfe;
        private XRLabel fldSummeZusage;
        private XRLabel lblSummenOhneMfe;
        private XRLabel lblSummen;
        private XRLabel lblKreditnehmerRepFuss;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        protected DetailBand Detail1;
        private XRPanel xrPanel1;
        private IContainer components = null;

        #endregion

        #region ctor

        public R00200()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Members

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The rows come from the working layer (SchichtTyp.Arbeitsschicht).
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht))
            {
                // Reuses the R00100 data, so both reports list the same rows. The returned list is
                // still used after the factory is disposed.
                var bindingSource = factory.GetR00100BindingSource();

                return bindingSource;
            }
        }

        #endregion

        #region IDisposable Support

        protected override void Dispose(bool disposing)
        {
            // components is only non-null when the designer registered any; base.Dispose runs
            // either way.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Main rows, group header and nested rows all sort by KreditnehmerNr ascending, then
        /// KreditnehmerArt descending. Amounts use {0:#,##0;-#,##0;0}, so 1234567.4 prints as
        /// 1,234,567 (separator by culture), -5 as -5 and 0 as 0. The footer count runs over the
        /// whole report.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            pnlColHeaders = new XRPanel();
            lblBlankoIna = new XRLabel();
            lblBlankoBew = new XRLabel();
            lblInanspruchnahme = new XRLabel();
            lblBewilligung = new XRLabel();
            lblRisikogr = new XRLabel();
            lblAuswahlkriterien = new XRLabel();
            lblKunde = new XRLabel();
            lblKreditnehmer = new XRLabel();
            pnlDetail = new XRPanel();
            fldKnBlankoIna = new XRLabel();
            fldKnBlankoZusage = new XRLabel();
            fldKnIna = new XRLabel();
            fldKnZusage = new XRLabel();
            fldKnRisikoGr = new XRLabel();
            fldKnAuswahlkriterium = new XRLabel();
            lblKnNummerDetail = new XRLabel();
            lblKnArt = new XRLabel();
            lblKnName = new XRLabel();
            DetailReport1 = new DetailReportBand();
            Detail1 = new DetailBand();
            pnlDetailUntergeordneteKn = new XRPanel();
            fldKdIna = new XRLabel();
            fldKdBlankoZusage = new XRLabel();
            fldKdBlankoIna = new XRLabel();
            fldKdAuswahlKriterium = new XRLabel();
            fldKdRisikoGr = new XRLabel();
            fldKdZusage = new XRLabel();
            fldKdKnName = new XRLabel();
            fldKdKnNummer = new XRLabel();
            xrLabel27 = new XRLabel();
            fldSummeInaOhneMfe = new XRLabel();
            fldSummeIna = new XRLabel();
            fldSummeZusageOhneMfe = new XRLabel();
            fldSummeZusage = new XRLabel();
            lblSummenOhneMfe = new XRLabel();
            lblSummen = new XRLabel();
            lblKreditnehmerRepFuss = new XRLabel();
            fldAnzahlKnRepFuss = new XRLabel();
            lblAnzahlKnRepFuss = new XRLabel();
            xrPanel1 = new XRPanel();
            ((ISupportInitialize)bsKreditnehmerListe).BeginInit();
            ((ISupportInitialize)bsHeaderFooter).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // DetailReport
            //
            DetailReport.Bands.AddRange(new Band[] { DetailReport1 });
            DetailReport.Controls.SetChildIndex(DetailReport1, 0);
            DetailReport.Controls.SetChildIndex(GroupFooter1, 0);
            DetailReport.Controls.SetChildIndex(GroupHeader1, 0);
            DetailReport.Controls.SetChildIndex(Detail, 0);
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { pnlDetail });
            Detail.KeepTogether = true;
            Detail.KeepTogetherWithDetailReports = true;
            Detail.SortFields.AddRange(new[]
            {
                new GroupField("KreditnehmerNr", XRColumnSortOrder.Ascending),
                new GroupField("KreditnehmerArt", XRColumnSortOrder.Descending)
            });
            //
            // GroupHeader1
            //
            GroupHeader1.GroupFields.AddRange(new[]
            {
                new GroupField("KreditnehmerNr", XRColumnSortOrder.Ascending),
                new GroupField("KreditnehmerArt", XRColumnSortOrder.Descending)
            });
            GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 0F;
            GroupHeader1.KeepTogether = true;
            //
            // GroupFooter1
            //
            GroupFooter1.Controls.AddRange(new XRControl[] { xrPanel1 });
            GroupFooter1.GroupUnion = GroupFooterUnion.WithLastDetail;
            GroupFooter1.HeightF = 45F;
            GroupFooter1.KeepTogether = true;
            //
            // ReportFooter
            //
            ReportFooter.HeightF = 130F;
            //
            // pnlRptFooter
            //
            pnlRptFooter.Controls.AddRange(new XRControl[]
            {
                xrLabel27, fldSummeInaOhneMfe, fldSummeIna, fldSummeZusageOhneMfe, fldSummeZusage,
                lblSummenOhneMfe, lblSummen, lblKreditnehmerRepFuss, fldAnzahlKnRepFuss, lblAnzahlKnRepFuss
            });
            pnlRptFooter.SizeF = new SizeF(1800F, 120F);
            pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            pnlRptFooter.StylePriority.UseBorders = false;
            pnlRptFooter.StylePriority.UseBorderWidth = false;
            //
            // inherited header and footer controls
            //
            xrLine1.StylePriority.UseBackColor = false;
            topLeft.StylePriority.UseFont = false;
            topLeft.StylePriority.UseTextAlignment = false;
            topCenter.StylePriority.UseFont = false;
            topCenter.StylePriority.UseTextAlignment = false;
            topRight.StylePriority.UseFont = false;
            topRight.StylePriority.UseTextAlignment = false;
            lblInstitut.StylePriority.UseFont = false;
            lblInstitut.StylePriority.UseTextAlignment = false;
            lblStichtag.StylePriority.UseFont = false;
            lblStichtag.StylePriority.UseTextAlignment = false;
            bottomLeft.StylePriority.UseBorders = false;
            bottomLeft.StylePriority.UseFont = false;
            bottomLeft.StylePriority.UseTextAlignment = false;
            bottomCenter.StylePriority.UseBorders = false;
            bottomCenter.StylePriority.UseFont = false;
            bottomCenter.StylePriority.UseTextAlignment = false;
            bottomRight.StylePriority.UseBorders = false;
            bottomRight.StylePriority.UseFont = false;
            bottomRight.StylePriority.UseTextAlignment = false;
            lblReportTitel.StylePriority.UseFont = false;
            //
            // HochPageHeader
            //
            HochPageHeader.Controls.AddRange(new XRControl[] { pnlColHeaders });
            HochPageHeader.HeightF = 333F;
            HochPageHeader.StylePriority.UseBackColor = false;
            HochPageHeader.Controls.SetChildIndex(topRight, 0);
            HochPageHeader.Controls.SetChildIndex(topCenter, 0);
            HochPageHeader.Controls.SetChildIndex(topLeft, 0);
            HochPageHeader.Controls.SetChildIndex(lblStichtag, 0);
            HochPageHeader.Controls.SetChildIndex(lblInstitut, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportTitel, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportDatenquelle, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportSortierung, 0);
            HochPageHeader.Controls.SetChildIndex(pnlColHeaders, 0);
            //
            // pnlMarginBottom, margins, BaseDetail
            //
            pnlMarginBottom.StylePriority.UseBorders = false;
            BaseTopMargin.StylePriority.UseBackColor = false;
            BaseBottomMargin.StylePriority.UseBackColor = false;
            BaseDetail.Visible = false;
            //
            // pnlColHeaders
            //
            pnlColHeaders.Borders = BorderSide.Bottom;
            pnlColHeaders.Controls.AddRange(new XRControl[]
            {
                lblBlankoIna, lblBlankoBew, lblInanspruchnahme, lblBewilligung,
                lblRisikogr, lblAuswahlkriterien, lblKunde, lblKreditnehmer
            });
            pnlColHeaders.Dpi = 254F;
            pnlColHeaders.LocationFloat = new PointFloat(0F, 250F);
            pnlColHeaders.Name = "pnlColHeaders";
            pnlColHeaders.SizeF = new SizeF(1800F, 83F);
            pnlColHeaders.StylePriority.UseBorders = false;
            //
            // lblBlankoIna
            //
            lblBlankoIna.Borders = BorderSide.None;
            lblBlankoIna.Dpi = 254F;
            lblBlankoIna.LocationFloat = new PointFloat(1638F, 0F);
            lblBlankoIna.Name = "lblBlankoIna";
            lblBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoIna.SizeF = new SizeF(160F, 80F);
            lblBlankoIna.StylePriority.UseBorders = false;
            lblBlankoIna.StylePriority.UseTextAlignment = false;
            lblBlankoIna.Text = "Blanko (Ina):";
            lblBlankoIna.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblBlankoBew
            //
            lblBlankoBew.Borders = BorderSide.None;
            lblBlankoBew.Dpi = 254F;
            lblBlankoBew.LocationFloat = new PointFloat(1470F, 0F);
            lblBlankoBew.Name = "lblBlankoBew";
            lblBlankoBew.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoBew.SizeF = new SizeF(168F, 80F);
            lblBlankoBew.StylePriority.UseBorders = false;
            lblBlankoBew.StylePriority.UseTextAlignment = false;
            lblBlankoBew.Text = "Blanko (Zus/h. Ina):";
            lblBlankoBew.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblInanspruchnahme
            //
            lblInanspruchnahme.Borders = BorderSide.None;
            lblInanspruchnahme.Dpi = 254F;
            lblInanspruchnahme.LocationFloat = new PointFloat(1300F, 0F);
            lblInanspruchnahme.Name = "lblInanspruchnahme";
            lblInanspruchnahme.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblInanspruchnahme.SizeF = new SizeF(170F, 80F);
            lblInanspruchnahme.StylePriority.UseBorders = false;
            lblInanspruchnahme.StylePriority.UseTextAlignment = false;
            lblInanspruchnahme.Text = "Inanspruch-nahme:";
            lblInanspruchnahme.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblBewilligung
            //
            lblBewilligung.Borders = BorderSide.None;
            lblBewilligung.Dpi = 254F;
            lblBewilligung.LocationFloat = new PointFloat(1135F, 39.99997F);
            lblBewilligung.Name = "lblBewilligung";
            lblBewilligung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblBewilligung.SizeF = new SizeF(165F, 40F);
            lblBewilligung.StylePriority.UseBorders = false;
            lblBewilligung.StylePriority.UseTextAlignment = false;
            lblBewilligung.Text = "Zus/h. Ina.:";
            lblBewilligung.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblRisikogr
            //
            lblRisikogr.Borders = BorderSide.None;
            lblRisikogr.Dpi = 254F;
            lblRisikogr.LocationFloat = new PointFloat(945F, 39.99998F);
            lblRisikogr.Name = "lblRisikogr";
            lblRisikogr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblRisikogr.SizeF = new SizeF(190F, 40F);
            lblRisikogr.StylePriority.UseBorders = false;
            lblRisikogr.StylePriority.UseTextAlignment = false;
            lblRisikogr.Text = "Risikogruppe:";
            lblRisikogr.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblAuswahlkriterien
            //
            lblAuswahlkriterien.Borders = BorderSide.None;
            lblAuswahlkriterien.Dpi = 254F;
            lblAuswahlkriterien.LocationFloat = new PointFloat(710F, 39.99997F);
            lblAuswahlkriterien.Name = "lblAuswahlkriterien";
            lblAuswahlkriterien.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblAuswahlkriterien.SizeF = new SizeF(230F, 40F);
            lblAuswahlkriterien.StylePriority.UseBorders = false;
            lblAuswahlkriterien.StylePriority.UseTextAlignment = false;
            lblAuswahlkriterien.Text = "Auswahlkriterien:";
            lblAuswahlkriterien.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblKunde
            //
            lblKunde.Borders = BorderSide.None;
            lblKunde.Dpi = 254F;
            lblKunde.LocationFloat = new PointFloat(40F, 39.99998F);
            lblKunde.Name = "lblKunde";
            lblKunde.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKunde.SizeF = new SizeF(540F, 40F);
            lblKunde.StylePriority.UseBorders = false;
            lblKunde.StylePriority.UseTextAlignment = false;
            lblKunde.Text = "Kunde";
            lblKunde.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblKreditnehmer
            //
            lblKreditnehmer.AnchorVertical = VerticalAnchorStyles.Top;
            lblKreditnehmer.Borders = BorderSide.None;
            lblKreditnehmer.Dpi = 254F;
            lblKreditnehmer.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            lblKreditnehmer.LocationFloat = new PointFloat(0F, 0F);
            lblKreditnehmer.Name = "lblKreditnehmer";
            lblKreditnehmer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKreditnehmer.SizeF = new SizeF(809F, 40F);
            lblKreditnehmer.StylePriority.UseBorders = false;
            lblKreditnehmer.StylePriority.UseFont = false;
            lblKreditnehmer.StylePriority.UseTextAlignment = false;
            lblKreditnehmer.Text = "Kreditnehmer";
            lblKreditnehmer.TextAlignment = TextAlignment.MiddleLeft;
            //
            // pnlDetail
            //
            pnlDetail.Controls.AddRange(new XRControl[]
            {
                fldKnBlankoIna, fldKnBlankoZusage, fldKnIna, fldKnZusage, fldKnRisikoGr,
                fldKnAuswahlkriterium, lblKnNummerDetail, lblKnArt, lblKnName
            });
            pnlDetail.Dpi = 254F;
            pnlDetail.LocationFloat = new PointFloat(0F, 0F);
            pnlDetail.Name = "pnlDetail";
            pnlDetail.SizeF = new SizeF(1800F, 60F);
            //
            // fldKnBlankoIna
            //
            fldKnBlankoIna.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldKnBlankoIna.Dpi = 254F;
            fldKnBlankoIna.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            fldKnBlankoIna.LocationFloat = new PointFloat(1638F, 9.000016F);
            fldKnBlankoIna.Name = "fldKnBlankoIna";
            fldKnBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKnBlankoIna.SizeF = new SizeF(160.0002F, 42.3F);
            fldKnBlankoIna.StylePriority.UseFont = false;
            fldKnBlankoIna.StylePriority.UseTextAlignment = false;
            fldKnBlankoIna.Text = "fldKnBlankoIna";
            fldKnBlankoIna.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldKnBlankoZusage
            //
            fldKnBlankoZusage.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.Summen.BlankoZusage", "{0:#,##0;-#,##0;0}") });
            fldKnBlankoZusage.Dpi = 254F;
            fldKnBlankoZusage.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            fldKnBlankoZusage.LocationFloat = new PointFloat(1474F, 9.000016F);
            fldKnBlankoZusage.Name = "fldKnBlankoZusage";
            fldKnBlankoZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKnBlankoZusage.SizeF = new SizeF(159.9998F, 42.3F);
            fldKnBlankoZusage.StylePriority.UseFont = false;
            fldKnBlankoZusage.StylePriority.UseTextAlignment = false;
            fldKnBlankoZusage.Text = "fldKnBlankoZusage";
            fldKnBlankoZusage.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldKnIna
            //
            fldKnIna.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldKnIna.Dpi = 254F;
            fldKnIna.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            fldKnIna.LocationFloat = new PointFloat(1300F, 9.000016F);
            fldKnIna.Name = "fldKnIna";
            fldKnIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKnIna.SizeF = new SizeF(170F, 42.3F);
            fldKnIna.StylePriority.UseFont = false;
            fldKnIna.StylePriority.UseTextAlignment = false;
            fldKnIna.Text = "fldKnIna";
            fldKnIna.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldKnZusage
            //
            fldKnZusage.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilZusage", "{0:#,##0;-#,##0;0}") });
            fldKnZusage.Dpi = 254F;
            fldKnZusage.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            fldKnZusage.LocationFloat = new PointFloat(1140F, 9.000016F);
            fldKnZusage.Name = "fldKnZusage";
            fldKnZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKnZusage.SizeF = new SizeF(160F, 42.3F);
            fldKnZusage.StylePriority.UseFont = false;
            fldKnZusage.StylePriority.UseTextAlignment = false;
            fldKnZusage.Text = "fldKnZusage";
            fldKnZusage.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldKnRisikoGr
            //
            fldKnRisikoGr.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert") });
            fldKnRisikoGr.Dpi = 254F;
            fldKnRisikoGr.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            fldKnRisikoGr.LocationFloat = new PointFloat(940.0001F, 9.000016F);
            fldKnRisikoGr.Name = "fldKnRisikoGr";
            fldKnRisikoGr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKnRisikoGr.SizeF = new SizeF(194.9998F, 42.3F);
            fldKnRisikoGr.StylePriority.UseFont = false;
            fldKnRisikoGr.StylePriority.UseTextAlignment = false;
            fldKnRisikoGr.Text = "fldKnRisikoGr";
            fldKnRisikoGr.TextAlignment = TextAlignment.MiddleCenter;
            //
            // fldKnAuswahlkriterium
            //
            fldKnAuswahlkriterium.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.AuswahlkriterienString") });
            fldKnAuswahlkriterium.Dpi = 254F;
            fldKnAuswahlkriterium.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            fldKnAuswahlkriterium.LocationFloat = new PointFloat(710.0001F, 9.000016F);
            fldKnAuswahlkriterium.Name = "fldKnAuswahlkriterium";
            fldKnAuswahlkriterium.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKnAuswahlkriterium.SizeF = new SizeF(229.9999F, 42.3F);
            fldKnAuswahlkriterium.StylePriority.UseFont = false;
            fldKnAuswahlkriterium.StylePriority.UseTextAlignment = false;
            fldKnAuswahlkriterium.Text = "fldKnAuswahlkriterium";
            fldKnAuswahlkriterium.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblKnNummerDetail
            //
            lblKnNummerDetail.BackColor = Color.Transparent;
            lblKnNummerDetail.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr") });
            lblKnNummerDetail.Dpi = 254F;
            lblKnNummerDetail.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            lblKnNummerDetail.LocationFloat = new PointFloat(0F, 9.000016F);
            lblKnNummerDetail.Name = "lblKnNummerDetail";
            lblKnNummerDetail.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnNummerDetail.SizeF = new SizeF(184.125F, 42.3F);
            lblKnNummerDetail.StylePriority.UseFont = false;
            lblKnNummerDetail.Text = "lblKnNummerDetail";
            lblKnNummerDetail.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblKnArt
            //
            lblKnArt.BackColor = Color.Transparent;
            lblKnArt.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt") });
            lblKnArt.Dpi = 254F;
            lblKnArt.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            lblKnArt.LocationFloat = new PointFloat(184.125F, 9.000016F);
            lblKnArt.Name = "lblKnArt";
            lblKnArt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnArt.SizeF = new SizeF(60F, 42.3F);
            lblKnArt.StylePriority.UseFont = false;
            lblKnArt.StylePriority.UseTextAlignment = false;
            lblKnArt.Text = "lblKnArt";
            lblKnArt.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblKnName
            //
            lblKnName.BackColor = Color.Transparent;
            lblKnName.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.Name") });
            lblKnName.Dpi = 254F;
            lblKnName.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            lblKnName.LocationFloat = new PointFloat(244.125F, 9.000016F);
            lblKnName.Name = "lblKnName";
            lblKnName.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnName.SizeF = new SizeF(465.8751F, 42.3F);
            lblKnName.StylePriority.UseFont = false;
            lblKnName.StylePriority.UseTextAlignment = false;
            lblKnName.Text = "[Kreditnehmername]";
            lblKnName.TextAlignment = TextAlignment.MiddleLeft;
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { Detail1 });
            DetailReport1.DataMember = "Kreditnehmer.EnthalteneKreditnehmer";
            DetailReport1.DataSource = bsKreditnehmerListe;
            DetailReport1.Dpi = 254F;
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            DetailReport1.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            DetailReport1.ReportPrintOptions.PrintOnEmptyDataSource = false;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { pnlDetailUntergeordneteKn });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 45F;
            Detail1.KeepTogether = true;
            Detail1.KeepTogetherWithDetailReports = true;
            Detail1.Name = "Detail1";
            Detail1.SortFields.AddRange(new[]
            {
                new GroupField("KreditnehmerNr", XRColumnSortOrder.Ascending),
                new GroupField("KreditnehmerArt", XRColumnSortOrder.Descending)
            });
            //
            // pnlDetailUntergeordneteKn
            //
            pnlDetailUntergeordneteKn.Controls.AddRange(new XRControl[]
            {
                fldKdIna, fldKdBlankoZusage, fldKdBlankoIna, fldKdAuswahlKriterium,
                fldKdRisikoGr, fldKdZusage, fldKdKnName, fldKdKnNummer
            });
            pnlDetailUntergeordneteKn.Dpi = 254F;
            pnlDetailUntergeordneteKn.LocationFloat = new PointFloat(0F, 0F);
            pnlDetailUntergeordneteKn.Name = "pnlDetailUntergeordneteKn";
            pnlDetailUntergeordneteKn.SizeF = new SizeF(1800F, 45F);
            //
            // fldKdIna
            //
            fldKdIna.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldKdIna.Dpi = 254F;
            fldKdIna.LocationFloat = new PointFloat(1300F, 0F);
            fldKdIna.Name = "fldKdIna";
            fldKdIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKdIna.SizeF = new SizeF(170F, 42.3F);
            fldKdIna.StylePriority.UseTextAlignment = false;
            fldKdIna.Text = "fldKdIna";
            fldKdIna.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldKdBlankoZusage
            //
            fldKdBlankoZusage.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.BlankoZusage", "{0:#,##0;-#,##0;0}") });
            fldKdBlankoZusage.Dpi = 254F;
            fldKdBlankoZusage.LocationFloat = new PointFloat(1474F, 0F);
            fldKdBlankoZusage.Name = "fldKdBlankoZusage";
            fldKdBlankoZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKdBlankoZusage.SizeF = new SizeF(159.9998F, 42.3F);
            fldKdBlankoZusage.StylePriority.UseTextAlignment = false;
            fldKdBlankoZusage.Text = "fldKdBlankoZusage";
            fldKdBlankoZusage.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldKdBlankoIna
            //
            fldKdBlankoIna.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldKdBlankoIna.Dpi = 254F;
            fldKdBlankoIna.LocationFloat = new PointFloat(1638F, 0F);
            fldKdBlankoIna.Name = "fldKdBlankoIna";
            fldKdBlankoIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKdBlankoIna.SizeF = new SizeF(160.0002F, 42.3F);
            fldKdBlankoIna.StylePriority.UseTextAlignment = false;
            fldKdBlankoIna.Text = "fldKdBlankoIna";
            fldKdBlankoIna.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldKdAuswahlKriterium
            //
            fldKdAuswahlKriterium.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.AuswahlkriterienString") });
            fldKdAuswahlKriterium.Dpi = 254F;
            fldKdAuswahlKriterium.LocationFloat = new PointFloat(710.0001F, 0F);
            fldKdAuswahlKriterium.Name = "fldKdAuswahlKriterium";
            fldKdAuswahlKriterium.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKdAuswahlKriterium.SizeF = new SizeF(229.9999F, 42.3F);
            fldKdAuswahlKriterium.StylePriority.UseTextAlignment = false;
            fldKdAuswahlKriterium.Text = "fldKdAuswahlKriterium";
            fldKdAuswahlKriterium.TextAlignment = TextAlignment.MiddleLeft;
            //
            // fldKdRisikoGr
            //
            fldKdRisikoGr.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.RisikogruppeBank.Wert") });
            fldKdRisikoGr.Dpi = 254F;
            fldKdRisikoGr.LocationFloat = new PointFloat(940.0001F, 0F);
            fldKdRisikoGr.Name = "fldKdRisikoGr";
            fldKdRisikoGr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKdRisikoGr.SizeF = new SizeF(194.9998F, 42.3F);
            fldKdRisikoGr.StylePriority.UseTextAlignment = false;
            fldKdRisikoGr.Text = "fldKdRisikoGr";
            fldKdRisikoGr.TextAlignment = TextAlignment.MiddleCenter;
            //
            // fldKdZusage
            //
            fldKdZusage.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Summen.EigenanteilZusage", "{0:#,##0;-#,##0;0}") });
            fldKdZusage.Dpi = 254F;
            fldKdZusage.LocationFloat = new PointFloat(1140F, 0F);
            fldKdZusage.Name = "fldKdZusage";
            fldKdZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKdZusage.SizeF = new SizeF(160F, 42.3F);
            fldKdZusage.StylePriority.UseTextAlignment = false;
            fldKdZusage.Text = "fldKdZusage";
            fldKdZusage.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldKdKnName
            //
            fldKdKnName.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Name") });
            fldKdKnName.Dpi = 254F;
            fldKdKnName.LocationFloat = new PointFloat(244.125F, 0F);
            fldKdKnName.Name = "fldKdKnName";
            fldKdKnName.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKdKnName.SizeF = new SizeF(465.8752F, 42.3F);
            fldKdKnName.StylePriority.UseTextAlignment = false;
            fldKdKnName.Text = "fldKdKnName";
            fldKdKnName.TextAlignment = TextAlignment.MiddleLeft;
            //
            // fldKdKnNummer
            //
            fldKdKnNummer.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerNr") });
            fldKdKnNummer.Dpi = 254F;
            fldKdKnNummer.LocationFloat = new PointFloat(40F, 0F);
            fldKdKnNummer.Name = "fldKdKnNummer";
            fldKdKnNummer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldKdKnNummer.SizeF = new SizeF(200F, 42.3F);
            fldKdKnNummer.StylePriority.UseTextAlignment = false;
            fldKdKnNummer.Text = "fldKdKnNummer";
            fldKdKnNummer.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel27
            //
            xrLabel27.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel27.Borders = BorderSide.None;
            xrLabel27.BorderWidth = 1F;
            xrLabel27.Dpi = 254F;
            xrLabel27.Font = new DXFont("Arial", 8F, DXFontStyle.Bold | DXFontStyle.Italic);
            xrLabel27.LocationFloat = new PointFloat(0F, 67.49997F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new SizeF(647.9167F, 40F);
            xrLabel27.StylePriority.UseBorderDashStyle = false;
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseBorderWidth = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.Text = "Achtung, Mehrfachnennungen sind möglich!";
            //
            // fldSummeInaOhneMfe
            //
            fldSummeInaOhneMfe.BorderDashStyle = BorderDashStyle.Solid;
            fldSummeInaOhneMfe.Borders = BorderSide.None;
            fldSummeInaOhneMfe.BorderWidth = 1F;
            fldSummeInaOhneMfe.DataBindings.AddRange(new[] { new XRBinding("Text", null, "EigentanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}") });
            fldSummeInaOhneMfe.Dpi = 254F;
            fldSummeInaOhneMfe.LocationFloat = new PointFloat(1300F, 67.49997F);
            fldSummeInaOhneMfe.Name = "fldSummeInaOhneMfe";
            fldSummeInaOhneMfe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSummeInaOhneMfe.SizeF = new SizeF(170F, 40F);
            fldSummeInaOhneMfe.StylePriority.UseBorderDashStyle = false;
            fldSummeInaOhneMfe.StylePriority.UseBorders = false;
            fldSummeInaOhneMfe.StylePriority.UseBorderWidth = false;
            fldSummeInaOhneMfe.StylePriority.UseTextAlignment = false;
            fldSummeInaOhneMfe.Text = "fldSummeInaOhneMfe";
            fldSummeInaOhneMfe.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldSummeIna
            //
            fldSummeIna.BorderDashStyle = BorderDashStyle.Solid;
            fldSummeIna.Borders = BorderSide.None;
            fldSummeIna.BorderWidth = 1F;
            fldSummeIna.DataBindings.AddRange(new[] { new XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}") });
            fldSummeIna.Dpi = 254F;
            fldSummeIna.LocationFloat = new PointFloat(1300F, 12.50001F);
            fldSummeIna.Name = "fldSummeIna";
            fldSummeIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSummeIna.SizeF = new SizeF(170.0001F, 40F);
            fldSummeIna.StylePriority.UseBorderDashStyle = false;
            fldSummeIna.StylePriority.UseBorders = false;
            fldSummeIna.StylePriority.UseBorderWidth = false;
            fldSummeIna.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            fldSummeIna.Summary = xrSummary1;
            fldSummeIna.Text = "fldSummeIna";
            fldSummeIna.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldSummeZusageOhneMfe
            //
            fldSummeZusageOhneMfe.BorderDashStyle = BorderDashStyle.Solid;
            fldSummeZusageOhneMfe.Borders = BorderSide.None;
            fldSummeZusageOhneMfe.BorderWidth = 1F;
            fldSummeZusageOhneMfe.DataBindings.AddRange(new[] { new XRBinding("Text", null, "EigentanteilZusageNetto", "{0:#,##0;-#,##0;0}") });
            fldSummeZusageOhneMfe.Dpi = 254F;
            fldSummeZusageOhneMfe.LocationFloat = new PointFloat(1140F, 67.50004F);
            fldSummeZusageOhneMfe.Name = "fldSummeZusageOhneMfe";
            fldSummeZusageOhneMfe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSummeZusageOhneMfe.SizeF = new SizeF(160.0001F, 40F);
            fldSummeZusageOhneMfe.StylePriority.UseBorderDashStyle = false;
            fldSummeZusageOhneMfe.StylePriority.UseBorders = false;
            fldSummeZusageOhneMfe.StylePriority.UseBorderWidth = false;
            fldSummeZusageOhneMfe.StylePriority.UseTextAlignment = false;
            fldSummeZusageOhneMfe.Text = "fldSummeZusageOhneMfe";
            fldSummeZusageOhneMfe.TextAlignment = TextAlignment.MiddleRight;
            //
            // fldSummeZusage
            //
            fldSummeZusage.BorderDashStyle = BorderDashStyle.Solid;
            fldSummeZusage.Borders = BorderSide.None;
            fldSummeZusage.BorderWidth = 1F;
            fldSummeZusage.DataBindings.AddRange(new[] { new XRBinding("Text", null, "EigentanteilZusageGesamt", "{0:#,##0;-#,##0;0}") });
            fldSummeZusage.Dpi = 254F;
            fldSummeZusage.LocationFloat = new PointFloat(1140F, 12.50001F);
            fldSummeZusage.Name = "fldSummeZusage";
            fldSummeZusage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSummeZusage.SizeF = new SizeF(160.0001F, 40F);
            fldSummeZusage.StylePriority.UseBorderDashStyle = false;
            fldSummeZusage.StylePriority.UseBorders = false;
            fldSummeZusage.StylePriority.UseBorderWidth = false;
            fldSummeZusage.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            fldSummeZusage.Summary = xrSummary2;
            fldSummeZusage.Text = "fldSummeZusage";
            fldSummeZusage.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblSummenOhneMfe
            //
            lblSummenOhneMfe.BorderDashStyle = BorderDashStyle.Solid;
            lblSummenOhneMfe.Borders = BorderSide.None;
            lblSummenOhneMfe.BorderWidth = 1F;
            lblSummenOhneMfe.Dpi = 254F;
            lblSummenOhneMfe.LocationFloat = new PointFloat(709.9999F, 67.49997F);
            lblSummenOhneMfe.Name = "lblSummenOhneMfe";
            lblSummenOhneMfe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSummenOhneMfe.SizeF = new SizeF(293.6875F, 40F);
            lblSummenOhneMfe.StylePriority.UseBorderDashStyle = false;
            lblSummenOhneMfe.StylePriority.UseBorders = false;
            lblSummenOhneMfe.StylePriority.UseBorderWidth = false;
            lblSummenOhneMfe.Text = "Summen (ohne Mfe):";
            //
            // lblSummen
            //
            lblSummen.BorderDashStyle = BorderDashStyle.Solid;
            lblSummen.Borders = BorderSide.None;
            lblSummen.BorderWidth = 1F;
            lblSummen.Dpi = 254F;
            lblSummen.LocationFloat = new PointFloat(710.0001F, 12.50001F);
            lblSummen.Name = "lblSummen";
            lblSummen.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSummen.SizeF = new SizeF(293.6875F, 40F);
            lblSummen.StylePriority.UseBorderDashStyle = false;
            lblSummen.StylePriority.UseBorders = false;
            lblSummen.StylePriority.UseBorderWidth = false;
            lblSummen.Text = "Summen:";
            //
            // lblKreditnehmerRepFuss
            //
            lblKreditnehmerRepFuss.BackColor = Color.Transparent;
            lblKreditnehmerRepFuss.Borders = BorderSide.None;
            lblKreditnehmerRepFuss.Dpi = 254F;
            lblKreditnehmerRepFuss.Font = new DXFont("Arial", 8F);
            lblKreditnehmerRepFuss.LocationFloat = new PointFloat(260.0003F, 12.49996F);
            lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            lblKreditnehmerRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKreditnehmerRepFuss.SizeF = new SizeF(210F, 40F);
            lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary3.Func = SummaryFunc.Count;
            lblKreditnehmerRepFuss.Summary = xrSummary3;
            lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            lblKreditnehmerRepFuss.TextAlignment = TextAlignment.MiddleLeft;
            //
            // fldAnzahlKnRepFuss
            //
            fldAnzahlKnRepFuss.Borders = BorderSide.None;
            fldAnzahlKnRepFuss.DataBindings.AddRange(new[] { new XRBinding("Text", null, "Kreditnehmer.Id") });
            fldAnzahlKnRepFuss.Dpi = 254F;
            fldAnzahlKnRepFuss.Font = new DXFont("Arial", 8F);
            fldAnzahlKnRepFuss.LocationFloat = new PointFloat(150F, 12.49996F);
            fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            fldAnzahlKnRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldAnzahlKnRepFuss.SizeF = new SizeF(105F, 40F);
            fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0}";
            xrSummary4.Func = SummaryFunc.Count;
            xrSummary4.Running = SummaryRunning.Report;
            fldAnzahlKnRepFuss.Summary = xrSummary4;
            fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            fldAnzahlKnRepFuss.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblAnzahlKnRepFuss
            //
            lblAnzahlKnRepFuss.Borders = BorderSide.None;
            lblAnzahlKnRepFuss.Dpi = 254F;
            lblAnzahlKnRepFuss.Font = new DXFont("Arial", 8F);
            lblAnzahlKnRepFuss.LocationFloat = new PointFloat(0F, 12.49997F);
            lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            lblAnzahlKnRepFuss.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblAnzahlKnRepFuss.SizeF = new SizeF(150F, 40F);
            lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            lblAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            lblAnzahlKnRepFuss.Text = "Anzahl:";
            lblAnzahlKnRepFuss.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrPanel1
            //
            xrPanel1.CanGrow = false;
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1800F, 45F);
            //
            // R00200
            //
            Bands.AddRange(new Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, DetailReport, ReportFooter, HochPageFooter });
            CalculatedFields.AddRange(new[] { cfInstitutsNrUndName });
            Version = "12.2";
            ((ISupportInitialize)bsKreditnehmerListe).EndInit();
            ((ISupportInitialize)bsHeaderFooter).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
