/*
 * Builds a credit-rating sub-report. A header holds column captions and a rating-method line. A
 * nested detail band prints one row for each entry of the Ratings member of the inherited
 * bsKreditnehmer source, with the newest RatingAm first.
 */
namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
	public class Kreditrating : BaseSubReport
	{
		#region Member

		private DevExpress.XtraReports.UI.XRLabel lblScorAusfPz;
		private DevExpress.XtraReports.UI.XRLabel lblDatum;
		private DevExpress.XtraReports.UI.XRLabel lblArt;
		private DevExpress.XtraReports.UI.XRLabel lblBerechnet;
		private DevExpress.XtraReports.UI.XRLabel lblBewertung;
		/// <summary>
		/// Bound to Ratings, so its detail band repeats once for each rating beneath ReportHeader.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel fldRatingDatumBew;
		private DevExpress.XtraReports.UI.XRLabel fldRatingsBew;
		private DevExpress.XtraReports.UI.XRLabel fldRatScor;
		private DevExpress.XtraReports.UI.XRLabel fldScorAusfPz;
		private DevExpress.XtraReports.UI.XRLabel fldRatingArt;
		/// <summary>
		/// Gives "Wert - Text" from RatingArt, or an empty string when RatingArt is null, so that
		/// fldRatingArt shows no stray separator.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField cfRatingArtString;
		private DevExpress.XtraReports.UI.XRLabel lblOrt;
		private DevExpress.XtraReports.UI.XRLabel fldOrt;
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Constructors

		public Kreditrating()
		{
			InitializeComponent();
		}

		#endregion

		#region Methods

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
		/// Header captions share X offsets with their detail fields, such as 310 for the date, so
		/// they line up as columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblScorAusfPz = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDatum = new DevExpress.XtraReports.UI.XRLabel();
			this.lblArt = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBerechnet = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBewertung = new DevExpress.XtraReports.UI.XRLabel();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.fldRatingDatumBew = new DevExpress.XtraReports.UI.XRLabel();
			this.fldRatingsBew = new DevExpress.XtraReports.UI.XRLabel();
			this.fldRatScor = new DevExpress.XtraReports.UI.XRLabel();
			this.fldScorAusfPz = new DevExpress.XtraReports.UI.XRLabel();
			this.fldRatingArt = new DevExpress.XtraReports.UI.XRLabel();
			this.cfRatingArtString = new DevExpress.XtraReports.UI.CalculatedField();
			this.lblOrt = new DevExpress.XtraReports.UI.XRLabel();
			this.fldOrt = new DevExpress.XtraReports.UI.XRLabel();

			((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblOrt,
			this.fldOrt,
			this.lblScorAusfPz,
			this.lblDatum,
			this.lblArt,
			this.lblBerechnet,
			this.lblBewertung});
			this.ReportHeader.HeightF = 150F;
			this.ReportHeader.StylePriority.UsePadding = false;
			this.ReportHeader.Controls.SetChildIndex(this.lblBewertung, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblBerechnet, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblArt, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblDatum, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblScorAusfPz, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
			this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
			this.ReportHeader.Controls.SetChildIndex(this.fldOrt, 0);
			this.ReportHeader.Controls.SetChildIndex(this.lblOrt, 0);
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
			this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 5F);
			this.xrPanel1.StylePriority.UsePadding = false;
			this.xrPanel1.Visible = false;
			// 
			// xrShape2
			// 
			this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
			this.xrShape2.StylePriority.UseForeColor = false;
			// 
			// lblBookmark
			// 
			this.lblBookmark.StylePriority.UseBackColor = false;
			this.lblBookmark.StylePriority.UseFont = false;
			this.lblBookmark.StylePriority.UsePadding = false;
			this.lblBookmark.Text = "Kreditrating:";
			// 
			// lblScorAusfPz
			// 
			this.lblScorAusfPz.Dpi = 254F;
			this.lblScorAusfPz.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblScorAusfPz.LocationFloat = new DevExpress.Utils.PointFloat(890.9999F, 113F);
			this.lblScorAusfPz.Name = "lblScorAusfPz";
			this.lblScorAusfPz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblScorAusfPz.SizeF = new System.Drawing.SizeF(120F, 32F);
			this.lblScorAusfPz.StylePriority.UseFont = false;
			this.lblScorAusfPz.StylePriority.UseTextAlignment = false;
			this.lblScorAusfPz.Text = "Ausfall %:";
			this.lblScorAusfPz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDatum
			// 
			this.lblDatum.Dpi = 254F;
			this.lblDatum.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblDatum.LocationFloat = new DevExpress.Utils.PointFloat(310F, 113F);
			this.lblDatum.Name = "lblDatum";
			this.lblDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblDatum.SizeF = new System.Drawing.SizeF(192F, 32F);
			this.lblDatum.StylePriority.UseFont = false;
			this.lblDatum.Text = "Datum:";
			// 
			// lblArt
			// 
			this.lblArt.Dpi = 254F;
			this.lblArt.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblArt.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 113F);
			this.lblArt.Name = "lblArt";
			this.lblArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblArt.SizeF = new System.Drawing.SizeF(282F, 32F);
			this.lblArt.StylePriority.UseFont = false;
			this.lblArt.Text = "Art:";
			// 
			// lblBerechnet
			// 
			this.lblBerechnet.Dpi = 254F;
			this.lblBerechnet.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblBerechnet.LocationFloat = new DevExpress.Utils.PointFloat(750F, 113F);
			this.lblBerechnet.Name = "lblBerechnet";
			this.lblBerechnet.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblBerechnet.SizeF = new System.Drawing.SizeF(120F, 32F);
			this.lblBerechnet.StylePriority.UseFont = false;
			this.lblBerechnet.StylePriority.UseTextAlignment = false;
			this.lblBerechnet.Text = "Berechnet:";
			this.lblBerechnet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblBewertung
			// 
			this.lblBewertung.Dpi = 254F;
			this.lblBewertung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblBewertung.LocationFloat = new DevExpress.Utils.PointFloat(510.9999F, 113F);
			this.lblBewertung.Name = "lblBewertung";
			this.lblBewertung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblBewertung.SizeF = new System.Drawing.SizeF(131F, 32F);
			this.lblBewertung.StylePriority.UseFont = false;
			this.lblBewertung.StylePriority.UseTextAlignment = false;
			this.lblBewertung.Text = "Bewertung:";
			this.lblBewertung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail1});
			this.DetailReport.DataMember = "Ratings";
			this.DetailReport.DataSource = this.bsKreditnehmer;
			this.DetailReport.Dpi = 254F;
			this.DetailReport.Level = 0;
			this.DetailReport.Name = "DetailReport";
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.fldRatingDatumBew,
			this.fldRatingsBew,
			this.fldRatScor,
			this.fldScorAusfPz,
			this.fldRatingArt});
			this.Detail1.Dpi = 254F;
			this.Detail1.HeightF = 42.3F;
			this.Detail1.Name = "Detail1";
			this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
			new DevExpress.XtraReports.UI.GroupField("RatingAm", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
			// 
			// fldRatingDatumBew
			// 
			this.fldRatingDatumBew.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ratings.RatingAm", "{0:dd.MM.yyyy}")});
			this.fldRatingDatumBew.Dpi = 254F;
			this.fldRatingDatumBew.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.fldRatingDatumBew.LocationFloat = new DevExpress.Utils.PointFloat(310.0001F, 0F);
			this.fldRatingDatumBew.Name = "fldRatingDatumBew";
			this.fldRatingDatumBew.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldRatingDatumBew.SizeF = new System.Drawing.SizeF(192F, 42.3F);
			this.fldRatingDatumBew.StylePriority.UseFont = false;
			this.fldRatingDatumBew.Text = "fldRatingDatumBew";
			// 
			// fldRatingsBew
			// 
			this.fldRatingsBew.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ratings.Bewertung")});
			this.fldRatingsBew.Dpi = 254F;
			this.fldRatingsBew.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.fldRatingsBew.LocationFloat = new DevExpress.Utils.PointFloat(510.9998F, 0F);
			this.fldRatingsBew.Name = "fldRatingsBew";
			this.fldRatingsBew.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldRatingsBew.SizeF = new System.Drawing.SizeF(131F, 42.3F);
			this.fldRatingsBew.StylePriority.UseFont = false;
			this.fldRatingsBew.StylePriority.UseTextAlignment = false;
			this.fldRatingsBew.Text = "fldRatingsBew";
			this.fldRatingsBew.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldRatScor
			// 
			this.fldRatScor.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ratings.RatingklasseBerechnet")});
			this.fldRatScor.Dpi = 254F;
			this.fldRatScor.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.fldRatScor.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
			this.fldRatScor.Name = "fldRatScor";
			this.fldRatScor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldRatScor.SizeF = new System.Drawing.SizeF(120F, 42.3F);
			this.fldRatScor.StylePriority.UseFont = false;
			this.fldRatScor.StylePriority.UseTextAlignment = false;
			this.fldRatScor.Text = "fldRatScor";
			this.fldRatScor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldScorAusfPz
			// 
			this.fldScorAusfPz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ratings.Ausfallrate", "{0:n2}")});
			this.fldScorAusfPz.Dpi = 254F;
			this.fldScorAusfPz.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.fldScorAusfPz.LocationFloat = new DevExpress.Utils.PointFloat(890.9998F, 0F);
			this.fldScorAusfPz.Name = "fldScorAusfPz";
			this.fldScorAusfPz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldScorAusfPz.SizeF = new System.Drawing.SizeF(120F, 42.3F);
			this.fldScorAusfPz.StylePriority.UseFont = false;
			this.fldScorAusfPz.StylePriority.UseTextAlignment = false;
			this.fldScorAusfPz.Text = "fldScorAusfPz";
			this.fldScorAusfPz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// fldRatingArt
			// 
			this.fldRatingArt.CanGrow = false;
			this.fldRatingArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ratings.cfRatingArtString")});
			this.fldRatingArt.Dpi = 254F;
			this.fldRatingArt.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.fldRatingArt.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
			this.fldRatingArt.Name = "fldRatingArt";
			this.fldRatingArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldRatingArt.SizeF = new System.Drawing.SizeF(282F, 42.3F);
			this.fldRatingArt.StylePriority.UseFont = false;
			this.fldRatingArt.Text = "fldRatingArt";
			this.fldRatingArt.WordWrap = false;
			// 
			// cfRatingArtString
			// 
			this.cfRatingArtString.DataMember = "Ratings";
			this.cfRatingArtString.DisplayName = "cfRatingArtString";
			this.cfRatingArtString.Expression = "Iif(IsNull([RatingArt]), \'\', Concat([RatingArt.Wert], \' - \', [RatingArt.Text]))" +
		"";
			this.cfRatingArtString.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.cfRatingArtString.Name = "cfRatingArtString";
			// 
			// lblOrt
			// 
			this.lblOrt.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.lblOrt.CanGrow = false;
			this.lblOrt.Dpi = 254F;
			this.lblOrt.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.lblOrt.LocationFloat = new DevExpress.Utils.PointFloat(1011F, 39.99998F);
			this.lblOrt.Name = "lblOrt";
			this.lblOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblOrt.SizeF = new System.Drawing.SizeF(437.9999F, 32F);
			this.lblOrt.StylePriority.UseFont = false;
			this.lblOrt.Text = "Ratingverfahren:";
			this.lblOrt.WordWrap = false;
			// 
			// fldOrt
			// 
			this.fldOrt.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
			this.fldOrt.CanGrow = false;
			this.fldOrt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "RatingVerfahrenString")});
			this.fldOrt.Dpi = 254F;
			this.fldOrt.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.fldOrt.LocationFloat = new DevExpress.Utils.PointFloat(1011F, 72.00001F);
			this.fldOrt.Name = "fldOrt";
			this.fldOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.fldOrt.SizeF = new System.Drawing.SizeF(764.9997F, 42.3F);
			this.fldOrt.WordWrap = false;
			// 
			// Kreditrating
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.ReportHeader,
			this.DetailReport});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.cfRatingArtString});
			this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
			this.Version = "19.2";
			this.Controls.SetChildIndex(this.DetailReport, 0);
			this.Controls.SetChildIndex(this.ReportHeader, 0);
			this.Controls.SetChildIndex(this.TopMargin, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		#endregion

	}
}
