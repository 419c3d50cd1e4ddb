/*
 * Lists returns by current account from bsKreditnehmer's KontoKontokorrentMitRetouren. Each
 * account prints one number row, then a nested band with one row per return.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    /// <summary>
    /// Returns on the customer's current accounts: per account with returns its number, then each
    /// return with date, amount, count, reason and recipient.
    /// </summary>
    public class KontokorrentRetouren : BaseSubReport
    {
        private DetailReportBand DetailReportKonten;
        private DetailBand DetailKonto;
        private XRLabel fldKontoNr;
        /// <summary>
        /// This band sits inside DetailReportKonten and binds to
        /// KontoKontokorrentMitRetouren.Retouren, so each account's returns print under its number
        /// row.
        /// </summary>
        private DetailReportBand DetailReportRetouren;
        private DetailBand DetailRetoure;
        private XRLabel fldDatum;
        private XRLabel fldBetrag;
        private XRLabel fldAnzahl;
        private XRLabel fldGrund;
        private XRLabel fldEmpfaenger;

        public KontokorrentRetouren()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.DetailReportKonten = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailKonto = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKontoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportRetouren = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailRetoure = new DevExpress.XtraReports.UI.DetailBand();
            this.fldDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBetrag = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrund = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEmpfaenger = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "Kontoführung Kontokorrent Retouren:";
            // 
            // DetailReportKonten
            // 
            this.DetailReportKonten.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailKonto,
            this.DetailReportRetouren});
            this.DetailReportKonten.DataMember = "KontoKontokorrentMitRetouren";
            this.DetailReportKonten.DataSource = this.bsKreditnehmer;
            this.DetailReportKonten.Dpi = 254F;
            this.DetailReportKonten.Level = 0;
            this.DetailReportKonten.Name = "DetailReportKonten";
            // 
            // DetailKonto
            // 
            this.DetailKonto.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKontoNr});
            this.DetailKonto.Dpi = 254F;
            this.DetailKonto.HeightF = 42.3F;
            this.DetailKonto.Name = "DetailKonto";
            // 
            // fldKontoNr
            // 
            this.fldKontoNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrentMitRetouren.KontoNr", "Kontonummer: {0}")});
            this.fldKontoNr.Dpi = 254F;
            this.fldKontoNr.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            this.fldKontoNr.Name = "fldKontoNr";
            this.fldKontoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKontoNr.SizeF = new System.Drawing.SizeF(1781F, 42.3F);
            // 
            // DetailReportRetouren
            // 
            this.DetailReportRetouren.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailRetoure});
            this.DetailReportRetouren.DataMember = "KontoKontokorrentMitRetouren.Retouren";
            this.DetailReportRetouren.DataSource = this.bsKreditnehmer;
            this.DetailReportRetouren.Dpi = 254F;
            this.DetailReportRetouren.Level = 0;
            this.DetailReportRetouren.Name = "DetailReportRetouren";
            // 
            // DetailRetoure
            // 
            this.DetailRetoure.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldDatum,
            this.fldBetrag,
            this.fldAnzahl,
            this.fldGrund,
            this.fldEmpfaenger});
            this.DetailRetoure.Dpi = 254F;
            this.DetailRetoure.HeightF = 42.3F;
            this.DetailRetoure.Name = "DetailRetoure";
            // 
            // fldDatum
            // 
            this.fldDatum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrentMitRetouren.Retouren.Datum", "{0:dd.MM.yyyy}")});
            this.fldDatum.Dpi = 254F;
            this.fldDatum.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            this.fldDatum.Name = "fldDatum";
            this.fldDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldDatum.SizeF = new System.Drawing.SizeF(220F, 42.3F);
            // 
            // fldBetrag
            // 
            this.fldBetrag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrentMitRetouren.Retouren.Betrag", "Betrag: {0:#,##0;-#,##0;0}")});
            this.fldBetrag.Dpi = 254F;
            this.fldBetrag.LocationFloat = new DevExpress.Utils.PointFloat(240F, 0F);
            this.fldBetrag.Name = "fldBetrag";
            this.fldBetrag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBetrag.SizeF = new System.Drawing.SizeF(300F, 42.3F);
            // 
            // fldAnzahl
            // 
            this.fldAnzahl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrentMitRetouren.Retouren.Anzahl", "Anzahl: {0}")});
            this.fldAnzahl.Dpi = 254F;
            this.fldAnzahl.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.fldAnzahl.Name = "fldAnzahl";
            this.fldAnzahl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahl.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            // 
            // fldGrund
            // 
            this.fldGrund.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrentMitRetouren.Retouren.Schlüssel.Text")});
            this.fldGrund.Dpi = 254F;
            this.fldGrund.LocationFloat = new DevExpress.Utils.PointFloat(740F, 0F);
            this.fldGrund.Name = "fldGrund";
            this.fldGrund.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrund.SizeF = new System.Drawing.SizeF(561F, 42.3F);
            // 
            // fldEmpfaenger
            // 
            this.fldEmpfaenger.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KontoKontokorrentMitRetouren.Retouren.Empfänger")});
            this.fldEmpfaenger.Dpi = 254F;
            this.fldEmpfaenger.LocationFloat = new DevExpress.Utils.PointFloat(1301F, 0F);
            this.fldEmpfaenger.Name = "fldEmpfaenger";
            this.fldEmpfaenger.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEmpfaenger.SizeF = new System.Drawing.SizeF(500F, 42.3F);
            // 
            // KontokorrentRetouren
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReportKonten});
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
