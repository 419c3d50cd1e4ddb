/*
 * Lists the borrower's RelevanteKunden under a title. The summen argument names which member of
 * each customer the three amounts are read from.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report80.SubReports
{
    /// <summary>
    /// Section of the single-borrower reports R80300/R80310: each relevant customer of the borrower
    /// (RelevanteKunden) with its credit amount, own-share drawing and overdraft in this review
    /// (Summen) or, in Kunden2, in the comparison review.
    /// </summary>
    public class Kunden : R80300BaseSubReport
    {
        private XRLabel lblTitel;
        private DetailReportBand DetailReportListe;
        private DetailBand DetailListe;
        private XRLabel fldKreditnehmerNr;
        private XRLabel fldName;
        private XRLabel fldKreditbetrag;
        private XRLabel fldEigenanteilInanspruchnahme;
        private XRLabel fldUeberziehung;

        public Kunden() : this("Kunden:", "Summen")
        {
        }

        /// <summary>
        /// The summen value becomes part of each binding path. For example, "Summen" yields
        /// "Kreditnehmer.RelevanteKunden.Summen.Kreditbetrag", so it must name a member present on
        /// every RelevanteKunden entry.
        /// </summary>
        protected Kunden(string titel, string summen)
        {
            InitializeComponent(titel, summen);
        }

        private void InitializeComponent(string titel, string summen)
        {
            this.lblTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportListe = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailListe = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKreditnehmerNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKreditbetrag = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEigenanteilInanspruchnahme = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUeberziehung = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblTitel.Text = titel;
            // 
            // DetailReportListe
            // 
            this.DetailReportListe.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailListe});
            this.DetailReportListe.DataMember = "Kreditnehmer.RelevanteKunden";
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
            this.fldKreditbetrag,
            this.fldEigenanteilInanspruchnahme,
            this.fldUeberziehung});
            this.DetailListe.Dpi = 254F;
            this.DetailListe.HeightF = 42.3F;
            this.DetailListe.Name = "DetailListe";
            // 
            // fldKreditnehmerNr
            // 
            this.fldKreditnehmerNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RelevanteKunden.KreditnehmerNr")});
            this.fldKreditnehmerNr.Dpi = 254F;
            this.fldKreditnehmerNr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldKreditnehmerNr.Name = "fldKreditnehmerNr";
            this.fldKreditnehmerNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditnehmerNr.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            // 
            // fldName
            // 
            this.fldName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RelevanteKunden.Name")});
            this.fldName.Dpi = 254F;
            this.fldName.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.fldName.Name = "fldName";
            this.fldName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldName.SizeF = new System.Drawing.SizeF(550F, 42.3F);
            // 
            // fldKreditbetrag
            // 
            this.fldKreditbetrag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RelevanteKunden." + summen + ".Kreditbetrag", "Kreditbetrag: {0:#,##0;-#,##0;0}")});
            this.fldKreditbetrag.Dpi = 254F;
            this.fldKreditbetrag.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            this.fldKreditbetrag.Name = "fldKreditbetrag";
            this.fldKreditbetrag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditbetrag.SizeF = new System.Drawing.SizeF(350F, 42.3F);
            // 
            // fldEigenanteilInanspruchnahme
            // 
            this.fldEigenanteilInanspruchnahme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RelevanteKunden." + summen + ".EigenanteilInanspruchnahme", "Inanspruchnahme: {0:#,##0;-#,##0;0}")});
            this.fldEigenanteilInanspruchnahme.Dpi = 254F;
            this.fldEigenanteilInanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            this.fldEigenanteilInanspruchnahme.Name = "fldEigenanteilInanspruchnahme";
            this.fldEigenanteilInanspruchnahme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEigenanteilInanspruchnahme.SizeF = new System.Drawing.SizeF(350F, 42.3F);
            // 
            // fldUeberziehung
            // 
            this.fldUeberziehung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RelevanteKunden." + summen + ".Überziehung", "Überziehung: {0:#,##0;-#,##0;0}")});
            this.fldUeberziehung.Dpi = 254F;
            this.fldUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(1450F, 0F);
            this.fldUeberziehung.Name = "fldUeberziehung";
            this.fldUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberziehung.SizeF = new System.Drawing.SizeF(350F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
