/*
 * Defines a DevExpress report that lists KreditnehmerListeReportModel rows fetched from
 * BindingSourceFactory, sorting detail rows by Name. Each row shows number, type, name, a
 * formatted report number and an HTML remark, and the report footer shows a running count over the
 * whole report.
 */
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Text;

namespace evdelix.Report.Reports.Report30
{
	[ReportNummer("30910")]
	public class R30910 : BaseReportHochKnListe
	{
		private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
		private DevExpress.XtraReports.UI.XRLabel lblKnSiBemerkung;
		private DevExpress.XtraReports.UI.XRLabel lblNummerLbk;
		private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
		private DevExpress.XtraReports.UI.XRPanel pnlDetail;
		private DevExpress.XtraReports.UI.XRLabel fldNummerLbk;
		private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
		private DevExpress.XtraReports.UI.XRLabel lblKnArt;
		private DevExpress.XtraReports.UI.XRLabel lblKnName;
		private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
		/// <summary>
		/// Counts Kreditnehmer.Id values with Running set to Report, so it shows the total over all
		/// rows rather than a per-group count.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
		private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
		/// <summary>
		/// Renders Kreditnehmer.SicherheitBemerkung.Text as HTML in the column headed "Text:",
		/// which starts at the same x-offset of 970.
		/// </summary>
		private DevExpress.XtraReports.UI.XRRichText xrRichText1;
		private System.ComponentModel.IContainer components = null;

	        public R30910()
	        {
	            // Adds this report's panels into bands inherited from the base class, so it must
	            // run before the report is used.
	            InitializeComponent();
	     }
		

		#region List Data

		public override System.Collections.Generic.List<KreditnehmerListeReportModel> GetBindingSource()
		{
			// The factory is disposed as soon as the list has been returned.
			using (Factories.BindingSourceFactory bindigSourceFactory = new Factories.BindingSourceFactory(Backend.DbModel.SchichtTyp.Arbeitsschicht, false, false))
			{
				return bindigSourceFactory.GetR30910BindingSource();
			}
		}
		#endregion

		
		
		#region Disposable
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base class is disposed whether or not disposing is true.
			base.Dispose(disposing);
		}
		#endregion

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(R30910));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblKnSiBemerkung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNummerLbk = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldNummerLbk = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Name", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 48F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 58.42F;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKreditnehmerRepFuss,
            this.fldAnzahlKnRepFuss,
            this.lblAnzahlKnRepFuss});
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
            this.HochPageHeader.HeightF = 293F;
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
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKnSiBemerkung,
            this.lblNummerLbk,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 43F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblKnSiBemerkung
            // 
            this.lblKnSiBemerkung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKnSiBemerkung.Dpi = 254F;
            this.lblKnSiBemerkung.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblKnSiBemerkung.LocationFloat = new DevExpress.Utils.PointFloat(970F, 0F);
            this.lblKnSiBemerkung.Name = "lblKnSiBemerkung";
            this.lblKnSiBemerkung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnSiBemerkung.SizeF = new System.Drawing.SizeF(820F, 40F);
            this.lblKnSiBemerkung.StylePriority.UseBorders = false;
            this.lblKnSiBemerkung.StylePriority.UseFont = false;
            this.lblKnSiBemerkung.StylePriority.UseTextAlignment = false;
            this.lblKnSiBemerkung.Text = "Text:";
            this.lblKnSiBemerkung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNummerLbk
            // 
            this.lblNummerLbk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNummerLbk.Dpi = 254F;
            this.lblNummerLbk.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblNummerLbk.LocationFloat = new DevExpress.Utils.PointFloat(809.0001F, 0F);
            this.lblNummerLbk.Name = "lblNummerLbk";
            this.lblNummerLbk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNummerLbk.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblNummerLbk.StylePriority.UseBorders = false;
            this.lblNummerLbk.StylePriority.UseFont = false;
            this.lblNummerLbk.StylePriority.UseTextAlignment = false;
            this.lblNummerLbk.Text = "NrLbk:";
            this.lblNummerLbk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldNummerLbk,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName,
            this.xrRichText1});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldNummerLbk
            // 
            this.fldNummerLbk.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Berichtsnummer", "{0:#,##0;-#,##0;0}")});
            this.fldNummerLbk.Dpi = 254F;
            this.fldNummerLbk.LocationFloat = new DevExpress.Utils.PointFloat(809F, 9.000016F);
            this.fldNummerLbk.Name = "fldNummerLbk";
            this.fldNummerLbk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldNummerLbk.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            this.fldNummerLbk.StylePriority.UseTextAlignment = false;
            this.fldNummerLbk.Text = "fldNummerLbk";
            this.fldNummerLbk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(549F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrRichText1
            // 
            this.xrRichText1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "Kreditnehmer.SicherheitBemerkung.Text")});
            this.xrRichText1.Dpi = 254F;
            this.xrRichText1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(970F, 9.000016F);
            this.xrRichText1.Name = "xrRichText1";
            this.xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            this.xrRichText1.SizeF = new System.Drawing.SizeF(820F, 42.3F);
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(265.0003F, 11.71F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary1;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(155F, 11.71F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0}";
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary2;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(5F, 11.71001F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // R30910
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
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
    }
}
