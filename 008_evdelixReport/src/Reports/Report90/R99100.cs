/*
 * Builds a portrait report that lists protocol entries, one row each with topic, date and text,
 * under a header panel of matching column captions. When the report demands data, the handler
 * fetches a list from a factory and gives the same list to both the header/footer source and the
 * detail source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report90
{
		[ReportNummer("99100")]
	public class R99100 : BaseReportHoch
	{
		private BindingSource bsProtokolle;
		private XRPanel xrPanel1;
		private XRLabel xrLabel5;
		private XRLabel xrLabel2;
		private XRLabel xrLabel3;
		private DetailReportBand DetailReport;
		private DetailBand Detail;
		private XRLabel xrLabel4;
		private XRLabel xrLabel6;
		private XRLabel xrLabel1;
		private System.ComponentModel.IContainer components = null;

			public R99100()
			{
				InitializeComponent();
			}

			private void R99100_DataSourceDemanded(object sender, EventArgs e)
			{
				List<ProtokolleListeReportModel> bindingSource;

				// The factory is disposed right after the call, but the returned List is still
				// used afterwards.
				using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
				{
					bindingSource = bindingSourceFactory.GetR99100BindingSource();
				}

				// Both sources share one list, so header/footer fields and detail rows read the
				// same data.
				bsHeaderFooter.DataSource = bindingSource;
				bsProtokolle.DataSource = bindingSource;
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

		#region DevExpress - Designer generierter Code

		/// <summary>
		/// The DataSourceDemanded handler is attached last, so data loads only when the report
		/// requests it, not in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			bsProtokolle = new BindingSource(components);
			xrPanel1 = new XRPanel();
			xrLabel5 = new XRLabel();
			xrLabel2 = new XRLabel();
			xrLabel3 = new XRLabel();
			DetailReport = new DetailReportBand();
			Detail = new DetailBand();
			xrLabel6 = new XRLabel();
			xrLabel1 = new XRLabel();
			xrLabel4 = new XRLabel();
			((ISupportInitialize)bsHeaderFooter).BeginInit();
			((ISupportInitialize)bsProtokolle).BeginInit();
			((ISupportInitialize)this).BeginInit();
			// 
			// topLeft
			// 
			topLeft.StylePriority.UseFont = false;
			topLeft.StylePriority.UseTextAlignment = false;
			// 
			// topCenter
			// 
			topCenter.StylePriority.UseFont = false;
			topCenter.StylePriority.UseTextAlignment = false;
			// 
			// topRight
			// 
			topRight.StylePriority.UseFont = false;
			topRight.StylePriority.UseTextAlignment = false;
			// 
			// lblInstitut
			// 
			lblInstitut.StylePriority.UseFont = false;
			lblInstitut.StylePriority.UseTextAlignment = false;
			// 
			// lblStichtag
			// 
			lblStichtag.StylePriority.UseFont = false;
			lblStichtag.StylePriority.UseTextAlignment = false;
			// 
			// bottomLeft
			// 
			bottomLeft.StylePriority.UseBorders = false;
			bottomLeft.StylePriority.UseFont = false;
			bottomLeft.StylePriority.UseTextAlignment = false;
			// 
			// bottomCenter
			// 
			bottomCenter.StylePriority.UseBorders = false;
			bottomCenter.StylePriority.UseFont = false;
			bottomCenter.StylePriority.UseTextAlignment = false;
			// 
			// bottomRight
			// 
			bottomRight.StylePriority.UseBorders = false;
			bottomRight.StylePriority.UseFont = false;
			bottomRight.StylePriority.UseTextAlignment = false;
			// 
			// lblReportTitel
			// 
			lblReportTitel.StylePriority.UseFont = false;
			// 
			// HochPageHeader
			// 
			HochPageHeader.Controls.AddRange(new XRControl[] {
			xrPanel1});
			HochPageHeader.StylePriority.UseBackColor = false;
			HochPageHeader.Controls.SetChildIndex(topRight, 0);
			HochPageHeader.Controls.SetChildIndex(topCenter, 0);
			HochPageHeader.Controls.SetChildIndex(topLeft, 0);
			HochPageHeader.Controls.SetChildIndex(lblStichtag, 0);
			HochPageHeader.Controls.SetChildIndex(lblInstitut, 0);
			HochPageHeader.Controls.SetChildIndex(lblReportTitel, 0);
			HochPageHeader.Controls.SetChildIndex(lblReportDatenquelle, 0);
			HochPageHeader.Controls.SetChildIndex(lblReportSortierung, 0);
			HochPageHeader.Controls.SetChildIndex(xrPanel1, 0);
			// 
			// pnlMarginBottom
			// 
			pnlMarginBottom.StylePriority.UseBorders = false;
			// 
			// BaseTopMargin
			// 
			BaseTopMargin.StylePriority.UseBackColor = false;
			// 
			// BaseBottomMargin
			// 
			BaseBottomMargin.StylePriority.UseBackColor = false;
			// 
			// BaseDetail
			// 
			BaseDetail.HeightF = 0F;
			BaseDetail.Visible = false;
			// 
			// bsProtokolle
			// 
			bsProtokolle.DataSource = typeof(ProtokolleListeReportModel);
			// 
			// xrPanel1
			// 
			xrPanel1.Borders = BorderSide.Bottom;
			xrPanel1.Controls.AddRange(new XRControl[] {
			xrLabel5,
			xrLabel2,
			xrLabel3});
			xrPanel1.Dpi = 254F;
			xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240.9492F);
			xrPanel1.Name = "xrPanel1";
			xrPanel1.SizeF = new SizeF(1800F, 48.29166F);
			xrPanel1.StylePriority.UseBorders = false;
			// 
			// xrLabel5
			// 
			xrLabel5.Borders = BorderSide.None;
			xrLabel5.Dpi = 254F;
			xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DXFontStyle.Italic);
			xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.525879E-05F);
			xrLabel5.Name = "xrLabel5";
			xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel5.SizeF = new SizeF(254F, 42F);
			xrLabel5.StylePriority.UseBorders = false;
			xrLabel5.StylePriority.UseFont = false;
			xrLabel5.Text = "Thema:";
			// 
			// xrLabel2
			// 
			xrLabel2.Borders = BorderSide.None;
			xrLabel2.Dpi = 254F;
			xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DXFontStyle.Italic);
			xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(536.9795F, 0F);
			xrLabel2.Name = "xrLabel2";
			xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel2.SizeF = new SizeF(328.0833F, 42.00002F);
			xrLabel2.StylePriority.UseBorders = false;
			xrLabel2.StylePriority.UseFont = false;
			xrLabel2.Text = "Text:";
			// 
			// xrLabel3
			// 
			xrLabel3.Borders = BorderSide.None;
			xrLabel3.Dpi = 254F;
			xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DXFontStyle.Italic);
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(322.7292F, 0F);
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel3.SizeF = new SizeF(201.0833F, 42.00002F);
			xrLabel3.StylePriority.UseBorders = false;
			xrLabel3.StylePriority.UseFont = false;
			xrLabel3.Text = "Datum:";
			// 
			// DetailReport
			// 
			DetailReport.Bands.AddRange(new Band[] {
			Detail});
			DetailReport.DataMember = "Protokolle";
			DetailReport.DataSource = bsProtokolle;
			DetailReport.Dpi = 254F;
			DetailReport.Level = 0;
			DetailReport.Name = "DetailReport";
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new XRControl[] {
			xrLabel6,
			xrLabel1,
			xrLabel4});
			Detail.Dpi = 254F;
			Detail.HeightF = 52.91667F;
			Detail.Name = "Detail";
			// 
			// xrLabel6
			// 
			xrLabel6.Borders = BorderSide.None;
			xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Protokolle.Eintrag")});
			xrLabel6.Dpi = 254F;
			xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(536.9795F, 0F);
			xrLabel6.Name = "xrLabel6";
			xrLabel6.NullValueText = "(kein Eintrag)";
			xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel6.SizeF = new SizeF(1263.02F, 42F);
			xrLabel6.StylePriority.UseBorders = false;
			xrLabel6.Text = "xrLabel6";
			// 
			// xrLabel1
			// 
			xrLabel1.Borders = BorderSide.None;
			xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Protokolle.GeändertAm", "{0:dd.MM.yyyy}")});
			xrLabel1.Dpi = 254F;
			xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(322.7292F, 0F);
			xrLabel1.Name = "xrLabel1";
			xrLabel1.NullValueText = "(kein Eintrag)";
			xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel1.SizeF = new SizeF(201.0833F, 42F);
			xrLabel1.StylePriority.UseBorders = false;
			xrLabel1.Text = "xrLabel1";
			// 
			// xrLabel4
			// 
			xrLabel4.Borders = BorderSide.None;
			xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Protokolle.Thema")});
			xrLabel4.Dpi = 254F;
			xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrLabel4.Name = "xrLabel4";
			xrLabel4.NullValueText = "(kein Eintrag)";
			xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel4.SizeF = new SizeF(306.9167F, 42F);
			xrLabel4.StylePriority.UseBorders = false;
			xrLabel4.Text = "xrLabel4";
			// 
			// R99100
			// 
			Bands.AddRange(new Band[] {
			BaseTopMargin,
			BaseBottomMargin,
			HochPageHeader,
			HochPageFooter,
			BaseDetail,
			DetailReport});
			CalculatedFields.AddRange(new CalculatedField[] {
			cfInstitutsNrUndName});
			DataSource = bsProtokolle;
			Version = "12.2";
			this.Controls.SetChildIndex(DetailReport, 0);
			this.Controls.SetChildIndex(BaseDetail, 0);
			this.Controls.SetChildIndex(HochPageFooter, 0);
			this.Controls.SetChildIndex(HochPageHeader, 0);
			this.Controls.SetChildIndex(BaseBottomMargin, 0);
			this.Controls.SetChildIndex(BaseTopMargin, 0);
			((ISupportInitialize)bsHeaderFooter).EndInit();
			((ISupportInitialize)bsProtokolle).EndInit();
			((ISupportInitialize)this).EndInit();

			DataSourceDemanded += new EventHandler<System.EventArgs>(R99100_DataSourceDemanded);

		}

		#endregion

	}
}
