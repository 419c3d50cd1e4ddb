/*
 * Defines report 30500, a table of borrowers per risk group. When the report asks for data,
 * OnDataSourceDemanded loads one list of RisikoGruppeListeReportModel and binds it to both binding
 * sources. An outer detail band groups risk groups by Wert, in ascending order. An inner band
 * prints one row per borrower, ordered by KreditnehmerNrUndArt. Group footers add per-group
 * subtotals and a borrower count, and the report footer adds grand totals.
 */
using DevExpress.XtraReports.UI;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report30
{
    /// <summary>
    /// The base class supplies bsHeaderFooter, the page bands and cfInstitutsNrUndName, which
    /// InitializeComponent wires into this layout.
    /// </summary>
    [ReportNummer("30500")]
    public class R30500 : BaseReportQuer
    {
        /// <summary>
        /// Shared by the report and both detail bands. Its design-time DataSource is the model
        /// type, so bindings resolve before OnDataSourceDemanded swaps in the loaded list.
        /// </summary>
        private System.Windows.Forms.BindingSource bsRisikoGruppen;
        /// <summary>
        /// Column headers are right-aligned, and their right edges match the detail, subtotal and
        /// total columns. For example, Z/hI spans 702+238 and ends at 940, the same as the value
        /// columns at 800+140. Moving a column means editing all four rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblKomm;
        private DevExpress.XtraReports.UI.XRLabel lblGrdPfand;
        private DevExpress.XtraReports.UI.XRLabel lblPfandRecht;
        private DevExpress.XtraReports.UI.XRLabel lblAbtrSonst;
        private DevExpress.XtraReports.UI.XRLabel lblHaftFrei;
        private DevExpress.XtraReports.UI.XRLabel lblBuerg;
        private DevExpress.XtraReports.UI.XRLabel lblUebereig;
        private DevExpress.XtraReports.UI.XRLabel lblSonst;
        private DevExpress.XtraReports.UI.XRLabel lblSiTotal;
        private DevExpress.XtraReports.UI.XRLabel lblBlanko;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        /// <summary>
        /// The outer band, iterating the RisikoGruppen member. Its own Detail band has zero height,
        /// so only the group header prints per group.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Groups on Wert, ascending, and prints the label, the Wert value and the group's Text.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPanel pnlHeaderGrp01;
        private DevExpress.XtraReports.UI.XRLabel lblGrpFld;
        private DevExpress.XtraReports.UI.XRLabel lblGrpTxt;
        /// <summary>
        /// Grand totals use summaries that run over the whole report, placed under a 5-unit black
        /// rule.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPanel pnlRptFooter;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        /// <summary>
        /// Counts Kreditnehmer.Id values across the report, rather than summing them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehInaRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblInaRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblKommRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblGrdPfandRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblPfandRechtRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAbtrSonstRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblHaftFreiRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblBuergRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblUebereigRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblSonstRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblSiTotalRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// The nested band over RisikoGruppen.Kreditnehmer. It prints one row per borrower within
        /// the current risk group.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        /// <summary>
        /// Detail amounts use the format #,##0;-#,##0;0. For example, 1234567.4 prints as
        /// 1,234,567, -5 as -5 and 0 as 0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblUebereigDetail;
        private DevExpress.XtraReports.UI.XRLabel lblBuergDetail;
        private DevExpress.XtraReports.UI.XRLabel lblHaftFreiDetail;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoDetail;
        private DevExpress.XtraReports.UI.XRLabel lblSiTotalDetail;
        private DevExpress.XtraReports.UI.XRLabel lblSonstDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKommDetail;
        private DevExpress.XtraReports.UI.XRLabel lblInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblDetailZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblAbtrSonstDetail;
        private DevExpress.XtraReports.UI.XRLabel lblPfandRechtDetail;
        private DevExpress.XtraReports.UI.XRLabel lblGrdPfandDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        /// <summary>
        /// Subtotals for the current risk group: a group-running count of borrower Ids plus
        /// group-running sums of each amount column.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        /// <summary>
        /// Owns bsRisikoGruppen and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 11. Initialization
        /// <summary>
        /// Builds the layout and subscribes OnDataSourceDemanded. No data is loaded until the
        /// report demands it.
        /// </summary>
        public R30500()
		{
			InitializeComponent();
		}
		#endregion

        /// <summary>
        /// Reloads data on each DataSourceDemanded event, so every generation reads current values.
        /// </summary>
        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
            List<RisikoGruppeListeReportModel> liste;
            // The factory is disposed when the using block ends, and only the returned list is
            // kept.
            using (var bsFactory = new BindingSourceFactory(Backend.DbModel.SchichtTyp.Arbeitsschicht))
            {
                liste = bsFactory.GetR30500BindingSource();

            }
            // The same list goes to both sources, so the page header/footer and the body show one
            // consistent data set. Leaving one unassigned would leave it with only the design-time
            // type.
            this.bsHeaderFooter.DataSource = liste;
            this.bsRisikoGruppen.DataSource = liste;
        }

        #region 12. Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not from a finalizer, and
            // the base class disposes its own parts afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Group-footer sums run per group and report-footer sums run over the whole report. Totals
        /// therefore match the whole report on any number of pages. Unformatted summaries fall back
        /// to the bound field's raw value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
            this.bsRisikoGruppen = new System.Windows.Forms.BindingSource(this.components);
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKomm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrdPfand = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPfandRecht = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAbtrSonst = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHaftFrei = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBuerg = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUebereig = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSonst = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSiTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlanko = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnlHeaderGrp01 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrpFld = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrpTxt = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.lblUebereigDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBuergDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHaftFreiDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSiTotalDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSonstDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKommDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAbtrSonstDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPfandRechtDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrdPfandDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnlRptFooter = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehInaRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKommRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrdPfandRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPfandRechtRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAbtrSonstRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHaftFreiRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBuergRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUebereigRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSonstRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSiTotalRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.HochPageHeader.Controls.Add(this.pnlColHeaders);
            this.HochPageHeader.HeightF = 300.5833F;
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
            this.BaseDetail.HeightF = 0F;
            // 
            // bsRisikoGruppen
            // 
            this.bsRisikoGruppen.DataSource = typeof(evdelix.Report.Models.RisikoGruppeListeReportModel);
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.CanGrow = false;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblZusHoehIna,
            this.lblIna,
            this.lblKomm,
            this.lblGrdPfand,
            this.lblPfandRecht,
            this.lblAbtrSonst,
            this.lblHaftFrei,
            this.lblBuerg,
            this.lblUebereig,
            this.lblSonst,
            this.lblSiTotal,
            this.lblBlanko,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 257.5833F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(2692F, 43F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(701.9999F, 0F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(238F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(939.9999F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKomm
            // 
            this.lblKomm.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKomm.Dpi = 254F;
            this.lblKomm.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKomm.LocationFloat = new DevExpress.Utils.PointFloat(1081F, 0F);
            this.lblKomm.Name = "lblKomm";
            this.lblKomm.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKomm.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblKomm.StylePriority.UseBorders = false;
            this.lblKomm.StylePriority.UseFont = false;
            this.lblKomm.StylePriority.UseTextAlignment = false;
            this.lblKomm.Text = "Komm";
            this.lblKomm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGrdPfand
            // 
            this.lblGrdPfand.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGrdPfand.Dpi = 254F;
            this.lblGrdPfand.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblGrdPfand.LocationFloat = new DevExpress.Utils.PointFloat(1222F, 0F);
            this.lblGrdPfand.Name = "lblGrdPfand";
            this.lblGrdPfand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrdPfand.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblGrdPfand.StylePriority.UseBorders = false;
            this.lblGrdPfand.StylePriority.UseFont = false;
            this.lblGrdPfand.StylePriority.UseTextAlignment = false;
            this.lblGrdPfand.Text = "Grdpfand:";
            this.lblGrdPfand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPfandRecht
            // 
            this.lblPfandRecht.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPfandRecht.Dpi = 254F;
            this.lblPfandRecht.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPfandRecht.LocationFloat = new DevExpress.Utils.PointFloat(1363F, 0F);
            this.lblPfandRecht.Name = "lblPfandRecht";
            this.lblPfandRecht.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPfandRecht.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblPfandRecht.StylePriority.UseBorders = false;
            this.lblPfandRecht.StylePriority.UseFont = false;
            this.lblPfandRecht.StylePriority.UseTextAlignment = false;
            this.lblPfandRecht.Text = "Pfandre:";
            this.lblPfandRecht.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAbtrSonst
            // 
            this.lblAbtrSonst.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAbtrSonst.Dpi = 254F;
            this.lblAbtrSonst.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAbtrSonst.LocationFloat = new DevExpress.Utils.PointFloat(1503.5F, 0F);
            this.lblAbtrSonst.Name = "lblAbtrSonst";
            this.lblAbtrSonst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAbtrSonst.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblAbtrSonst.StylePriority.UseBorders = false;
            this.lblAbtrSonst.StylePriority.UseFont = false;
            this.lblAbtrSonst.StylePriority.UseTextAlignment = false;
            this.lblAbtrSonst.Text = "AbtrSonst:";
            this.lblAbtrSonst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHaftFrei
            // 
            this.lblHaftFrei.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHaftFrei.Dpi = 254F;
            this.lblHaftFrei.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblHaftFrei.LocationFloat = new DevExpress.Utils.PointFloat(1644F, 0F);
            this.lblHaftFrei.Name = "lblHaftFrei";
            this.lblHaftFrei.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHaftFrei.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblHaftFrei.StylePriority.UseBorders = false;
            this.lblHaftFrei.StylePriority.UseFont = false;
            this.lblHaftFrei.StylePriority.UseTextAlignment = false;
            this.lblHaftFrei.Text = "HaftFrei:";
            this.lblHaftFrei.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBuerg
            // 
            this.lblBuerg.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBuerg.Dpi = 254F;
            this.lblBuerg.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBuerg.LocationFloat = new DevExpress.Utils.PointFloat(1785F, 0F);
            this.lblBuerg.Name = "lblBuerg";
            this.lblBuerg.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBuerg.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblBuerg.StylePriority.UseBorders = false;
            this.lblBuerg.StylePriority.UseFont = false;
            this.lblBuerg.StylePriority.UseTextAlignment = false;
            this.lblBuerg.Text = "Bürg:";
            this.lblBuerg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblUebereig
            // 
            this.lblUebereig.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUebereig.Dpi = 254F;
            this.lblUebereig.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblUebereig.LocationFloat = new DevExpress.Utils.PointFloat(1926F, 0F);
            this.lblUebereig.Name = "lblUebereig";
            this.lblUebereig.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUebereig.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblUebereig.StylePriority.UseBorders = false;
            this.lblUebereig.StylePriority.UseFont = false;
            this.lblUebereig.StylePriority.UseTextAlignment = false;
            this.lblUebereig.Text = "Übereig:";
            this.lblUebereig.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSonst
            // 
            this.lblSonst.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSonst.Dpi = 254F;
            this.lblSonst.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblSonst.LocationFloat = new DevExpress.Utils.PointFloat(2067F, 0F);
            this.lblSonst.Name = "lblSonst";
            this.lblSonst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSonst.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblSonst.StylePriority.UseBorders = false;
            this.lblSonst.StylePriority.UseFont = false;
            this.lblSonst.StylePriority.UseTextAlignment = false;
            this.lblSonst.Text = "Sonst:";
            this.lblSonst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSiTotal
            // 
            this.lblSiTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSiTotal.Dpi = 254F;
            this.lblSiTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblSiTotal.LocationFloat = new DevExpress.Utils.PointFloat(2214F, 0F);
            this.lblSiTotal.Name = "lblSiTotal";
            this.lblSiTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiTotal.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblSiTotal.StylePriority.UseBorders = false;
            this.lblSiTotal.StylePriority.UseFont = false;
            this.lblSiTotal.StylePriority.UseTextAlignment = false;
            this.lblSiTotal.Text = "SiTotal:";
            this.lblSiTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlanko
            // 
            this.lblBlanko.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlanko.Dpi = 254F;
            this.lblBlanko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlanko.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
            this.lblBlanko.Name = "lblBlanko";
            this.lblBlanko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlanko.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblBlanko.StylePriority.UseBorders = false;
            this.lblBlanko.StylePriority.UseFont = false;
            this.lblBlanko.StylePriority.UseTextAlignment = false;
            this.lblBlanko.Text = "Blanko:";
            this.lblBlanko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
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
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.DetailReport1});
            this.DetailReport.DataMember = "RisikoGruppen";
            this.DetailReport.DataSource = this.bsRisikoGruppen;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlHeaderGrp01});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 45F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // pnlHeaderGrp01
            // 
            this.pnlHeaderGrp01.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeaderGrp01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnlHeaderGrp01.BorderWidth = 1F;
            this.pnlHeaderGrp01.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.lblGrpFld,
            this.lblGrpTxt});
            this.pnlHeaderGrp01.Dpi = 254F;
            this.pnlHeaderGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlHeaderGrp01.Name = "pnlHeaderGrp01";
            this.pnlHeaderGrp01.SizeF = new System.Drawing.SizeF(2692F, 45F);
            this.pnlHeaderGrp01.StylePriority.UseBackColor = false;
            this.pnlHeaderGrp01.StylePriority.UseBorders = false;
            this.pnlHeaderGrp01.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Text")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(309F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(2191F, 42.3F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "lblGrpFld";
            // 
            // lblGrpFld
            // 
            this.lblGrpFld.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Wert")});
            this.lblGrpFld.Dpi = 254F;
            this.lblGrpFld.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrpFld.LocationFloat = new DevExpress.Utils.PointFloat(220F, 0F);
            this.lblGrpFld.Name = "lblGrpFld";
            this.lblGrpFld.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrpFld.SizeF = new System.Drawing.SizeF(79.3125F, 42.3F);
            this.lblGrpFld.StylePriority.UseFont = false;
            this.lblGrpFld.Text = "lblGrpFld";
            // 
            // lblGrpTxt
            // 
            this.lblGrpTxt.Dpi = 254F;
            this.lblGrpTxt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrpTxt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblGrpTxt.Name = "lblGrpTxt";
            this.lblGrpTxt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrpTxt.SizeF = new System.Drawing.SizeF(220F, 42.3F);
            this.lblGrpTxt.StylePriority.UseFont = false;
            this.lblGrpTxt.Text = "Risikogruppe:";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupFooter2});
            this.DetailReport1.DataMember = "RisikoGruppen.Kreditnehmer";
            this.DetailReport1.DataSource = this.bsRisikoGruppen;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 60F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNrUndArt", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // pnlDetail
            // 
            this.pnlDetail.CanGrow = false;
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblUebereigDetail,
            this.lblBuergDetail,
            this.lblHaftFreiDetail,
            this.lblBlankoDetail,
            this.lblSiTotalDetail,
            this.lblSonstDetail,
            this.lblKommDetail,
            this.lblInaDetail,
            this.lblDetailZusHoehIna,
            this.lblAbtrSonstDetail,
            this.lblPfandRechtDetail,
            this.lblGrdPfandDetail,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(2692F, 60F);
            // 
            // lblUebereigDetail
            // 
            this.lblUebereigDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblUebereigDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUebereigDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblUebereigDetail.Dpi = 254F;
            this.lblUebereigDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblUebereigDetail.LocationFloat = new DevExpress.Utils.PointFloat(1926F, 9.000016F);
            this.lblUebereigDetail.Name = "lblUebereigDetail";
            this.lblUebereigDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUebereigDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblUebereigDetail.StylePriority.UseBackColor = false;
            this.lblUebereigDetail.StylePriority.UseBorders = false;
            this.lblUebereigDetail.StylePriority.UseFont = false;
            this.lblUebereigDetail.StylePriority.UseTextAlignment = false;
            this.lblUebereigDetail.Text = "lblUebereigDetail";
            this.lblUebereigDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBuergDetail
            // 
            this.lblBuergDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblBuergDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBuergDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblBuergDetail.Dpi = 254F;
            this.lblBuergDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblBuergDetail.LocationFloat = new DevExpress.Utils.PointFloat(1785F, 9.000016F);
            this.lblBuergDetail.Name = "lblBuergDetail";
            this.lblBuergDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBuergDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblBuergDetail.StylePriority.UseBackColor = false;
            this.lblBuergDetail.StylePriority.UseBorders = false;
            this.lblBuergDetail.StylePriority.UseFont = false;
            this.lblBuergDetail.StylePriority.UseTextAlignment = false;
            this.lblBuergDetail.Text = "lblBuergDetail";
            this.lblBuergDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHaftFreiDetail
            // 
            this.lblHaftFreiDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblHaftFreiDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHaftFreiDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblHaftFreiDetail.Dpi = 254F;
            this.lblHaftFreiDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblHaftFreiDetail.LocationFloat = new DevExpress.Utils.PointFloat(1644F, 9.000016F);
            this.lblHaftFreiDetail.Name = "lblHaftFreiDetail";
            this.lblHaftFreiDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHaftFreiDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblHaftFreiDetail.StylePriority.UseBackColor = false;
            this.lblHaftFreiDetail.StylePriority.UseBorders = false;
            this.lblHaftFreiDetail.StylePriority.UseFont = false;
            this.lblHaftFreiDetail.StylePriority.UseTextAlignment = false;
            this.lblHaftFreiDetail.Text = "lblHaftFreiDetail";
            this.lblHaftFreiDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoDetail
            // 
            this.lblBlankoDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblBlankoDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblBlankoDetail.Dpi = 254F;
            this.lblBlankoDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblBlankoDetail.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 9.000016F);
            this.lblBlankoDetail.Name = "lblBlankoDetail";
            this.lblBlankoDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblBlankoDetail.StylePriority.UseBackColor = false;
            this.lblBlankoDetail.StylePriority.UseBorders = false;
            this.lblBlankoDetail.StylePriority.UseFont = false;
            this.lblBlankoDetail.StylePriority.UseTextAlignment = false;
            this.lblBlankoDetail.Text = "xrLabel31";
            this.lblBlankoDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSiTotalDetail
            // 
            this.lblSiTotalDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblSiTotalDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSiTotalDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SicherheitGekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblSiTotalDetail.Dpi = 254F;
            this.lblSiTotalDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblSiTotalDetail.LocationFloat = new DevExpress.Utils.PointFloat(2214F, 9.000016F);
            this.lblSiTotalDetail.Name = "lblSiTotalDetail";
            this.lblSiTotalDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiTotalDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblSiTotalDetail.StylePriority.UseBackColor = false;
            this.lblSiTotalDetail.StylePriority.UseBorders = false;
            this.lblSiTotalDetail.StylePriority.UseFont = false;
            this.lblSiTotalDetail.StylePriority.UseTextAlignment = false;
            this.lblSiTotalDetail.Text = "lblSiTotalDetail";
            this.lblSiTotalDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSonstDetail
            // 
            this.lblSonstDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblSonstDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSonstDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblSonstDetail.Dpi = 254F;
            this.lblSonstDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblSonstDetail.LocationFloat = new DevExpress.Utils.PointFloat(2067F, 9.000016F);
            this.lblSonstDetail.Name = "lblSonstDetail";
            this.lblSonstDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSonstDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblSonstDetail.StylePriority.UseBackColor = false;
            this.lblSonstDetail.StylePriority.UseBorders = false;
            this.lblSonstDetail.StylePriority.UseFont = false;
            this.lblSonstDetail.StylePriority.UseTextAlignment = false;
            this.lblSonstDetail.Text = "lblSonstDetail";
            this.lblSonstDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKommDetail
            // 
            this.lblKommDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKommDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKommDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblKommDetail.Dpi = 254F;
            this.lblKommDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKommDetail.LocationFloat = new DevExpress.Utils.PointFloat(1081F, 9.000016F);
            this.lblKommDetail.Name = "lblKommDetail";
            this.lblKommDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKommDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblKommDetail.StylePriority.UseBackColor = false;
            this.lblKommDetail.StylePriority.UseBorders = false;
            this.lblKommDetail.StylePriority.UseFont = false;
            this.lblKommDetail.StylePriority.UseTextAlignment = false;
            this.lblKommDetail.Text = "lblKommDetail";
            this.lblKommDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaDetail
            // 
            this.lblInaDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblInaDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblInaDetail.Dpi = 254F;
            this.lblInaDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(939.9998F, 9.000016F);
            this.lblInaDetail.Name = "lblInaDetail";
            this.lblInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblInaDetail.StylePriority.UseBackColor = false;
            this.lblInaDetail.StylePriority.UseBorders = false;
            this.lblInaDetail.StylePriority.UseFont = false;
            this.lblInaDetail.StylePriority.UseTextAlignment = false;
            this.lblInaDetail.Text = "lblInaDetail";
            this.lblInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailZusHoehIna
            // 
            this.lblDetailZusHoehIna.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.lblDetailZusHoehIna.Dpi = 254F;
            this.lblDetailZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblDetailZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(799.9998F, 9.000016F);
            this.lblDetailZusHoehIna.Name = "lblDetailZusHoehIna";
            this.lblDetailZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDetailZusHoehIna.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblDetailZusHoehIna.StylePriority.UseBackColor = false;
            this.lblDetailZusHoehIna.StylePriority.UseBorders = false;
            this.lblDetailZusHoehIna.StylePriority.UseFont = false;
            this.lblDetailZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblDetailZusHoehIna.Text = "lblZusHoehInaDetail";
            this.lblDetailZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAbtrSonstDetail
            // 
            this.lblAbtrSonstDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblAbtrSonstDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAbtrSonstDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblAbtrSonstDetail.Dpi = 254F;
            this.lblAbtrSonstDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAbtrSonstDetail.LocationFloat = new DevExpress.Utils.PointFloat(1503.5F, 9.000016F);
            this.lblAbtrSonstDetail.Name = "lblAbtrSonstDetail";
            this.lblAbtrSonstDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAbtrSonstDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblAbtrSonstDetail.StylePriority.UseBackColor = false;
            this.lblAbtrSonstDetail.StylePriority.UseBorders = false;
            this.lblAbtrSonstDetail.StylePriority.UseFont = false;
            this.lblAbtrSonstDetail.StylePriority.UseTextAlignment = false;
            this.lblAbtrSonstDetail.Text = "lblAbtrSonstDetail";
            this.lblAbtrSonstDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPfandRechtDetail
            // 
            this.lblPfandRechtDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblPfandRechtDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPfandRechtDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblPfandRechtDetail.Dpi = 254F;
            this.lblPfandRechtDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblPfandRechtDetail.LocationFloat = new DevExpress.Utils.PointFloat(1363F, 9.000016F);
            this.lblPfandRechtDetail.Name = "lblPfandRechtDetail";
            this.lblPfandRechtDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPfandRechtDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblPfandRechtDetail.StylePriority.UseBackColor = false;
            this.lblPfandRechtDetail.StylePriority.UseBorders = false;
            this.lblPfandRechtDetail.StylePriority.UseFont = false;
            this.lblPfandRechtDetail.StylePriority.UseTextAlignment = false;
            this.lblPfandRechtDetail.Text = "lblPfandRechtDetail";
            this.lblPfandRechtDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGrdPfandDetail
            // 
            this.lblGrdPfandDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblGrdPfandDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGrdPfandDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblGrdPfandDetail.Dpi = 254F;
            this.lblGrdPfandDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblGrdPfandDetail.LocationFloat = new DevExpress.Utils.PointFloat(1222F, 9.000016F);
            this.lblGrdPfandDetail.Name = "lblGrdPfandDetail";
            this.lblGrdPfandDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrdPfandDetail.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.lblGrdPfandDetail.StylePriority.UseBackColor = false;
            this.lblGrdPfandDetail.StylePriority.UseBorders = false;
            this.lblGrdPfandDetail.StylePriority.UseFont = false;
            this.lblGrdPfandDetail.StylePriority.UseTextAlignment = false;
            this.lblGrdPfandDetail.Text = "lblGrdPfandDetail";
            this.lblGrdPfandDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblKnNummerDetail.StylePriority.UseBackColor = false;
            this.lblKnNummerDetail.StylePriority.UseTextAlignment = false;
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = System.Drawing.Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            this.lblKnArt.StylePriority.UseBackColor = false;
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = System.Drawing.Color.Transparent;
            this.lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260F, 9F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(549F, 42.3F);
            this.lblKnName.StylePriority.UseBackColor = false;
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrPanel1});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrLine3
            // 
            this.xrLine3.BackColor = System.Drawing.Color.Black;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2692F, 5F);
            this.xrLine3.StylePriority.UseBackColor = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel1.BorderWidth = 3F;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 5F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(2692F, 43F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            this.xrPanel1.StylePriority.UseBorderDashStyle = false;
            this.xrPanel1.StylePriority.UseBorders = false;
            this.xrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(370F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(210F, 42.3F);
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0} Kreditnehmer";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.xrLabel2.Summary = xrSummary1;
            this.xrLabel2.Text = "Kreditnehmer";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1926F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel3.Summary = xrSummary2;
            this.xrLabel3.Text = "lblUebereigGruFuss";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1785F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel4.Summary = xrSummary3;
            this.xrLabel4.Text = "lblBuergGruFuss";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1644F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel5.Summary = xrSummary4;
            this.xrLabel5.Text = "lblHaftFreiGruFuss";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel6.Summary = xrSummary5;
            this.xrLabel6.Text = "xrLabel43";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SicherheitGekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2214F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel7.Summary = xrSummary6;
            this.xrLabel7.Text = "lblSiTotalGruFuss";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2067F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel8.Summary = xrSummary7;
            this.xrLabel8.Text = "lblSonstGruFuss";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(799.9998F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel9.Summary = xrSummary8;
            this.xrLabel9.Text = "lblZusHoehInaGruFuss";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(939.9998F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel10.Summary = xrSummary9;
            this.xrLabel10.Text = "lblInaGruFuss";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1081F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel11.Summary = xrSummary10;
            this.xrLabel11.Text = "lblKommGruFuss";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1503.5F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel12.Summary = xrSummary11;
            this.xrLabel12.Text = "lblAbtrSonstGruFuss";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1363F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel13.Summary = xrSummary12;
            this.xrLabel13.Text = "lblPfandRechtGruFuss";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1222F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(140F, 42.3F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel14.Summary = xrSummary13;
            this.xrLabel14.Text = "lblGrdPfandGruFuss";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Id")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(260F, 1.764297E-05F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(105F, 42.3F);
            this.xrLabel15.StylePriority.UseBorderDashStyle = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0}";
            xrSummary14.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel15.Summary = xrSummary14;
            this.xrLabel15.Text = "fldAnzahlKnGruFuss";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(8.074442E-05F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(254F, 42.3F);
            this.xrLabel16.StylePriority.UseBorderDashStyle = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Zwischenummen:";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlRptFooter,
            this.xrLine1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 70F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.pnlRptFooter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlRptFooter.BorderWidth = 3F;
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAnzahlKnRepFuss,
            this.fldAnzahlKnRepFuss,
            this.lblZusHoehInaRepFuss,
            this.lblInaRepFuss,
            this.lblKommRepFuss,
            this.lblGrdPfandRepFuss,
            this.lblPfandRechtRepFuss,
            this.lblAbtrSonstRepFuss,
            this.lblHaftFreiRepFuss,
            this.lblBuergRepFuss,
            this.lblUebereigRepFuss,
            this.lblSonstRepFuss,
            this.lblSiTotalRepFuss,
            this.lblBlankoRepFuss,
            this.lblKreditnehmerRepFuss});
            this.pnlRptFooter.Dpi = 254F;
            this.pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 5F);
            this.pnlRptFooter.Name = "pnlRptFooter";
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(2692F, 50F);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.528595E-05F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBackColor = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            this.lblAnzahlKnRepFuss.Text = "Summen:";
            this.lblAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBackColor = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0}";
            xrSummary15.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary15;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusHoehInaRepFuss
            // 
            this.lblZusHoehInaRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblZusHoehInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.lblZusHoehInaRepFuss.Dpi = 254F;
            this.lblZusHoehInaRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblZusHoehInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(799.9999F, 0F);
            this.lblZusHoehInaRepFuss.Name = "lblZusHoehInaRepFuss";
            this.lblZusHoehInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehInaRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblZusHoehInaRepFuss.StylePriority.UseBackColor = false;
            this.lblZusHoehInaRepFuss.StylePriority.UseBorders = false;
            this.lblZusHoehInaRepFuss.StylePriority.UseFont = false;
            this.lblZusHoehInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblZusHoehInaRepFuss.Summary = xrSummary16;
            this.lblZusHoehInaRepFuss.Text = "lblZusHoehInaRepFuss";
            this.lblZusHoehInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaRepFuss
            // 
            this.lblInaRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblInaRepFuss.Dpi = 254F;
            this.lblInaRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(939.9999F, 0F);
            this.lblInaRepFuss.Name = "lblInaRepFuss";
            this.lblInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblInaRepFuss.StylePriority.UseBackColor = false;
            this.lblInaRepFuss.StylePriority.UseBorders = false;
            this.lblInaRepFuss.StylePriority.UseFont = false;
            this.lblInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblInaRepFuss.Summary = xrSummary17;
            this.lblInaRepFuss.Text = "lblInaRepFuss";
            this.lblInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKommRepFuss
            // 
            this.lblKommRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKommRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKommRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblKommRepFuss.Dpi = 254F;
            this.lblKommRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKommRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1081F, 0F);
            this.lblKommRepFuss.Name = "lblKommRepFuss";
            this.lblKommRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKommRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblKommRepFuss.StylePriority.UseBackColor = false;
            this.lblKommRepFuss.StylePriority.UseBorders = false;
            this.lblKommRepFuss.StylePriority.UseFont = false;
            this.lblKommRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblKommRepFuss.Summary = xrSummary18;
            this.lblKommRepFuss.Text = "lblKommRepFuss";
            this.lblKommRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGrdPfandRepFuss
            // 
            this.lblGrdPfandRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblGrdPfandRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGrdPfandRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblGrdPfandRepFuss.Dpi = 254F;
            this.lblGrdPfandRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblGrdPfandRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1222F, 0F);
            this.lblGrdPfandRepFuss.Name = "lblGrdPfandRepFuss";
            this.lblGrdPfandRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrdPfandRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblGrdPfandRepFuss.StylePriority.UseBackColor = false;
            this.lblGrdPfandRepFuss.StylePriority.UseBorders = false;
            this.lblGrdPfandRepFuss.StylePriority.UseFont = false;
            this.lblGrdPfandRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblGrdPfandRepFuss.Summary = xrSummary19;
            this.lblGrdPfandRepFuss.Text = "lblGrdPfandRepFuss";
            this.lblGrdPfandRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPfandRechtRepFuss
            // 
            this.lblPfandRechtRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblPfandRechtRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPfandRechtRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblPfandRechtRepFuss.Dpi = 254F;
            this.lblPfandRechtRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblPfandRechtRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1363F, 0F);
            this.lblPfandRechtRepFuss.Name = "lblPfandRechtRepFuss";
            this.lblPfandRechtRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPfandRechtRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblPfandRechtRepFuss.StylePriority.UseBackColor = false;
            this.lblPfandRechtRepFuss.StylePriority.UseBorders = false;
            this.lblPfandRechtRepFuss.StylePriority.UseFont = false;
            this.lblPfandRechtRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblPfandRechtRepFuss.Summary = xrSummary20;
            this.lblPfandRechtRepFuss.Text = "lblPfandRechtRepFuss";
            this.lblPfandRechtRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAbtrSonstRepFuss
            // 
            this.lblAbtrSonstRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblAbtrSonstRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAbtrSonstRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblAbtrSonstRepFuss.Dpi = 254F;
            this.lblAbtrSonstRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAbtrSonstRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1503.5F, 0F);
            this.lblAbtrSonstRepFuss.Name = "lblAbtrSonstRepFuss";
            this.lblAbtrSonstRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAbtrSonstRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblAbtrSonstRepFuss.StylePriority.UseBackColor = false;
            this.lblAbtrSonstRepFuss.StylePriority.UseBorders = false;
            this.lblAbtrSonstRepFuss.StylePriority.UseFont = false;
            this.lblAbtrSonstRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblAbtrSonstRepFuss.Summary = xrSummary21;
            this.lblAbtrSonstRepFuss.Text = "lblAbtrSonstRepFuss";
            this.lblAbtrSonstRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHaftFreiRepFuss
            // 
            this.lblHaftFreiRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblHaftFreiRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHaftFreiRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblHaftFreiRepFuss.Dpi = 254F;
            this.lblHaftFreiRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblHaftFreiRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1644F, 0F);
            this.lblHaftFreiRepFuss.Name = "lblHaftFreiRepFuss";
            this.lblHaftFreiRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHaftFreiRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblHaftFreiRepFuss.StylePriority.UseBackColor = false;
            this.lblHaftFreiRepFuss.StylePriority.UseBorders = false;
            this.lblHaftFreiRepFuss.StylePriority.UseFont = false;
            this.lblHaftFreiRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblHaftFreiRepFuss.Summary = xrSummary22;
            this.lblHaftFreiRepFuss.Text = "lblHaftFreiRepFuss";
            this.lblHaftFreiRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBuergRepFuss
            // 
            this.lblBuergRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblBuergRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBuergRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblBuergRepFuss.Dpi = 254F;
            this.lblBuergRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblBuergRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1785F, 0F);
            this.lblBuergRepFuss.Name = "lblBuergRepFuss";
            this.lblBuergRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBuergRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblBuergRepFuss.StylePriority.UseBackColor = false;
            this.lblBuergRepFuss.StylePriority.UseBorders = false;
            this.lblBuergRepFuss.StylePriority.UseFont = false;
            this.lblBuergRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblBuergRepFuss.Summary = xrSummary23;
            this.lblBuergRepFuss.Text = "lblBuergRepFuss";
            this.lblBuergRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblUebereigRepFuss
            // 
            this.lblUebereigRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblUebereigRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUebereigRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblUebereigRepFuss.Dpi = 254F;
            this.lblUebereigRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblUebereigRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1926F, 0F);
            this.lblUebereigRepFuss.Name = "lblUebereigRepFuss";
            this.lblUebereigRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUebereigRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblUebereigRepFuss.StylePriority.UseBackColor = false;
            this.lblUebereigRepFuss.StylePriority.UseBorders = false;
            this.lblUebereigRepFuss.StylePriority.UseFont = false;
            this.lblUebereigRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblUebereigRepFuss.Summary = xrSummary24;
            this.lblUebereigRepFuss.Text = "lblUebereigRepFuss";
            this.lblUebereigRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSonstRepFuss
            // 
            this.lblSonstRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblSonstRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSonstRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblSonstRepFuss.Dpi = 254F;
            this.lblSonstRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblSonstRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(2067F, 0F);
            this.lblSonstRepFuss.Name = "lblSonstRepFuss";
            this.lblSonstRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSonstRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblSonstRepFuss.StylePriority.UseBackColor = false;
            this.lblSonstRepFuss.StylePriority.UseBorders = false;
            this.lblSonstRepFuss.StylePriority.UseFont = false;
            this.lblSonstRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblSonstRepFuss.Summary = xrSummary25;
            this.lblSonstRepFuss.Text = "lblSonstRepFuss";
            this.lblSonstRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSiTotalRepFuss
            // 
            this.lblSiTotalRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblSiTotalRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSiTotalRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.SicherheitGekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblSiTotalRepFuss.Dpi = 254F;
            this.lblSiTotalRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblSiTotalRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(2214F, 0F);
            this.lblSiTotalRepFuss.Name = "lblSiTotalRepFuss";
            this.lblSiTotalRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiTotalRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblSiTotalRepFuss.StylePriority.UseBackColor = false;
            this.lblSiTotalRepFuss.StylePriority.UseBorders = false;
            this.lblSiTotalRepFuss.StylePriority.UseFont = false;
            this.lblSiTotalRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblSiTotalRepFuss.Summary = xrSummary26;
            this.lblSiTotalRepFuss.Text = "lblSiTotalRepFuss";
            this.lblSiTotalRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoRepFuss
            // 
            this.lblBlankoRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblBlankoRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.lblBlankoRepFuss.Dpi = 254F;
            this.lblBlankoRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblBlankoRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
            this.lblBlankoRepFuss.Name = "lblBlankoRepFuss";
            this.lblBlankoRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoRepFuss.SizeF = new System.Drawing.SizeF(140F, 40F);
            this.lblBlankoRepFuss.StylePriority.UseBackColor = false;
            this.lblBlankoRepFuss.StylePriority.UseBorders = false;
            this.lblBlankoRepFuss.StylePriority.UseFont = false;
            this.lblBlankoRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblBlankoRepFuss.Summary = xrSummary27;
            this.lblBlankoRepFuss.Text = "xrLabel44";
            this.lblBlankoRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(370F, 0F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary28.FormatString = "{0} Kreditnehmer";
            xrSummary28.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary28;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine1.BorderWidth = 0F;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2692F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // R30500
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.HochPageFooter,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.DataSource = this.bsRisikoGruppen;
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
