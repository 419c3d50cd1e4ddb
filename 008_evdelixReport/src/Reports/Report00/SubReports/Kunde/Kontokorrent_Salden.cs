/*
 * Prints one row per balance snapshot in the Salden list of the KontoKontokorrent bound to
 * bsKontoKontokorrent. Each row shows the capture date, the lowest, highest and average balance,
 * salary, credit turnover and overdraft. The amounts use three format sections, so zero prints as
 * a bare 0.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    /// <summary>
    /// Balances of one current account, nested in Kontokorrent, which hands it a one-row list of the
    /// row's KontoKontokorrent before each detail prints: one row per balance snapshot.
    /// </summary>
    public class Kontokorrent_Salden : XtraReport
    {
        /// <summary>
        /// This band has zero height, so the account record itself prints nothing. Only the
        /// DetailReportSalden band below it produces output.
        /// </summary>
        private DetailBand Detail;
        private DetailReportBand DetailReportSalden;
        private DetailBand DetailSaldo;
        /// <summary>
        /// Only a type is set here. The rows come from whatever data a caller assigns before
        /// printing.
        /// </summary>
        private BindingSource bsKontoKontokorrent;
        private XRLabel fldErfasstAm;
        private XRLabel fldNiedrigstsaldo;
        private XRLabel fldHoechstsaldo;
        private XRLabel fldDurchschnittssaldo;
        private XRLabel fldGehalt;
        private XRLabel fldHabenumsatz;
        private XRLabel fldUeberziehung;
        /// <summary>
        /// This container owns bsKontoKontokorrent, so Dispose releases it together with the
        /// report.
        /// </summary>
        private IContainer components = null;

        public Kontokorrent_Salden()
        {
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReportSalden = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailSaldo = new DevExpress.XtraReports.UI.DetailBand();
            this.bsKontoKontokorrent = new System.Windows.Forms.BindingSource(this.components);
            this.fldErfasstAm = new DevExpress.XtraReports.UI.XRLabel();
            this.fldNiedrigstsaldo = new DevExpress.XtraReports.UI.XRLabel();
            this.fldHoechstsaldo = new DevExpress.XtraReports.UI.XRLabel();
            this.fldDurchschnittssaldo = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGehalt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldHabenumsatz = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUeberziehung = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKontoKontokorrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DetailReportSalden
            // 
            this.DetailReportSalden.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailSaldo});
            this.DetailReportSalden.DataMember = "Salden";
            this.DetailReportSalden.DataSource = this.bsKontoKontokorrent;
            this.DetailReportSalden.Dpi = 254F;
            this.DetailReportSalden.Level = 0;
            this.DetailReportSalden.Name = "DetailReportSalden";
            // 
            // DetailSaldo
            // 
            this.DetailSaldo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldErfasstAm,
            this.fldNiedrigstsaldo,
            this.fldHoechstsaldo,
            this.fldDurchschnittssaldo,
            this.fldGehalt,
            this.fldHabenumsatz,
            this.fldUeberziehung});
            this.DetailSaldo.Dpi = 254F;
            this.DetailSaldo.HeightF = 42.3F;
            this.DetailSaldo.Name = "DetailSaldo";
            // 
            // fldErfasstAm
            // 
            this.fldErfasstAm.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salden.ErfasstAm", "{0:dd.MM.yyyy}")});
            this.fldErfasstAm.Dpi = 254F;
            this.fldErfasstAm.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldErfasstAm.Name = "fldErfasstAm";
            this.fldErfasstAm.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldErfasstAm.SizeF = new System.Drawing.SizeF(193F, 42.3F);
            // 
            // fldNiedrigstsaldo
            // 
            this.fldNiedrigstsaldo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salden.Niedrigstsaldo", "Niedrigst: {0:#,##0;-#,##0;0}")});
            this.fldNiedrigstsaldo.Dpi = 254F;
            this.fldNiedrigstsaldo.LocationFloat = new DevExpress.Utils.PointFloat(193F, 0F);
            this.fldNiedrigstsaldo.Name = "fldNiedrigstsaldo";
            this.fldNiedrigstsaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldNiedrigstsaldo.SizeF = new System.Drawing.SizeF(240F, 42.3F);
            // 
            // fldHoechstsaldo
            // 
            this.fldHoechstsaldo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salden.Höchstsaldo", "Höchst: {0:#,##0;-#,##0;0}")});
            this.fldHoechstsaldo.Dpi = 254F;
            this.fldHoechstsaldo.LocationFloat = new DevExpress.Utils.PointFloat(433F, 0F);
            this.fldHoechstsaldo.Name = "fldHoechstsaldo";
            this.fldHoechstsaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHoechstsaldo.SizeF = new System.Drawing.SizeF(240F, 42.3F);
            // 
            // fldDurchschnittssaldo
            // 
            this.fldDurchschnittssaldo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salden.Durchschnittssaldo", "Durchschnitt: {0:#,##0;-#,##0;0}")});
            this.fldDurchschnittssaldo.Dpi = 254F;
            this.fldDurchschnittssaldo.LocationFloat = new DevExpress.Utils.PointFloat(673F, 0F);
            this.fldDurchschnittssaldo.Name = "fldDurchschnittssaldo";
            this.fldDurchschnittssaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldDurchschnittssaldo.SizeF = new System.Drawing.SizeF(260F, 42.3F);
            // 
            // fldGehalt
            // 
            this.fldGehalt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salden.Gehalt", "Gehalt: {0:#,##0;-#,##0;0}")});
            this.fldGehalt.Dpi = 254F;
            this.fldGehalt.LocationFloat = new DevExpress.Utils.PointFloat(933F, 0F);
            this.fldGehalt.Name = "fldGehalt";
            this.fldGehalt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGehalt.SizeF = new System.Drawing.SizeF(240F, 42.3F);
            // 
            // fldHabenumsatz
            // 
            this.fldHabenumsatz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salden.Habenumsatz", "Habenumsatz: {0:#,##0;-#,##0;0}")});
            this.fldHabenumsatz.Dpi = 254F;
            this.fldHabenumsatz.LocationFloat = new DevExpress.Utils.PointFloat(1173F, 0F);
            this.fldHabenumsatz.Name = "fldHabenumsatz";
            this.fldHabenumsatz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHabenumsatz.SizeF = new System.Drawing.SizeF(250F, 42.3F);
            // 
            // fldUeberziehung
            // 
            this.fldUeberziehung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salden.Überziehung", "Überziehung: {0:#,##0;-#,##0;0}")});
            this.fldUeberziehung.Dpi = 254F;
            this.fldUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(1423F, 0F);
            this.fldUeberziehung.Name = "fldUeberziehung";
            this.fldUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberziehung.SizeF = new System.Drawing.SizeF(250F, 42.3F);
            // 
            // bsKontoKontokorrent
            // 
            this.bsKontoKontokorrent.DataSource = typeof(evdelix.Backend.DbModel.KontoKontokorrent);
            // 
            // Kontokorrent_Salden
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.DetailReportSalden});
            this.DataSource = this.bsKontoKontokorrent;
            this.Dpi = 254F;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ((System.ComponentModel.ISupportInitialize)(this.bsKontoKontokorrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
