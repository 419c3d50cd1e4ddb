/*
 * Lays out a sub-report of derivative trading limits per account for three periods. The header
 * shows the three cut-off dates formatted as d.M.yyyy, or "n.V." when null, above "Bewilligung:"
 * and "Inanspruchnahme:" captions. The detail band prints one row per item in the KontoDerivate
 * list of the inherited bsKreditnehmer source.
 */
using DevExpress.Drawing;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde {
    public class Derivate : BaseSubReport {
        /// <summary>
        /// Repeats Detail1 once per KontoDerivate item, at 254 dpi.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel lblHandelslimit;
		private DevExpress.XtraReports.UI.XRLabel fldStichtagVJ;
		private DevExpress.XtraReports.UI.XRLabel fldStichtagVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldStichtag;
		private DevExpress.XtraReports.UI.XRLabel lblKtoNr;
		private DevExpress.XtraReports.UI.XRLabel lblBewilligungVVJ;
		private DevExpress.XtraReports.UI.XRLabel lblInaVVJ;
		private DevExpress.XtraReports.UI.XRLabel lblBewilligungVJ;
		private DevExpress.XtraReports.UI.XRLabel lblInaVJ;
		private DevExpress.XtraReports.UI.XRLabel lblBewilligung;
		private DevExpress.XtraReports.UI.XRLabel lblIna;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private System.ComponentModel.IContainer components = null;

		public Derivate() {
            InitializeComponent();
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Each period's detail values share the x start of its date header: 350 for the period
		/// before the previous year, 860 for the previous year and 1370 for the current one. That
		/// keeps each value under its date, so moving one means moving the other.
		/// </summary>
		private void InitializeComponent()
		{
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblHandelslimit = new DevExpress.XtraReports.UI.XRLabel();
			this.fldStichtagVJ = new DevExpress.XtraReports.UI.XRLabel();
			this.fldStichtagVVJ = new DevExpress.XtraReports.UI.XRLabel();
			this.fldStichtag = new DevExpress.XtraReports.UI.XRLabel();
			this.lblKtoNr = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBewilligungVVJ = new DevExpress.XtraReports.UI.XRLabel();
			this.lblInaVVJ = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBewilligungVJ = new DevExpress.XtraReports.UI.XRLabel();
			this.lblInaVJ = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBewilligung = new DevExpress.XtraReports.UI.XRLabel();
			this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lblBookmark
			// 
			this.lblBookmark.StylePriority.UseBackColor = false;
			this.lblBookmark.StylePriority.UseFont = false;
			this.lblBookmark.StylePriority.UsePadding = false;
			this.lblBookmark.Text = "Obligo - Derivate:";
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]{
			this.lblHandelslimit,
			this.fldStichtagVJ,
			this.fldStichtagVVJ,
			this.fldStichtag,
			this.lblKtoNr,
			this.lblBewilligungVVJ,
			this.lblInaVVJ,
			this.lblBewilligungVJ,
			this.lblInaVJ,
			this.lblBewilligung,
			this.lblIna});
			this.ReportHeader.HeightF = 193.8959F;
			this.ReportHeader.StylePriority.UsePadding = false;
			this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
			this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblIna, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblBewilligung, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblInaVJ, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblBewilligungVJ, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblInaVVJ, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblBewilligungVVJ, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblKtoNr, 0);
			this.ReportHeader.Controls.SetChildIndex(this.fldStichtag, 0);
			this.ReportHeader.Controls.SetChildIndex(this.fldStichtagVVJ, 0);
			this.ReportHeader.Controls.SetChildIndex(this.fldStichtagVJ, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblHandelslimit, 0);
			// 
			// Detail
			// 
			this.Detail.HeightF = 5F;
			this.Detail.StylePriority.UseFont = false;
			this.Detail.StylePriority.UsePadding = false;
			// 
			// TopMargin
			// 
			this.TopMargin.StylePriority.UseFont = false;
			// 
			// xrPanel1
			// 
			this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
			this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 5F);
			this.xrPanel1.StylePriority.UsePadding = false;
			this.xrPanel1.Visible = false;
			// 
			// xrShape2
			// 
			this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 188.8959F);
			this.xrShape2.StylePriority.UseForeColor = false;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[]{
			this.Detail1});
			this.DetailReport.DataMember = "KontoDerivate";
			this.DetailReport.DataSource = this.bsKreditnehmer;
			this.DetailReport.Dpi = 254F;
			this.DetailReport.Level = 0;
			this.DetailReport.Name = "DetailReport";
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]{
			this.xrLabel6,
			this.xrLabel7,
			this.xrLabel4,
			this.xrLabel5,
			this.xrLabel1,
			this.xrLabel2,
			this.xrLabel3});
			this.Detail1.Dpi = 254F;
			this.Detail1.HeightF = 42F;
			this.Detail1.Name = "Detail1";
			// 
			// xrLabel6
			// 
			this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDerivate.VorvorjahresWerte.DerivateHandelslimitInanspruchnahme")});
			this.xrLabel6.Dpi = 254F;
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(519.9998F, 0F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(120F, 42F);
			this.xrLabel6.Text = "xrLabel3";
			// 
			// xrLabel7
			// 
			this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDerivate.VorvorjahresWerte.DerivateHandelslimitBewilligung")});
			this.xrLabel7.Dpi = 254F;
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(349.9999F, 0F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(120F, 42F);
			this.xrLabel7.Text = "xrLabel2";
			// 
			// xrLabel4
			// 
			this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDerivate.VorjahresWerte.DerivateHandelslimitInanspruchnahme")});
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1030F, 0F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(120F, 42F);
			this.xrLabel4.Text = "xrLabel3";
			// 
			// xrLabel5
			// 
			this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDerivate.VorjahresWerte.DerivateHandelslimitBewilligung")});
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(859.9998F, 0F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(120F, 42F);
			this.xrLabel5.Text = "xrLabel2";
			// 
			// xrLabel1
			// 
			this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDerivate.KontoNr")});
			this.xrLabel1.Dpi = 254F;
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel1.Text = "xrLabel1";
			// 
			// xrLabel2
			// 
			this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDerivate.DerivateHandelslimitBewilligung")});
			this.xrLabel2.Dpi = 254F;
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1370F, 0F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(120F, 42F);
			this.xrLabel2.Text = "xrLabel2";
			// 
			// xrLabel3
			// 
			this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoDerivate.DerivateHandelslimitInanspruchnahme")});
			this.xrLabel3.Dpi = 254F;
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1540F, 0F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(120F, 42F);
			this.xrLabel3.Text = "xrLabel3";
			// 
			// lblHandelslimit
			// 
			this.lblHandelslimit.Dpi = 254F;
			this.lblHandelslimit.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 111.8959F);
			this.lblHandelslimit.Multiline = true;
			this.lblHandelslimit.Name = "lblHandelslimit";
			this.lblHandelslimit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblHandelslimit.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.lblHandelslimit.Text = "Handelslimit";
			// 
			// fldStichtagVJ
			// 
			this.fldStichtagVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.StichtagVorjahr", "{0:d.M.yyyy}")});
			this.fldStichtagVJ.Dpi = 254F;
			this.fldStichtagVJ.LocationFloat = new DevExpress.Utils.PointFloat(859.9998F, 111.8959F);
			this.fldStichtagVJ.Name = "fldStichtagVJ";
			this.fldStichtagVJ.NullValueText = "n.V.";
			this.fldStichtagVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldStichtagVJ.SizeF = new System.Drawing.SizeF(320.0003F, 42F);
			this.fldStichtagVJ.StylePriority.UseTextAlignment = false;
			this.fldStichtagVJ.Text = "fldStichtagVJ";
			this.fldStichtagVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// fldStichtagVVJ
			// 
			this.fldStichtagVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.StichtagVorVorjahr", "{0:d.M.yyyy}")});
			this.fldStichtagVVJ.Dpi = 254F;
			this.fldStichtagVVJ.LocationFloat = new DevExpress.Utils.PointFloat(349.9999F, 111.8959F);
			this.fldStichtagVVJ.Name = "fldStichtagVVJ";
			this.fldStichtagVVJ.NullValueText = "n.V.";
			this.fldStichtagVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldStichtagVVJ.SizeF = new System.Drawing.SizeF(320.0001F, 42F);
			this.fldStichtagVVJ.StylePriority.UseTextAlignment = false;
			this.fldStichtagVVJ.Text = "fldStichtagVVJ";
			this.fldStichtagVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// fldStichtag
			// 
			this.fldStichtag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.Stichtag", "{0:d.M.yyyy}")});
			this.fldStichtag.Dpi = 254F;
			this.fldStichtag.LocationFloat = new DevExpress.Utils.PointFloat(1370F, 111.8959F);
			this.fldStichtag.Name = "fldStichtag";
			this.fldStichtag.NullValueText = "n.V.";
			this.fldStichtag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldStichtag.SizeF = new System.Drawing.SizeF(320F, 41.99999F);
			this.fldStichtag.StylePriority.UseTextAlignment = false;
			this.fldStichtag.Text = "fldStichtag";
			this.fldStichtag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// lblKtoNr
			// 
			this.lblKtoNr.Dpi = 254F;
			this.lblKtoNr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblKtoNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 156.8959F);
			this.lblKtoNr.Name = "lblKtoNr";
			this.lblKtoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblKtoNr.SizeF = new System.Drawing.SizeF(254F, 32F);
			this.lblKtoNr.StylePriority.UseFont = false;
			this.lblKtoNr.Text = "Kto-Nr:";
			// 
			// lblBewilligungVVJ
			// 
			this.lblBewilligungVVJ.Dpi = 254F;
			this.lblBewilligungVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblBewilligungVVJ.LocationFloat = new DevExpress.Utils.PointFloat(349.9999F, 156.8959F);
			this.lblBewilligungVVJ.Name = "lblBewilligungVVJ";
			this.lblBewilligungVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblBewilligungVVJ.SizeF = new System.Drawing.SizeF(130.9377F, 31.99998F);
			this.lblBewilligungVVJ.StylePriority.UseFont = false;
			this.lblBewilligungVVJ.Text = "Bewilligung:";
			// 
			// lblInaVVJ
			// 
			this.lblInaVVJ.Dpi = 254F;
			this.lblInaVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblInaVVJ.LocationFloat = new DevExpress.Utils.PointFloat(480.9376F, 156.8959F);
			this.lblInaVVJ.Name = "lblInaVVJ";
			this.lblInaVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblInaVVJ.SizeF = new System.Drawing.SizeF(189.0624F, 32F);
			this.lblInaVVJ.StylePriority.UseFont = false;
			this.lblInaVVJ.Text = "Inanspruchnahme:";
			// 
			// lblBewilligungVJ
			// 
			this.lblBewilligungVJ.Dpi = 254F;
			this.lblBewilligungVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblBewilligungVJ.LocationFloat = new DevExpress.Utils.PointFloat(859.9998F, 156.8959F);
			this.lblBewilligungVJ.Name = "lblBewilligungVJ";
			this.lblBewilligungVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblBewilligungVJ.SizeF = new System.Drawing.SizeF(130.9377F, 31.99998F);
			this.lblBewilligungVJ.StylePriority.UseFont = false;
			this.lblBewilligungVJ.Text = "Bewilligung:";
			// 
			// lblInaVJ
			// 
			this.lblInaVJ.Dpi = 254F;
			this.lblInaVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblInaVJ.LocationFloat = new DevExpress.Utils.PointFloat(990.9376F, 156.8959F);
			this.lblInaVJ.Name = "lblInaVJ";
			this.lblInaVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblInaVJ.SizeF = new System.Drawing.SizeF(189.0624F, 31.99998F);
			this.lblInaVJ.StylePriority.UseFont = false;
			this.lblInaVJ.Text = "Inanspruchnahme:";
			// 
			// lblBewilligung
			// 
			this.lblBewilligung.Dpi = 254F;
			this.lblBewilligung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblBewilligung.LocationFloat = new DevExpress.Utils.PointFloat(1370F, 156.8959F);
			this.lblBewilligung.Name = "lblBewilligung";
			this.lblBewilligung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblBewilligung.SizeF = new System.Drawing.SizeF(130.9376F, 31.99998F);
			this.lblBewilligung.StylePriority.UseFont = false;
			this.lblBewilligung.Text = "Bewilligung:";
			// 
			// lblIna
			// 
			this.lblIna.Dpi = 254F;
			this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(1500.938F, 156.8959F);
			this.lblIna.Name = "lblIna";
			this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblIna.SizeF = new System.Drawing.SizeF(189.0624F, 32F);
			this.lblIna.StylePriority.UseFont = false;
			this.lblIna.Text = "Inanspruchnahme:";
			// 
			// Derivate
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
