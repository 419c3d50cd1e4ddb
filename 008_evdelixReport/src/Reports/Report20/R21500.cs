/*
 * Builds a three-level risk group list as a DevExpress report. When the report demands data,
 * OnDataSourceDemanded loads a list of RisikoGruppeListeReportModel and hands the same list to the
 * header/footer source and to bsRisikoGruppeListe. Nested detail bands then walk RisikoGruppen,
 * each group's Kreditnehmer, and each borrower's EnthalteneKreditnehmer. Groups are sorted
 * ascending by Wert.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report20
{
    /// <summary>
    /// Risikogruppenliste 
    /// </summary>
    [ReportNummer("21500")]
    public class R21500 : BaseReportHoch
    {
        /// <summary>
        /// Holds only the model type until data is demanded, so the dotted binding paths resolve at
        /// design time. The report itself and all three detail bands bind here.
        /// </summary>
        protected System.Windows.Forms.BindingSource bsRisikoGruppeListe;
        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private DetailReportBand DetailReport1;
        private DetailBand Detail1;
        private GroupHeaderBand GroupHeader1;
        private XRPanel xrPanel1;
        private XRLabel xrLabel4;
        private XRLabel lblRisikogruppeGH;
        private XRLabel xrLabel3;
        private GroupFooterBand GroupFooter1;
        private XRPanel pnlColHeaders;
        private XRLabel lblAbgeschlossen;
        private XRLabel lblRiGr;
        private XRLabel lblAktiv;
        private XRLabel lblPruefer;
        private XRLabel lblBlankoIna;
        private XRLabel lblIna;
        private XRLabel lblZusHoehIna;
        private XRLabel lblKreditnehmer;
        private XRPanel pnlDetail;
        private XRCheckBox fldFertig;
        private XRCheckBox fldAktiv;
        private XRLabel fldIna;
        private XRLabel fldZusHoehIna;
        private XRLabel fldBlankoIna;
        private XRLabel fldRiGr;
        private XRLabel fldPruefer;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private DetailReportBand DetailReport2;
        private DetailBand Detail2;
        private XRPanel xrPanel2;
        private XRCheckBox fldSubFertig;
        private XRCheckBox fldSubAktiv;
        private XRLabel fldSubKnName;
        private XRLabel fldSubKnArt;
        private XRLabel fldSubKnNr;
        private XRLabel fldSubPruefer;
        private XRLabel fldSubRiGr;
        private XRLabel fkdSubBlankoIna;
        private XRLabel fldSubZusHoehIna;
        private XRLabel fldSubIna;
        private System.ComponentModel.IContainer components = null;

        public R21500()
        {
            InitializeComponent();
        }

        protected virtual void OnDataSourceDemanded(object sender, System.EventArgs e)
        {
            // The factory is disposed when the using block ends. The list it returned stays
            // assigned to both binding sources.
            using (BindingSourceFactory fac = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                List<RisikoGruppeListeReportModel> lst = fac.GetR21500BindingSource();

                this.bsHeaderFooter.DataSource = lst;

                this.bsRisikoGruppeListe.DataSource = lst;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Designscript

        /// <summary>
        /// All sizes and positions are in tenths of a millimetre, because Dpi is 254. Sub-borrower
        /// rows start their number column at 40 rather than 0, which indents them under their
        /// parent borrower.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.bsRisikoGruppeListe = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldFertig = new DevExpress.XtraReports.UI.XRCheckBox();
            this.fldAktiv = new DevExpress.XtraReports.UI.XRCheckBox();
            this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldSubFertig = new DevExpress.XtraReports.UI.XRCheckBox();
            this.fldSubAktiv = new DevExpress.XtraReports.UI.XRCheckBox();
            this.fldSubKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSubKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSubKnNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSubPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSubRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.fkdSubBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSubZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSubIna = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRisikogruppeGH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAbgeschlossen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAktiv = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).BeginInit();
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
            this.HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlColHeaders});
            this.HochPageHeader.HeightF = 330F;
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
            // bsRisikoGruppeListe
            // 
            this.bsRisikoGruppeListe.DataSource = typeof(evdelix.Report.Models.RisikoGruppeListeReportModel);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.DetailReport1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataMember = "RisikoGruppen";
            this.DetailReport.DataSource = this.bsRisikoGruppeListe;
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
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.DetailReport2});
            this.DetailReport1.DataMember = "RisikoGruppen.Kreditnehmer";
            this.DetailReport1.DataSource = this.bsRisikoGruppeListe;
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
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldFertig,
            this.fldAktiv,
            this.fldIna,
            this.fldZusHoehIna,
            this.fldBlankoIna,
            this.fldRiGr,
            this.fldPruefer,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldFertig
            // 
            this.fldFertig.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "RisikoGruppen.Kreditnehmer.Abgeschlossen")});
            this.fldFertig.Dpi = 254F;
            this.fldFertig.LocationFloat = new DevExpress.Utils.PointFloat(1730.02F, 9.000016F);
            this.fldFertig.Name = "fldFertig";
            this.fldFertig.SizeF = new System.Drawing.SizeF(44.98F, 42.3F);
            // 
            // fldAktiv
            // 
            this.fldAktiv.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "RisikoGruppen.Kreditnehmer.Marker")});
            this.fldAktiv.Dpi = 254F;
            this.fldAktiv.LocationFloat = new DevExpress.Utils.PointFloat(1509.104F, 9.000016F);
            this.fldAktiv.Name = "fldAktiv";
            this.fldAktiv.SizeF = new System.Drawing.SizeF(44.98F, 42.3F);
            // 
            // fldIna
            // 
            this.fldIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(1027F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldIna.StylePriority.UseBorders = false;
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(810.0003F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseBorders = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme")});
            this.fldBlankoIna.Dpi = 254F;
            this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1170F, 9.000016F);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoIna.SizeF = new System.Drawing.SizeF(162F, 42.3F);
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            this.fldBlankoIna.Text = "fldBlankoIna";
            this.fldBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldRiGr
            // 
            this.fldRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Risikogruppe.Wert")});
            this.fldRiGr.Dpi = 254F;
            this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 9.000016F);
            this.fldRiGr.Name = "fldRiGr";
            this.fldRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGr.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldRiGr.StylePriority.UseBorders = false;
            this.fldRiGr.StylePriority.UseTextAlignment = false;
            this.fldRiGr.Text = "fldRiGr";
            this.fldRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldPruefer
            // 
            this.fldPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldPruefer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Prüfer")});
            this.fldPruefer.Dpi = 254F;
            this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 9.000016F);
            this.fldPruefer.Name = "fldPruefer";
            this.fldPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPruefer.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldPruefer.StylePriority.UseBorders = false;
            this.fldPruefer.StylePriority.UseTextAlignment = false;
            this.fldPruefer.Text = "fldPruefer";
            this.fldPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(549F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.DetailReport2.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer";
            this.DetailReport2.DataSource = this.bsRisikoGruppeListe;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Level = 0;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel2});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 60F;
            this.Detail2.Name = "Detail2";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSubFertig,
            this.fldSubAktiv,
            this.fldSubKnName,
            this.fldSubKnArt,
            this.fldSubKnNr,
            this.fldSubPruefer,
            this.fldSubRiGr,
            this.fkdSubBlankoIna,
            this.fldSubZusHoehIna,
            this.fldSubIna});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldSubFertig
            // 
            this.fldSubFertig.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Abgeschlossen")});
            this.fldSubFertig.Dpi = 254F;
            this.fldSubFertig.LocationFloat = new DevExpress.Utils.PointFloat(1730.02F, 9.000016F);
            this.fldSubFertig.Name = "fldSubFertig";
            this.fldSubFertig.SizeF = new System.Drawing.SizeF(44.98F, 42.3F);
            // 
            // fldSubAktiv
            // 
            this.fldSubAktiv.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Marker")});
            this.fldSubAktiv.Dpi = 254F;
            this.fldSubAktiv.LocationFloat = new DevExpress.Utils.PointFloat(1509.104F, 9.000016F);
            this.fldSubAktiv.Name = "fldSubAktiv";
            this.fldSubAktiv.SizeF = new System.Drawing.SizeF(44.98F, 42.3F);
            // 
            // fldSubKnName
            // 
            this.fldSubKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Name")});
            this.fldSubKnName.Dpi = 254F;
            this.fldSubKnName.LocationFloat = new DevExpress.Utils.PointFloat(300F, 9.000016F);
            this.fldSubKnName.Name = "fldSubKnName";
            this.fldSubKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSubKnName.SizeF = new System.Drawing.SizeF(509F, 42.3F);
            this.fldSubKnName.Text = "fldSubKnName";
            // 
            // fldSubKnArt
            // 
            this.fldSubKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerArt")});
            this.fldSubKnArt.Dpi = 254F;
            this.fldSubKnArt.LocationFloat = new DevExpress.Utils.PointFloat(240F, 9.000016F);
            this.fldSubKnArt.Name = "fldSubKnArt";
            this.fldSubKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSubKnArt.SizeF = new System.Drawing.SizeF(60.00006F, 42.3F);
            this.fldSubKnArt.Text = "fldSubKnArt";
            // 
            // fldSubKnNr
            // 
            this.fldSubKnNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerNr")});
            this.fldSubKnNr.Dpi = 254F;
            this.fldSubKnNr.LocationFloat = new DevExpress.Utils.PointFloat(40F, 9.000016F);
            this.fldSubKnNr.Name = "fldSubKnNr";
            this.fldSubKnNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSubKnNr.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldSubKnNr.Text = "fldSubKnNr";
            // 
            // fldSubPruefer
            // 
            this.fldSubPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSubPruefer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Prüfer")});
            this.fldSubPruefer.Dpi = 254F;
            this.fldSubPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 9.000016F);
            this.fldSubPruefer.Name = "fldSubPruefer";
            this.fldSubPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSubPruefer.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldSubPruefer.StylePriority.UseBorders = false;
            this.fldSubPruefer.StylePriority.UseTextAlignment = false;
            this.fldSubPruefer.Text = "fldSubPruefer";
            this.fldSubPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldSubRiGr
            // 
            this.fldSubRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSubRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Risikogruppe.Wert")});
            this.fldSubRiGr.Dpi = 254F;
            this.fldSubRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 9.000016F);
            this.fldSubRiGr.Name = "fldSubRiGr";
            this.fldSubRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSubRiGr.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldSubRiGr.StylePriority.UseBorders = false;
            this.fldSubRiGr.StylePriority.UseTextAlignment = false;
            this.fldSubRiGr.Text = "fldSubRiGr";
            this.fldSubRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fkdSubBlankoIna
            // 
            this.fkdSubBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fkdSubBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Summen.BlankoInanspruchnahme")});
            this.fkdSubBlankoIna.Dpi = 254F;
            this.fkdSubBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1170F, 9.000016F);
            this.fkdSubBlankoIna.Name = "fkdSubBlankoIna";
            this.fkdSubBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fkdSubBlankoIna.SizeF = new System.Drawing.SizeF(162F, 42.3F);
            this.fkdSubBlankoIna.StylePriority.UseBorders = false;
            this.fkdSubBlankoIna.StylePriority.UseTextAlignment = false;
            this.fkdSubBlankoIna.Text = "fkdSubBlankoIna";
            this.fkdSubBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSubZusHoehIna
            // 
            this.fldSubZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSubZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Summen.Kreditbetrag")});
            this.fldSubZusHoehIna.Dpi = 254F;
            this.fldSubZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(810.0003F, 9.000016F);
            this.fldSubZusHoehIna.Name = "fldSubZusHoehIna";
            this.fldSubZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSubZusHoehIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.fldSubZusHoehIna.StylePriority.UseBorders = false;
            this.fldSubZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldSubZusHoehIna.Text = "fldSubZusHoehIna";
            this.fldSubZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSubIna
            // 
            this.fldSubIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSubIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Summen.EigenanteilInanspruchnahme")});
            this.fldSubIna.Dpi = 254F;
            this.fldSubIna.LocationFloat = new DevExpress.Utils.PointFloat(1027F, 9.000016F);
            this.fldSubIna.Name = "fldSubIna";
            this.fldSubIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSubIna.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldSubIna.StylePriority.UseBorders = false;
            this.fldSubIna.StylePriority.UseTextAlignment = false;
            this.fldSubIna.Text = "fldSubIna";
            this.fldSubIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Wert", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 64F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.lblRisikogruppeGH,
            this.xrLabel3});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1800F, 64F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Text")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(350F, 12F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "(nicht gesetzt)";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(750F, 40F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRisikogruppeGH
            // 
            this.lblRisikogruppeGH.Dpi = 254F;
            this.lblRisikogruppeGH.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRisikogruppeGH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12F);
            this.lblRisikogruppeGH.Name = "lblRisikogruppeGH";
            this.lblRisikogruppeGH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRisikogruppeGH.SizeF = new System.Drawing.SizeF(230F, 40F);
            this.lblRisikogruppeGH.StylePriority.UseFont = false;
            this.lblRisikogruppeGH.StylePriority.UseTextAlignment = false;
            this.lblRisikogruppeGH.Text = "Risikogruppe:";
            this.lblRisikogruppeGH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Wert")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(230F, 12F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(120F, 40F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 53.00002F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAbgeschlossen,
            this.lblRiGr,
            this.lblAktiv,
            this.lblPruefer,
            this.lblBlankoIna,
            this.lblIna,
            this.lblZusHoehIna,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 80F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblAbgeschlossen
            // 
            this.lblAbgeschlossen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAbgeschlossen.Dpi = 254F;
            this.lblAbgeschlossen.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAbgeschlossen.LocationFloat = new DevExpress.Utils.PointFloat(1699F, 0F);
            this.lblAbgeschlossen.Name = "lblAbgeschlossen";
            this.lblAbgeschlossen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAbgeschlossen.SizeF = new System.Drawing.SizeF(100F, 80F);
            this.lblAbgeschlossen.StylePriority.UseBorders = false;
            this.lblAbgeschlossen.StylePriority.UseFont = false;
            this.lblAbgeschlossen.StylePriority.UseTextAlignment = false;
            this.lblAbgeschlossen.Text = "Abge-schl.:";
            this.lblAbgeschlossen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblRiGr
            // 
            this.lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRiGr.Dpi = 254F;
            this.lblRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.lblRiGr.Name = "lblRiGr";
            this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGr.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblRiGr.StylePriority.UseBorders = false;
            this.lblRiGr.StylePriority.UseFont = false;
            this.lblRiGr.StylePriority.UseTextAlignment = false;
            this.lblRiGr.Text = "RiGr:";
            this.lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAktiv
            // 
            this.lblAktiv.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAktiv.Dpi = 254F;
            this.lblAktiv.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAktiv.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 0F);
            this.lblAktiv.Name = "lblAktiv";
            this.lblAktiv.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAktiv.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblAktiv.StylePriority.UseBorders = false;
            this.lblAktiv.StylePriority.UseFont = false;
            this.lblAktiv.StylePriority.UseTextAlignment = false;
            this.lblAktiv.Text = "Aktiv:";
            this.lblAktiv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPruefer
            // 
            this.lblPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPruefer.Dpi = 254F;
            this.lblPruefer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 0F);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPruefer.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblPruefer.StylePriority.UseBorders = false;
            this.lblPruefer.StylePriority.UseFont = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            this.lblPruefer.Text = "Prüfer:";
            this.lblPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1170F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new System.Drawing.SizeF(162F, 40F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(1027F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(130F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(810F, 0F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Zus / hIna:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // R21500
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { this.cfInstitutsNrUndName });
            this.DataSource = this.bsRisikoGruppeListe;
            this.Version = "12.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
