/*
 * Lays out the rating block: the borrower band prints only the title, and a nested detail report
 * bound to Kreditnehmer.EnthalteneKreditnehmer prints one row per contained customer with number,
 * name and its LetztesRating kind, date, class and default rate.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report80.SubReports
{
    /// <summary>
    /// Section of the single-borrower reports R80300/R80310: the latest rating of each customer of
    /// the borrower with its kind, date, class and default rate.
    /// </summary>
    public class Rating : R80300BaseSubReport
    {
        private XRLabel lblTitel;
        private DetailReportBand DetailReportListe;
        private DetailBand DetailListe;
        private XRLabel fldKreditnehmerNr;
        private XRLabel fldName;
        private XRLabel fldRatingArt;
        private XRLabel fldRatingAm;
        private XRLabel fldRatingklasse;
        private XRLabel fldAusfallrate;

        public Rating()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Column offsets 0, 200, 700, 1100, 1300 and 1550 plus their widths end at 1800, the
        /// title's width.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportListe = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailListe = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKreditnehmerNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRatingArt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRatingAm = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRatingklasse = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAusfallrate = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitel});
            this.DetailKreditnehmer.HeightF = 42.3F;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReportListe});
            // 
            // lblTitel
            // 
            this.lblTitel.Dpi = 254F;
            this.lblTitel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitel.SizeF = new System.Drawing.SizeF(1800F, 42.3F);
            this.lblTitel.Text = "Rating:";
            // 
            // DetailReportListe
            // 
            this.DetailReportListe.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailListe});
            this.DetailReportListe.DataMember = "Kreditnehmer.EnthalteneKreditnehmer";
            this.DetailReportListe.DataSource = this.bsKreditnehmer;
            this.DetailReportListe.Dpi = 254F;
            this.DetailReportListe.Level = 0;
            this.DetailReportListe.Name = "DetailReportListe";
            // 
            // DetailListe
            // 
            this.DetailListe.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKreditnehmerNr,
            this.fldName,
            this.fldRatingArt,
            this.fldRatingAm,
            this.fldRatingklasse,
            this.fldAusfallrate});
            this.DetailListe.Dpi = 254F;
            this.DetailListe.HeightF = 42.3F;
            this.DetailListe.Name = "DetailListe";
            // 
            // fldKreditnehmerNr
            // 
            this.fldKreditnehmerNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerNr")});
            this.fldKreditnehmerNr.Dpi = 254F;
            this.fldKreditnehmerNr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldKreditnehmerNr.Name = "fldKreditnehmerNr";
            this.fldKreditnehmerNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditnehmerNr.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            // 
            // fldName
            // 
            this.fldName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Name")});
            this.fldName.Dpi = 254F;
            this.fldName.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.fldName.Name = "fldName";
            this.fldName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldName.SizeF = new System.Drawing.SizeF(500F, 42.3F);
            // 
            // fldRatingArt
            // 
            this.fldRatingArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.LetztesRating.RatingArt.Text")});
            this.fldRatingArt.Dpi = 254F;
            this.fldRatingArt.LocationFloat = new DevExpress.Utils.PointFloat(700F, 0F);
            this.fldRatingArt.Name = "fldRatingArt";
            this.fldRatingArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRatingArt.SizeF = new System.Drawing.SizeF(400F, 42.3F);
            // 
            // fldRatingAm
            // 
            this.fldRatingAm.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.LetztesRating.RatingAm", "{0:dd.MM.yyyy}")});
            this.fldRatingAm.Dpi = 254F;
            this.fldRatingAm.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            this.fldRatingAm.Name = "fldRatingAm";
            this.fldRatingAm.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRatingAm.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            // 
            // fldRatingklasse
            // 
            this.fldRatingklasse.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.LetztesRating.RatingklasseBerechnet", "Klasse: {0}")});
            this.fldRatingklasse.Dpi = 254F;
            this.fldRatingklasse.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 0F);
            this.fldRatingklasse.Name = "fldRatingklasse";
            this.fldRatingklasse.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRatingklasse.SizeF = new System.Drawing.SizeF(250F, 42.3F);
            // 
            // fldAusfallrate
            // 
            this.fldAusfallrate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.LetztesRating.Ausfallrate", "Ausfallrate: {0:n2}")});
            this.fldAusfallrate.Dpi = 254F;
            this.fldAusfallrate.LocationFloat = new DevExpress.Utils.PointFloat(1550F, 0F);
            this.fldAusfallrate.Name = "fldAusfallrate";
            this.fldAusfallrate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAusfallrate.SizeF = new System.Drawing.SizeF(250F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
