/*
 * Three ratings each fill one 42.3-high row of three bound labels: the value at x 0 (890 wide),
 * its origin at 890 (590 wide) and its date at 1480 (301 wide). Together they span the 1781-wide
 * panel, and three rows give the 126.9 height set on Detail and xrPanel1.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    /// <summary>
    /// Risk, credit-standing and collateral ratings of the customer with their origin and date.
    /// </summary>
    public class Rbs : BaseSubReport
    {
        private XRLabel fldRisikoeinstufung;
        private XRLabel fldRisikoeinstufungHerkunft;
        private XRLabel fldRisikoeinstufungDatum;
        private XRLabel fldBonitaetseinstufung;
        private XRLabel fldBonitaetseinstufungHerkunft;
        private XRLabel fldBonitaetseinstufungDatum;
        private XRLabel fldSicherheitseinstufung;
        private XRLabel fldSicherheitseinstufungHerkunft;
        private XRLabel fldSicherheitseinstufungDatum;

        public Rbs()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.fldRisikoeinstufung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisikoeinstufungHerkunft = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisikoeinstufungDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBonitaetseinstufung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBonitaetseinstufungHerkunft = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBonitaetseinstufungDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitseinstufung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitseinstufungHerkunft = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitseinstufungDatum = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 126.9F;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldRisikoeinstufung,
            this.fldRisikoeinstufungHerkunft,
            this.fldRisikoeinstufungDatum,
            this.fldBonitaetseinstufung,
            this.fldBonitaetseinstufungHerkunft,
            this.fldBonitaetseinstufungDatum,
            this.fldSicherheitseinstufung,
            this.fldSicherheitseinstufungHerkunft,
            this.fldSicherheitseinstufungDatum});
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 126.9F);
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "RBS:";
            // 
            // fldRisikoeinstufung
            // 
            this.fldRisikoeinstufung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoEinstufungKreditString", "Risikoeinstufung: {0}")});
            this.fldRisikoeinstufung.Dpi = 254F;
            this.fldRisikoeinstufung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldRisikoeinstufung.Name = "fldRisikoeinstufung";
            this.fldRisikoeinstufung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikoeinstufung.SizeF = new System.Drawing.SizeF(890F, 42.3F);
            // 
            // fldRisikoeinstufungHerkunft
            // 
            this.fldRisikoeinstufungHerkunft.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoEinstufungHerkunftString", "Herkunft: {0}")});
            this.fldRisikoeinstufungHerkunft.Dpi = 254F;
            this.fldRisikoeinstufungHerkunft.LocationFloat = new DevExpress.Utils.PointFloat(890F, 0F);
            this.fldRisikoeinstufungHerkunft.Name = "fldRisikoeinstufungHerkunft";
            this.fldRisikoeinstufungHerkunft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikoeinstufungHerkunft.SizeF = new System.Drawing.SizeF(590F, 42.3F);
            // 
            // fldRisikoeinstufungDatum
            // 
            this.fldRisikoeinstufungDatum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoeinstufungDatum", "vom: {0:dd.MM.yyyy}")});
            this.fldRisikoeinstufungDatum.Dpi = 254F;
            this.fldRisikoeinstufungDatum.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 0F);
            this.fldRisikoeinstufungDatum.Name = "fldRisikoeinstufungDatum";
            this.fldRisikoeinstufungDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikoeinstufungDatum.SizeF = new System.Drawing.SizeF(301F, 42.3F);
            // 
            // fldBonitaetseinstufung
            // 
            this.fldBonitaetseinstufung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BonitätseinstufungKreditString", "Bonitätseinstufung: {0}")});
            this.fldBonitaetseinstufung.Dpi = 254F;
            this.fldBonitaetseinstufung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.3F);
            this.fldBonitaetseinstufung.Name = "fldBonitaetseinstufung";
            this.fldBonitaetseinstufung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBonitaetseinstufung.SizeF = new System.Drawing.SizeF(890F, 42.3F);
            // 
            // fldBonitaetseinstufungHerkunft
            // 
            this.fldBonitaetseinstufungHerkunft.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BonitätEinstufungsHerkunftString", "Herkunft: {0}")});
            this.fldBonitaetseinstufungHerkunft.Dpi = 254F;
            this.fldBonitaetseinstufungHerkunft.LocationFloat = new DevExpress.Utils.PointFloat(890F, 42.3F);
            this.fldBonitaetseinstufungHerkunft.Name = "fldBonitaetseinstufungHerkunft";
            this.fldBonitaetseinstufungHerkunft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBonitaetseinstufungHerkunft.SizeF = new System.Drawing.SizeF(590F, 42.3F);
            // 
            // fldBonitaetseinstufungDatum
            // 
            this.fldBonitaetseinstufungDatum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BonitätseinstufungDatum", "vom: {0:dd.MM.yyyy}")});
            this.fldBonitaetseinstufungDatum.Dpi = 254F;
            this.fldBonitaetseinstufungDatum.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 42.3F);
            this.fldBonitaetseinstufungDatum.Name = "fldBonitaetseinstufungDatum";
            this.fldBonitaetseinstufungDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBonitaetseinstufungDatum.SizeF = new System.Drawing.SizeF(301F, 42.3F);
            // 
            // fldSicherheitseinstufung
            // 
            this.fldSicherheitseinstufung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SicherheitseinstufungKreditString", "Sicherheiteneinstufung: {0}")});
            this.fldSicherheitseinstufung.Dpi = 254F;
            this.fldSicherheitseinstufung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.6F);
            this.fldSicherheitseinstufung.Name = "fldSicherheitseinstufung";
            this.fldSicherheitseinstufung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitseinstufung.SizeF = new System.Drawing.SizeF(890F, 42.3F);
            // 
            // fldSicherheitseinstufungHerkunft
            // 
            this.fldSicherheitseinstufungHerkunft.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SicherheitEinstufungHerkunftString", "Herkunft: {0}")});
            this.fldSicherheitseinstufungHerkunft.Dpi = 254F;
            this.fldSicherheitseinstufungHerkunft.LocationFloat = new DevExpress.Utils.PointFloat(890F, 84.6F);
            this.fldSicherheitseinstufungHerkunft.Name = "fldSicherheitseinstufungHerkunft";
            this.fldSicherheitseinstufungHerkunft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitseinstufungHerkunft.SizeF = new System.Drawing.SizeF(590F, 42.3F);
            // 
            // fldSicherheitseinstufungDatum
            // 
            this.fldSicherheitseinstufungDatum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SicherheitseinstufungDatum", "vom: {0:dd.MM.yyyy}")});
            this.fldSicherheitseinstufungDatum.Dpi = 254F;
            this.fldSicherheitseinstufungDatum.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 84.6F);
            this.fldSicherheitseinstufungDatum.Name = "fldSicherheitseinstufungDatum";
            this.fldSicherheitseinstufungDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitseinstufungDatum.SizeF = new System.Drawing.SizeF(301F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
