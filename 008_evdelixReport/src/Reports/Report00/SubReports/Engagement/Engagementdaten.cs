/*
 * Lays out nine engagement fields in two columns in the base panel, each bound to a borrower-model
 * property with its caption in the format string.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    /// <summary>
    /// Data of the engagement (legal or economic unit): kind, number of customers, reporting and
    /// back-office status, and its ratings with the date of the last rating.
    /// </summary>
    public class Engagementdaten : BaseSubReport
    {
        private XRLabel fldGvkArt;
        private XRLabel fldMarktfolgeStatus;
        private XRLabel fldAnzahlKundenSoll;
        private XRLabel fldAnzahlKundenIst;
        private XRLabel fldMeldewesenrelevanz;
        private XRLabel fldDatumLetzteRbsEinstufung;
        private XRLabel fldRisikoeinstufung;
        private XRLabel fldBonitaetseinstufung;
        private XRLabel fldSicherheitseinstufung;

        public Engagementdaten()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Columns are 890.5 wide, together the panel's 1781; rows are 42.3 high, so five rows give
        /// the 211.5 set for both Detail and the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.fldGvkArt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldMarktfolgeStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKundenSoll = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKundenIst = new DevExpress.XtraReports.UI.XRLabel();
            this.fldMeldewesenrelevanz = new DevExpress.XtraReports.UI.XRLabel();
            this.fldDatumLetzteRbsEinstufung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisikoeinstufung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBonitaetseinstufung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSicherheitseinstufung = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 211.5F;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldGvkArt,
            this.fldMarktfolgeStatus,
            this.fldAnzahlKundenSoll,
            this.fldAnzahlKundenIst,
            this.fldMeldewesenrelevanz,
            this.fldDatumLetzteRbsEinstufung,
            this.fldRisikoeinstufung,
            this.fldBonitaetseinstufung,
            this.fldSicherheitseinstufung});
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 211.5F);
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "Engagementdaten:";
            // 
            // fldGvkArt
            // 
            this.fldGvkArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GvkArtString", "GVK-Art: {0}")});
            this.fldGvkArt.Dpi = 254F;
            this.fldGvkArt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldGvkArt.Name = "fldGvkArt";
            this.fldGvkArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGvkArt.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldMarktfolgeStatus
            // 
            this.fldMarktfolgeStatus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "MarktfolgeStatusString", "Marktfolge-Status: {0}")});
            this.fldMarktfolgeStatus.Dpi = 254F;
            this.fldMarktfolgeStatus.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 0F);
            this.fldMarktfolgeStatus.Name = "fldMarktfolgeStatus";
            this.fldMarktfolgeStatus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldMarktfolgeStatus.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldAnzahlKundenSoll
            // 
            this.fldAnzahlKundenSoll.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AnzahlKundenSoll", "Anzahl Kunden (Soll): {0}")});
            this.fldAnzahlKundenSoll.Dpi = 254F;
            this.fldAnzahlKundenSoll.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.3F);
            this.fldAnzahlKundenSoll.Name = "fldAnzahlKundenSoll";
            this.fldAnzahlKundenSoll.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKundenSoll.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldAnzahlKundenIst
            // 
            this.fldAnzahlKundenIst.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AnzahlKundenIst", "Anzahl Kunden (Ist): {0}")});
            this.fldAnzahlKundenIst.Dpi = 254F;
            this.fldAnzahlKundenIst.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 42.3F);
            this.fldAnzahlKundenIst.Name = "fldAnzahlKundenIst";
            this.fldAnzahlKundenIst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKundenIst.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldMeldewesenrelevanz
            // 
            this.fldMeldewesenrelevanz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "MeldewesenrelevanzString", "Meldewesenrelevanz: {0}")});
            this.fldMeldewesenrelevanz.Dpi = 254F;
            this.fldMeldewesenrelevanz.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.6F);
            this.fldMeldewesenrelevanz.Name = "fldMeldewesenrelevanz";
            this.fldMeldewesenrelevanz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldMeldewesenrelevanz.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldDatumLetzteRbsEinstufung
            // 
            this.fldDatumLetzteRbsEinstufung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DatumLetzteRbsEinstufung", "Letzte RBS-Einstufung: {0:dd.MM.yyyy}")});
            this.fldDatumLetzteRbsEinstufung.Dpi = 254F;
            this.fldDatumLetzteRbsEinstufung.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 84.6F);
            this.fldDatumLetzteRbsEinstufung.Name = "fldDatumLetzteRbsEinstufung";
            this.fldDatumLetzteRbsEinstufung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldDatumLetzteRbsEinstufung.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldRisikoeinstufung
            // 
            this.fldRisikoeinstufung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoEinstufungKreditString", "Risikoeinstufung: {0}")});
            this.fldRisikoeinstufung.Dpi = 254F;
            this.fldRisikoeinstufung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.9F);
            this.fldRisikoeinstufung.Name = "fldRisikoeinstufung";
            this.fldRisikoeinstufung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikoeinstufung.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldBonitaetseinstufung
            // 
            this.fldBonitaetseinstufung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BonitätseinstufungKreditString", "Bonitätseinstufung: {0}")});
            this.fldBonitaetseinstufung.Dpi = 254F;
            this.fldBonitaetseinstufung.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 126.9F);
            this.fldBonitaetseinstufung.Name = "fldBonitaetseinstufung";
            this.fldBonitaetseinstufung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBonitaetseinstufung.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldSicherheitseinstufung
            // 
            this.fldSicherheitseinstufung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SicherheitseinstufungKreditString", "Sicherheiteneinstufung: {0}")});
            this.fldSicherheitseinstufung.Dpi = 254F;
            this.fldSicherheitseinstufung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 169.2F);
            this.fldSicherheitseinstufung.Name = "fldSicherheitseinstufung";
            this.fldSicherheitseinstufung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSicherheitseinstufung.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
