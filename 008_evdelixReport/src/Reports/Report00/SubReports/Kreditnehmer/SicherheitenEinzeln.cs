/*
 * Prints a three-level nested list through bsKreditnehmer. Each collateral from Sicherheiten comes
 * first, then each of its Rechte, then each right's Verteilungen, and every band uses full
 * data-member paths.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kreditnehmer
{
    /// <summary>
    /// Each collateral of the borrower with its rights and, per right, its distributions to the
    /// collateral takers.
    /// </summary>
    public class SicherheitenEinzeln : BaseSubReport
    {
        private DetailReportBand DetailReportSicherheiten;
        private DetailBand DetailSicherheit;
        private XRLabel fldSicherheitsNr;
        private XRLabel fldSicherheitsTyp;
        private XRLabel fldSicherheitsArt;
        private XRLabel fldSicherheitsGeber;
        private XRLabel fldSicherheitsWert;
        private XRLabel fldBewertungBank;
        /// <summary>
        /// Because this band sits inside DetailReportSicherheiten, the Sicherheiten.Rechte path
        /// lists only the rights of the current collateral.
        /// </summary>
        private DetailReportBand DetailReportRechte;
        private DetailBand DetailRecht;
        private XRLabel fldRechtNr;
        private XRLabel fldRechtTyp;
        private XRLabel fldEigenesRecht;
        private DetailReportBand DetailReportVerteilungen;
        private DetailBand DetailVerteilung;
        private XRLabel fldSicherheitsNehmer;
        private XRLabel fldBewerteteHoeheBank;
        private XRLabel fldEngeVze;

        public SicherheitenEinzeln()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The starting x shows the nesting: collateral at 20, rights at 170, distributions at 320.
        /// Every row ends at 1801.
        /// </summary>
        private void InitializeComponent()
        {
            this.DetailReportSicherheiten = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailSicherheit = new DevExpress.XtraReports.UI.DetailBand();
            this.fldSicherheitsNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitsTyp = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitsArt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitsGeber = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitsWert = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewertungBank = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportRechte = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailRecht = new DevExpress.XtraReports.UI.DetailBand();
            this.fldRechtNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRechtTyp = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEigenesRecht = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportVerteilungen = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailVerteilung = new DevExpress.XtraReports.UI.DetailBand();
            this.fldSicherheitsNehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewerteteHoeheBank = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEngeVze = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "Sicherheiten Einzeln:";
            // 
            // DetailReportSicherheiten
            // 
            this.DetailReportSicherheiten.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailSicherheit,
            this.DetailReportRechte});
            this.DetailReportSicherheiten.DataMember = "Sicherheiten";
            this.DetailReportSicherheiten.DataSource = this.bsKreditnehmer;
            this.DetailReportSicherheiten.Dpi = 254F;
            this.DetailReportSicherheiten.Level = 0;
            this.DetailReportSicherheiten.Name = "DetailReportSicherheiten";
            // 
            // DetailSicherheit
            // 
            this.DetailSicherheit.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSicherheitsNr,
            this.fldSicherheitsTyp,
            this.fldSicherheitsArt,
            this.fldSicherheitsGeber,
            this.fldSicherheitsWert,
            this.fldBewertungBank});
            this.DetailSicherheit.Dpi = 254F;
            this.DetailSicherheit.HeightF = 42.3F;
            this.DetailSicherheit.Name = "DetailSicherheit";
            // 
            // fldSicherheitsNr
            // 
            this.fldSicherheitsNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.SicherheitsNr", "Nr. {0}")});
            this.fldSicherheitsNr.Dpi = 254F;
            this.fldSicherheitsNr.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            this.fldSicherheitsNr.Name = "fldSicherheitsNr";
            this.fldSicherheitsNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitsNr.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            // 
            // fldSicherheitsTyp
            // 
            this.fldSicherheitsTyp.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.SicherheitsTyp.Text")});
            this.fldSicherheitsTyp.Dpi = 254F;
            this.fldSicherheitsTyp.LocationFloat = new DevExpress.Utils.PointFloat(170F, 0F);
            this.fldSicherheitsTyp.Name = "fldSicherheitsTyp";
            this.fldSicherheitsTyp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitsTyp.SizeF = new System.Drawing.SizeF(300F, 42.3F);
            // 
            // fldSicherheitsArt
            // 
            this.fldSicherheitsArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.SicherheitsArt.Text")});
            this.fldSicherheitsArt.Dpi = 254F;
            this.fldSicherheitsArt.LocationFloat = new DevExpress.Utils.PointFloat(470F, 0F);
            this.fldSicherheitsArt.Name = "fldSicherheitsArt";
            this.fldSicherheitsArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitsArt.SizeF = new System.Drawing.SizeF(300F, 42.3F);
            // 
            // fldSicherheitsGeber
            // 
            this.fldSicherheitsGeber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.SicherheitsGeberName", "Geber: {0}")});
            this.fldSicherheitsGeber.Dpi = 254F;
            this.fldSicherheitsGeber.LocationFloat = new DevExpress.Utils.PointFloat(770F, 0F);
            this.fldSicherheitsGeber.Name = "fldSicherheitsGeber";
            this.fldSicherheitsGeber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitsGeber.SizeF = new System.Drawing.SizeF(431F, 42.3F);
            // 
            // fldSicherheitsWert
            // 
            this.fldSicherheitsWert.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.SicherheitsWert", "Wert: {0:#,##0;-#,##0;0}")});
            this.fldSicherheitsWert.Dpi = 254F;
            this.fldSicherheitsWert.LocationFloat = new DevExpress.Utils.PointFloat(1201F, 0F);
            this.fldSicherheitsWert.Name = "fldSicherheitsWert";
            this.fldSicherheitsWert.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitsWert.SizeF = new System.Drawing.SizeF(300F, 42.3F);
            // 
            // fldBewertungBank
            // 
            this.fldBewertungBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.SummeBewertungbank", "Bewertung Bank: {0:#,##0;-#,##0;0}")});
            this.fldBewertungBank.Dpi = 254F;
            this.fldBewertungBank.LocationFloat = new DevExpress.Utils.PointFloat(1501F, 0F);
            this.fldBewertungBank.Name = "fldBewertungBank";
            this.fldBewertungBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewertungBank.SizeF = new System.Drawing.SizeF(300F, 42.3F);
            // 
            // DetailReportRechte
            // 
            this.DetailReportRechte.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailRecht,
            this.DetailReportVerteilungen});
            this.DetailReportRechte.DataMember = "Sicherheiten.Rechte";
            this.DetailReportRechte.DataSource = this.bsKreditnehmer;
            this.DetailReportRechte.Dpi = 254F;
            this.DetailReportRechte.Level = 0;
            this.DetailReportRechte.Name = "DetailReportRechte";
            // 
            // DetailRecht
            // 
            this.DetailRecht.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldRechtNr,
            this.fldRechtTyp,
            this.fldEigenesRecht});
            this.DetailRecht.Dpi = 254F;
            this.DetailRecht.HeightF = 42.3F;
            this.DetailRecht.Name = "DetailRecht";
            // 
            // fldRechtNr
            // 
            this.fldRechtNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.Rechte.RechtNr", "Recht {0}")});
            this.fldRechtNr.Dpi = 254F;
            this.fldRechtNr.LocationFloat = new DevExpress.Utils.PointFloat(170F, 0F);
            this.fldRechtNr.Name = "fldRechtNr";
            this.fldRechtNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRechtNr.SizeF = new System.Drawing.SizeF(300F, 42.3F);
            // 
            // fldRechtTyp
            // 
            this.fldRechtTyp.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.Rechte.RechtTyp.Text")});
            this.fldRechtTyp.Dpi = 254F;
            this.fldRechtTyp.LocationFloat = new DevExpress.Utils.PointFloat(470F, 0F);
            this.fldRechtTyp.Name = "fldRechtTyp";
            this.fldRechtTyp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRechtTyp.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldEigenesRecht
            // 
            this.fldEigenesRecht.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.Rechte.EigenesRechtString")});
            this.fldEigenesRecht.Dpi = 254F;
            this.fldEigenesRecht.LocationFloat = new DevExpress.Utils.PointFloat(1370F, 0F);
            this.fldEigenesRecht.Name = "fldEigenesRecht";
            this.fldEigenesRecht.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEigenesRecht.SizeF = new System.Drawing.SizeF(431F, 42.3F);
            // 
            // DetailReportVerteilungen
            // 
            this.DetailReportVerteilungen.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailVerteilung});
            this.DetailReportVerteilungen.DataMember = "Sicherheiten.Rechte.Verteilungen";
            this.DetailReportVerteilungen.DataSource = this.bsKreditnehmer;
            this.DetailReportVerteilungen.Dpi = 254F;
            this.DetailReportVerteilungen.Level = 0;
            this.DetailReportVerteilungen.Name = "DetailReportVerteilungen";
            // 
            // DetailVerteilung
            // 
            this.DetailVerteilung.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSicherheitsNehmer,
            this.fldBewerteteHoeheBank,
            this.fldEngeVze});
            this.DetailVerteilung.Dpi = 254F;
            this.DetailVerteilung.HeightF = 42.3F;
            this.DetailVerteilung.Name = "DetailVerteilung";
            // 
            // fldSicherheitsNehmer
            // 
            this.fldSicherheitsNehmer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.Rechte.Verteilungen.SicherheitsNehmerName")});
            this.fldSicherheitsNehmer.Dpi = 254F;
            this.fldSicherheitsNehmer.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.fldSicherheitsNehmer.Name = "fldSicherheitsNehmer";
            this.fldSicherheitsNehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitsNehmer.SizeF = new System.Drawing.SizeF(751F, 42.3F);
            // 
            // fldBewerteteHoeheBank
            // 
            this.fldBewerteteHoeheBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.Rechte.Verteilungen.BewerteteHöheBank", "Bewertet Bank: {0:#,##0;-#,##0;0}")});
            this.fldBewerteteHoeheBank.Dpi = 254F;
            this.fldBewerteteHoeheBank.LocationFloat = new DevExpress.Utils.PointFloat(1071F, 0F);
            this.fldBewerteteHoeheBank.Name = "fldBewerteteHoeheBank";
            this.fldBewerteteHoeheBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewerteteHoeheBank.SizeF = new System.Drawing.SizeF(400F, 42.3F);
            // 
            // fldEngeVze
            // 
            this.fldEngeVze.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sicherheiten.Rechte.Verteilungen.EngeVze", "Enge VZE: {0}")});
            this.fldEngeVze.Dpi = 254F;
            this.fldEngeVze.LocationFloat = new DevExpress.Utils.PointFloat(1471F, 0F);
            this.fldEngeVze.Name = "fldEngeVze";
            this.fldEngeVze.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEngeVze.SizeF = new System.Drawing.SizeF(330F, 42.3F);
            // 
            // SicherheitenEinzeln
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReportSicherheiten});
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
