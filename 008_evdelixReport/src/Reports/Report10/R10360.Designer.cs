namespace evdelix.Report.Reports.Report10 {

	using System.Collections.Generic;
	using evdelix.Backend.DbModel;
	using evdelix.Report.Factories;
	using evdelix.Report.Models;
	using evdelix.Report.Tools;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	[ReportNummer("10360")]
	public class R10360: BaseReportHochKnListe {

		public R10360() {
			InitializeComponent();
		}

		public override List<KreditnehmerListeReportModel> GetBindingSource() {
			using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Basisschicht, false, false)) {
				return bindingSourceFactory.GetR10360BindingSource();
			}
		}

		#region Designer

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designergenerierte Komponenten
		private DevExpress.XtraReports.UI.XRPanel pnlDetail;
		private DevExpress.XtraReports.UI.XRLabel fldPruefer;
		private DevExpress.XtraReports.UI.XRLabel fldRiGr;
		private DevExpress.XtraReports.UI.XRLabel fldAusfallrisiko;
		private DevExpress.XtraReports.UI.XRLabel fldBlankoIna;
		private DevExpress.XtraReports.UI.XRLabel fldIna;
		private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
		private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
		private DevExpress.XtraReports.UI.XRLabel lblKnArt;
		private DevExpress.XtraReports.UI.XRLabel lblKnName;
		private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
		private DevExpress.XtraReports.UI.XRLabel lblPruefer;
		private DevExpress.XtraReports.UI.XRLabel lblRiGr;
		private DevExpress.XtraReports.UI.XRLabel lblAusfallrisiko;
		private DevExpress.XtraReports.UI.XRLabel lblBlankoIna;
		private DevExpress.XtraReports.UI.XRLabel lblIna;
		private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
		private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
		public DevExpress.XtraReports.UI.XRLabel lblKundenberater;
		public DevExpress.XtraReports.UI.XRLabel fldMAKuerzel;
		private DevExpress.XtraReports.UI.XRLabel lblZwiSum;
		private DevExpress.XtraReports.UI.XRLabel fldGrpAnzahl;
		private DevExpress.XtraReports.UI.XRLabel lblGrpAnzahl;
		private DevExpress.XtraReports.UI.XRLabel fldZwiSumZusHoehIna;
		private DevExpress.XtraReports.UI.XRLabel fldZwiSumAusfallRisiko;
		private DevExpress.XtraReports.UI.XRLabel fldZwiSumBlankoIna;
		private DevExpress.XtraReports.UI.XRLabel fldZwiSumIna;
		private DevExpress.XtraReports.UI.XRLabel fldSumBlankoIna;
		private DevExpress.XtraReports.UI.XRLabel fldSumAusfallRisiko;
		private DevExpress.XtraReports.UI.XRLabel fldSumIna;
		private DevExpress.XtraReports.UI.XRLabel lblSummen2;
		private DevExpress.XtraReports.UI.XRLabel fldSumZusHoehIna;
		private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
		private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
		private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
		private System.ComponentModel.IContainer components = null;


		private void InitializeComponent() {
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
			this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
			this.fldPruefer = new DevExpress.XtraReports.UI.XRLabel();
			this.fldRiGr = new DevExpress.XtraReports.UI.XRLabel();
			this.fldAusfallrisiko = new DevExpress.XtraReports.UI.XRLabel();
			this.fldBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
			this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
			this.fldZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
			this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
			this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
			this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
			this.lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAusfallrisiko = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
			this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
			this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
			this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
			this.lblKundenberater = new DevExpress.XtraReports.UI.XRLabel();
			this.fldMAKuerzel = new DevExpress.XtraReports.UI.XRLabel();
			this.lblZwiSum = new DevExpress.XtraReports.UI.XRLabel();
			this.fldGrpAnzahl = new DevExpress.XtraReports.UI.XRLabel();
			this.lblGrpAnzahl = new DevExpress.XtraReports.UI.XRLabel();
			this.fldZwiSumZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
			this.fldZwiSumAusfallRisiko = new DevExpress.XtraReports.UI.XRLabel();
			this.fldZwiSumBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
			this.fldZwiSumIna = new DevExpress.XtraReports.UI.XRLabel();
			this.fldSumBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
			this.fldSumAusfallRisiko = new DevExpress.XtraReports.UI.XRLabel();
			this.fldSumIna = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSummen2 = new DevExpress.XtraReports.UI.XRLabel();
			this.fldSumZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
			this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
			this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.pnlDetail
			});
			this.Detail.SortFields.Add(new DevExpress.XtraReports.UI.GroupField("Name", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.pnlColHeaders,
				this.lblKundenberater,
				this.fldMAKuerzel
			});
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
				new DevExpress.XtraReports.UI.GroupField("Kundenberater", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.HeightF = 97.3334F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.lblZwiSum,
				this.fldGrpAnzahl,
				this.lblGrpAnzahl,
				this.fldZwiSumZusHoehIna,
				this.fldZwiSumAusfallRisiko,
				this.fldZwiSumBlankoIna,
				this.fldZwiSumIna});
			// 
			// pnlRptFooter
			// 
			this.pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.fldSumBlankoIna,
				this.fldSumAusfallRisiko,
				this.fldSumIna,
				this.lblSummen2,
				this.fldSumZusHoehIna,
				this.fldAnzahlKnRepFuss,
				this.lblAnzahlKnRepFuss,
				this.lblKreditnehmerRepFuss});
			this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
			this.pnlRptFooter.StylePriority.UseBorders = false;
			this.pnlRptFooter.StylePriority.UseBorderWidth = false;
			this.xrLine1.StylePriority.UseBackColor = false;
			this.topLeft.StylePriority.UseFont = false;
			this.topLeft.StylePriority.UseTextAlignment = false;
			this.topCenter.StylePriority.UseFont = false;
			this.topCenter.StylePriority.UseTextAlignment = false;
			this.topRight.StylePriority.UseFont = false;
			this.topRight.StylePriority.UseTextAlignment = false;
			this.lblInstitut.StylePriority.UseFont = false;
			this.lblInstitut.StylePriority.UseTextAlignment = false;
			this.lblStichtag.StylePriority.UseFont = false;
			this.lblStichtag.StylePriority.UseTextAlignment = false;
			this.bottomLeft.StylePriority.UseBorders = false;
			this.bottomLeft.StylePriority.UseFont = false;
			this.bottomLeft.StylePriority.UseTextAlignment = false;
			this.bottomCenter.StylePriority.UseBorders = false;
			this.bottomCenter.StylePriority.UseFont = false;
			this.bottomCenter.StylePriority.UseTextAlignment = false;
			this.bottomRight.StylePriority.UseBorders = false;
			this.bottomRight.StylePriority.UseFont = false;
			this.bottomRight.StylePriority.UseTextAlignment = false;
			this.lblReportTitel.StylePriority.UseFont = false;
			this.HochPageHeader.StylePriority.UseBackColor = false;
			this.pnlMarginBottom.StylePriority.UseBorders = false;
			this.BaseTopMargin.StylePriority.UseBackColor = false;
			this.BaseBottomMargin.StylePriority.UseBackColor = false;
			// 
			// pnlDetail
			// 
			this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.fldPruefer,
				this.fldRiGr,
				this.fldAusfallrisiko,
				this.fldBlankoIna,
				this.fldIna,
				this.fldZusHoehIna,
				this.lblKnNummerDetail,
				this.lblKnArt,
				this.lblKnName});
			this.pnlDetail.Dpi = 254F;
			this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.pnlDetail.Name = "pnlDetail";
			this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
			// 
			// fldPruefer
			// 
			this.fldPruefer.BackColor = System.Drawing.Color.Transparent;
			this.fldPruefer.CanGrow = false;
			this.fldPruefer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer")});
			this.fldPruefer.Dpi = 254F;
			this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1670F, 9.000016F);
			this.fldPruefer.Name = "fldPruefer";
			this.fldPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldPruefer.SizeF = new System.Drawing.SizeF(120F, 42.3F);
			this.fldPruefer.StylePriority.UseBackColor = false;
			this.fldPruefer.StylePriority.UseTextAlignment = false;
			this.fldPruefer.Text = "fldPruefer";
			this.fldPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.fldPruefer.WordWrap = false;
			// 
			// fldRiGr
			// 
			this.fldRiGr.BackColor = System.Drawing.Color.Transparent;
			this.fldRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:}")});
			this.fldRiGr.Dpi = 254F;
			this.fldRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 9.000016F);
			this.fldRiGr.Name = "fldRiGr";
			this.fldRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldRiGr.SizeF = new System.Drawing.SizeF(120F, 42.3F);
			this.fldRiGr.StylePriority.UseBackColor = false;
			this.fldRiGr.StylePriority.UseTextAlignment = false;
			this.fldRiGr.Text = "fldRiGr";
			this.fldRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// fldAusfallrisiko
			// 
			this.fldAusfallrisiko.BackColor = System.Drawing.Color.Transparent;
			this.fldAusfallrisiko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko", "{0:#,##0;-#,##0;0}")});
			this.fldAusfallrisiko.Dpi = 254F;
			this.fldAusfallrisiko.LocationFloat = new DevExpress.Utils.PointFloat(1350F, 9.000016F);
			this.fldAusfallrisiko.Name = "fldAusfallrisiko";
			this.fldAusfallrisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldAusfallrisiko.SizeF = new System.Drawing.SizeF(200F, 42.3F);
			this.fldAusfallrisiko.StylePriority.UseBackColor = false;
			this.fldAusfallrisiko.StylePriority.UseTextAlignment = false;
			this.fldAusfallrisiko.Text = "fldAusfallrisiko";
			this.fldAusfallrisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldBlankoIna
			// 
			this.fldBlankoIna.BackColor = System.Drawing.Color.Transparent;
			this.fldBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
			this.fldBlankoIna.Dpi = 254F;
			this.fldBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1147F, 9.000016F);
			this.fldBlankoIna.Name = "fldBlankoIna";
			this.fldBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldBlankoIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
			this.fldBlankoIna.StylePriority.UseBackColor = false;
			this.fldBlankoIna.StylePriority.UseTextAlignment = false;
			this.fldBlankoIna.Text = "fldBlankoIna";
			this.fldBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldIna
			// 
			this.fldIna.BackColor = System.Drawing.Color.Transparent;
			this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
			this.fldIna.Dpi = 254F;
			this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(943F, 9.000016F);
			this.fldIna.Name = "fldIna";
			this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
			this.fldIna.StylePriority.UseBackColor = false;
			this.fldIna.StylePriority.UseTextAlignment = false;
			this.fldIna.Text = "fldIna";
			this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldZusHoehIna
			// 
			this.fldZusHoehIna.BackColor = System.Drawing.Color.Transparent;
			this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
			this.fldZusHoehIna.Dpi = 254F;
			this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(740F, 9.000016F);
			this.fldZusHoehIna.Name = "fldZusHoehIna";
			this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(200F, 42.3F);
			this.fldZusHoehIna.StylePriority.UseBackColor = false;
			this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
			this.fldZusHoehIna.Text = "fldZusHoehIna";
			this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9.000016F);
			this.lblKnName.Name = "lblKnName";
			this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblKnName.SizeF = new System.Drawing.SizeF(470F, 42.3F);
			this.lblKnName.StylePriority.UseTextAlignment = false;
			this.lblKnName.Text = "[Kreditnehmername]";
			this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// pnlColHeaders
			// 
			this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.lblPruefer,
				this.lblRiGr,
				this.lblAusfallrisiko,
				this.lblBlankoIna,
				this.lblIna,
				this.lblZusHoehIna,
				this.lblKreditnehmer});
			this.pnlColHeaders.Dpi = 254F;
			this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
			this.pnlColHeaders.Name = "pnlColHeaders";
			this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 57.3334F);
			// 
			// lblPruefer
			// 
			this.lblPruefer.BackColor = System.Drawing.Color.Transparent;
			this.lblPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblPruefer.Dpi = 254F;
			this.lblPruefer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1669F, 0F);
			this.lblPruefer.Name = "lblPruefer";
			this.lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblPruefer.SizeF = new System.Drawing.SizeF(120F, 40F);
			this.lblPruefer.StylePriority.UseBackColor = false;
			this.lblPruefer.StylePriority.UseBorders = false;
			this.lblPruefer.StylePriority.UseFont = false;
			this.lblPruefer.StylePriority.UseTextAlignment = false;
			this.lblPruefer.Text = "Prüfer:";
			this.lblPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblRiGr
			// 
			this.lblRiGr.BackColor = System.Drawing.Color.Transparent;
			this.lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblRiGr.Dpi = 254F;
			this.lblRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1549F, 0F);
			this.lblRiGr.Name = "lblRiGr";
			this.lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblRiGr.SizeF = new System.Drawing.SizeF(120F, 40F);
			this.lblRiGr.StylePriority.UseBackColor = false;
			this.lblRiGr.StylePriority.UseBorders = false;
			this.lblRiGr.StylePriority.UseFont = false;
			this.lblRiGr.StylePriority.UseTextAlignment = false;
			this.lblRiGr.Text = "RiGr:";
			this.lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAusfallrisiko
			// 
			this.lblAusfallrisiko.BackColor = System.Drawing.Color.Transparent;
			this.lblAusfallrisiko.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblAusfallrisiko.Dpi = 254F;
			this.lblAusfallrisiko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblAusfallrisiko.LocationFloat = new DevExpress.Utils.PointFloat(1349F, 0F);
			this.lblAusfallrisiko.Name = "lblAusfallrisiko";
			this.lblAusfallrisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblAusfallrisiko.SizeF = new System.Drawing.SizeF(200F, 40F);
			this.lblAusfallrisiko.StylePriority.UseBackColor = false;
			this.lblAusfallrisiko.StylePriority.UseBorders = false;
			this.lblAusfallrisiko.StylePriority.UseFont = false;
			this.lblAusfallrisiko.StylePriority.UseTextAlignment = false;
			this.lblAusfallrisiko.Text = "Ausfallrisiko:";
			this.lblAusfallrisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblBlankoIna
			// 
			this.lblBlankoIna.BackColor = System.Drawing.Color.Transparent;
			this.lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblBlankoIna.Dpi = 254F;
			this.lblBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1146F, 0F);
			this.lblBlankoIna.Name = "lblBlankoIna";
			this.lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblBlankoIna.SizeF = new System.Drawing.SizeF(200F, 40F);
			this.lblBlankoIna.StylePriority.UseBackColor = false;
			this.lblBlankoIna.StylePriority.UseBorders = false;
			this.lblBlankoIna.StylePriority.UseFont = false;
			this.lblBlankoIna.StylePriority.UseTextAlignment = false;
			this.lblBlankoIna.Text = "Blanko Ina:";
			this.lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblIna
			// 
			this.lblIna.BackColor = System.Drawing.Color.Transparent;
			this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblIna.Dpi = 254F;
			this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(942F, 0F);
			this.lblIna.Name = "lblIna";
			this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblIna.SizeF = new System.Drawing.SizeF(200F, 40F);
			this.lblIna.StylePriority.UseBackColor = false;
			this.lblIna.StylePriority.UseBorders = false;
			this.lblIna.StylePriority.UseFont = false;
			this.lblIna.StylePriority.UseTextAlignment = false;
			this.lblIna.Text = "Ina:";
			this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblZusHoehIna
			// 
			this.lblZusHoehIna.BackColor = System.Drawing.Color.Transparent;
			this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblZusHoehIna.Dpi = 254F;
			this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(729.0002F, 0F);
			this.lblZusHoehIna.Name = "lblZusHoehIna";
			this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(209.9999F, 40F);
			this.lblZusHoehIna.StylePriority.UseBackColor = false;
			this.lblZusHoehIna.StylePriority.UseBorders = false;
			this.lblZusHoehIna.StylePriority.UseFont = false;
			this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
			this.lblZusHoehIna.Text = "Z/hI:";
			this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblKreditnehmer
			// 
			this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblKreditnehmer.Dpi = 254F;
			this.lblKreditnehmer.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblKreditnehmer.Name = "lblKreditnehmer";
			this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(729.0002F, 40F);
			this.lblKreditnehmer.StylePriority.UseBorders = false;
			this.lblKreditnehmer.StylePriority.UseFont = false;
			this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
			this.lblKreditnehmer.Text = "Kreditnehmer";
			this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblKundenberater
			// 
			this.lblKundenberater.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblKundenberater.Dpi = 254F;
			this.lblKundenberater.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblKundenberater.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblKundenberater.Name = "lblKundenberater";
			this.lblKundenberater.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblKundenberater.SizeF = new System.Drawing.SizeF(255F, 40F);
			this.lblKundenberater.StylePriority.UseBorders = false;
			this.lblKundenberater.StylePriority.UseFont = false;
			this.lblKundenberater.Text = "Kundenberater:";
			// 
			// fldMAKuerzel
			// 
			this.fldMAKuerzel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fldMAKuerzel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KundenberaterText")});
			this.fldMAKuerzel.Dpi = 254F;
			this.fldMAKuerzel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldMAKuerzel.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
			this.fldMAKuerzel.Name = "fldMAKuerzel";
			this.fldMAKuerzel.NullValueText = "(keine Angabe)";
			this.fldMAKuerzel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldMAKuerzel.SizeF = new System.Drawing.SizeF(1529F, 40F);
			this.fldMAKuerzel.StylePriority.UseBorders = false;
			this.fldMAKuerzel.StylePriority.UseFont = false;
			this.fldMAKuerzel.Text = "fldMAKuerzel";
			// 
			// lblZwiSum
			// 
			this.lblZwiSum.Dpi = 254F;
			this.lblZwiSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblZwiSum.LocationFloat = new DevExpress.Utils.PointFloat(460.0001F, 6.5F);
			this.lblZwiSum.Name = "lblZwiSum";
			this.lblZwiSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblZwiSum.SizeF = new System.Drawing.SizeF(270F, 40F);
			this.lblZwiSum.StylePriority.UseFont = false;
			this.lblZwiSum.StylePriority.UseTextAlignment = false;
			this.lblZwiSum.Text = "Zwischensummen:";
			this.lblZwiSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// fldGrpAnzahl
			// 
			this.fldGrpAnzahl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
			this.fldGrpAnzahl.Dpi = 254F;
			this.fldGrpAnzahl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldGrpAnzahl.LocationFloat = new DevExpress.Utils.PointFloat(152.5212F, 6.5F);
			this.fldGrpAnzahl.Name = "fldGrpAnzahl";
			this.fldGrpAnzahl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldGrpAnzahl.SizeF = new System.Drawing.SizeF(297.4789F, 40F);
			this.fldGrpAnzahl.StylePriority.UseFont = false;
			xrSummary2.FormatString = "{0} Kreditnehmer";
			xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.fldGrpAnzahl.Summary = xrSummary2;
			this.fldGrpAnzahl.Text = "fldGrpAnzahl";
			// 
			// lblGrpAnzahl
			// 
			this.lblGrpAnzahl.Dpi = 254F;
			this.lblGrpAnzahl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblGrpAnzahl.LocationFloat = new DevExpress.Utils.PointFloat(1.000061F, 6.5F);
			this.lblGrpAnzahl.Name = "lblGrpAnzahl";
			this.lblGrpAnzahl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblGrpAnzahl.SizeF = new System.Drawing.SizeF(133.2917F, 40F);
			this.lblGrpAnzahl.StylePriority.UseFont = false;
			this.lblGrpAnzahl.Text = "Anzahl:";
			// 
			// fldZwiSumZusHoehIna
			// 
			this.fldZwiSumZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
			this.fldZwiSumZusHoehIna.Dpi = 254F;
			this.fldZwiSumZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldZwiSumZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(741.0002F, 6.5F);
			this.fldZwiSumZusHoehIna.Name = "fldZwiSumZusHoehIna";
			this.fldZwiSumZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldZwiSumZusHoehIna.SizeF = new System.Drawing.SizeF(199.0001F, 40F);
			this.fldZwiSumZusHoehIna.StylePriority.UseFont = false;
			this.fldZwiSumZusHoehIna.StylePriority.UseTextAlignment = false;
			xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.fldZwiSumZusHoehIna.Summary = xrSummary3;
			this.fldZwiSumZusHoehIna.Text = "fldZwiSumZusHoehIna";
			this.fldZwiSumZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldZwiSumAusfallRisiko
			// 
			this.fldZwiSumAusfallRisiko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
			this.fldZwiSumAusfallRisiko.Dpi = 254F;
			this.fldZwiSumAusfallRisiko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldZwiSumAusfallRisiko.LocationFloat = new DevExpress.Utils.PointFloat(1351F, 6.5F);
			this.fldZwiSumAusfallRisiko.Name = "fldZwiSumAusfallRisiko";
			this.fldZwiSumAusfallRisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldZwiSumAusfallRisiko.SizeF = new System.Drawing.SizeF(198.9999F, 40F);
			this.fldZwiSumAusfallRisiko.StylePriority.UseFont = false;
			this.fldZwiSumAusfallRisiko.StylePriority.UseTextAlignment = false;
			xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.fldZwiSumAusfallRisiko.Summary = xrSummary4;
			this.fldZwiSumAusfallRisiko.Text = "fldZwiSumAusfallRisiko";
			this.fldZwiSumAusfallRisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldZwiSumBlankoIna
			// 
			this.fldZwiSumBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme")});
			this.fldZwiSumBlankoIna.Dpi = 254F;
			this.fldZwiSumBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldZwiSumBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1148F, 6.5F);
			this.fldZwiSumBlankoIna.Name = "fldZwiSumBlankoIna";
			this.fldZwiSumBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldZwiSumBlankoIna.SizeF = new System.Drawing.SizeF(199.0001F, 40F);
			this.fldZwiSumBlankoIna.StylePriority.UseFont = false;
			this.fldZwiSumBlankoIna.StylePriority.UseTextAlignment = false;
			xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.fldZwiSumBlankoIna.Summary = xrSummary5;
			this.fldZwiSumBlankoIna.Text = "fldZwiSumBlankoIna";
			this.fldZwiSumBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldZwiSumIna
			// 
			this.fldZwiSumIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
			this.fldZwiSumIna.Dpi = 254F;
			this.fldZwiSumIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldZwiSumIna.LocationFloat = new DevExpress.Utils.PointFloat(944.0004F, 6.5F);
			this.fldZwiSumIna.Name = "fldZwiSumIna";
			this.fldZwiSumIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldZwiSumIna.SizeF = new System.Drawing.SizeF(198.9999F, 40F);
			this.fldZwiSumIna.StylePriority.UseFont = false;
			this.fldZwiSumIna.StylePriority.UseTextAlignment = false;
			xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.fldZwiSumIna.Summary = xrSummary6;
			this.fldZwiSumIna.Text = "fldZwiSumIna";
			this.fldZwiSumIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldSumBlankoIna
			// 
			this.fldSumBlankoIna.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.fldSumBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fldSumBlankoIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme")});
			this.fldSumBlankoIna.Dpi = 254F;
			this.fldSumBlankoIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldSumBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1148F, 0F);
			this.fldSumBlankoIna.Name = "fldSumBlankoIna";
			this.fldSumBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldSumBlankoIna.SizeF = new System.Drawing.SizeF(199.0001F, 40F);
			this.fldSumBlankoIna.StylePriority.UseBorderDashStyle = false;
			this.fldSumBlankoIna.StylePriority.UseBorders = false;
			this.fldSumBlankoIna.StylePriority.UseFont = false;
			this.fldSumBlankoIna.StylePriority.UseTextAlignment = false;
			xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
			xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.fldSumBlankoIna.Summary = xrSummary7;
			this.fldSumBlankoIna.Text = "fldSumBlankoIna";
			this.fldSumBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldSumAusfallRisiko
			// 
			this.fldSumAusfallRisiko.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.fldSumAusfallRisiko.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fldSumAusfallRisiko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko")});
			this.fldSumAusfallRisiko.Dpi = 254F;
			this.fldSumAusfallRisiko.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldSumAusfallRisiko.LocationFloat = new DevExpress.Utils.PointFloat(1351F, 0F);
			this.fldSumAusfallRisiko.Name = "fldSumAusfallRisiko";
			this.fldSumAusfallRisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldSumAusfallRisiko.SizeF = new System.Drawing.SizeF(198.9999F, 40F);
			this.fldSumAusfallRisiko.StylePriority.UseBorderDashStyle = false;
			this.fldSumAusfallRisiko.StylePriority.UseBorders = false;
			this.fldSumAusfallRisiko.StylePriority.UseFont = false;
			this.fldSumAusfallRisiko.StylePriority.UseTextAlignment = false;
			xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
			xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.fldSumAusfallRisiko.Summary = xrSummary8;
			this.fldSumAusfallRisiko.Text = "fldSumAusfallRisiko";
			this.fldSumAusfallRisiko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldSumIna
			// 
			this.fldSumIna.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.fldSumIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fldSumIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme")});
			this.fldSumIna.Dpi = 254F;
			this.fldSumIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldSumIna.LocationFloat = new DevExpress.Utils.PointFloat(943.9999F, 0F);
			this.fldSumIna.Name = "fldSumIna";
			this.fldSumIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldSumIna.SizeF = new System.Drawing.SizeF(198.9999F, 40F);
			this.fldSumIna.StylePriority.UseBorderDashStyle = false;
			this.fldSumIna.StylePriority.UseBorders = false;
			this.fldSumIna.StylePriority.UseFont = false;
			this.fldSumIna.StylePriority.UseTextAlignment = false;
			xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
			xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.fldSumIna.Summary = xrSummary9;
			this.fldSumIna.Text = "fldSumIna";
			this.fldSumIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblSummen2
			// 
			this.lblSummen2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.lblSummen2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblSummen2.Dpi = 254F;
			this.lblSummen2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblSummen2.LocationFloat = new DevExpress.Utils.PointFloat(586.0001F, 0F);
			this.lblSummen2.Name = "lblSummen2";
			this.lblSummen2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblSummen2.SizeF = new System.Drawing.SizeF(143F, 40F);
			this.lblSummen2.StylePriority.UseBorderDashStyle = false;
			this.lblSummen2.StylePriority.UseBorders = false;
			this.lblSummen2.StylePriority.UseFont = false;
			this.lblSummen2.StylePriority.UseTextAlignment = false;
			this.lblSummen2.Text = "Summen:";
			this.lblSummen2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// fldSumZusHoehIna
			// 
			this.fldSumZusHoehIna.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.fldSumZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fldSumZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag")});
			this.fldSumZusHoehIna.Dpi = 254F;
			this.fldSumZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldSumZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(741F, 0F);
			this.fldSumZusHoehIna.Name = "fldSumZusHoehIna";
			this.fldSumZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldSumZusHoehIna.SizeF = new System.Drawing.SizeF(199.0001F, 40F);
			this.fldSumZusHoehIna.StylePriority.UseBorderDashStyle = false;
			this.fldSumZusHoehIna.StylePriority.UseBorders = false;
			this.fldSumZusHoehIna.StylePriority.UseFont = false;
			this.fldSumZusHoehIna.StylePriority.UseTextAlignment = false;
			xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
			xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.fldSumZusHoehIna.Summary = xrSummary10;
			this.fldSumZusHoehIna.Text = "fldSumZusHoehIna";
			this.fldSumZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldAnzahlKnRepFuss
			// 
			this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
			this.fldAnzahlKnRepFuss.Dpi = 254F;
			this.fldAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
			this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
			this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
			this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
			this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
			this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
			xrSummary11.FormatString = "{0}";
			xrSummary11.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
			xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.fldAnzahlKnRepFuss.Summary = xrSummary11;
			this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
			this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAnzahlKnRepFuss
			// 
			this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblAnzahlKnRepFuss.Dpi = 254F;
			this.lblAnzahlKnRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.528595E-05F);
			this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
			this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(133.2917F, 40F);
			this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
			this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
			this.lblAnzahlKnRepFuss.Text = "Anzahl:";
			// 
			// lblKreditnehmerRepFuss
			// 
			this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
			this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblKreditnehmerRepFuss.Dpi = 254F;
			this.lblKreditnehmerRepFuss.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
			this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
			this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
			this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
			this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
			this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
			this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
			xrSummary12.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
			this.lblKreditnehmerRepFuss.Summary = xrSummary12;
			this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
			this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// R10360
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

		#endregion
	}
}
