/*
 * Seven bound labels sit in a two-column grid of 890.5-wide cells; four rows of 42.3 make the
 * 169.2 height set on both Detail and xrPanel1, so a new row needs both raised.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    /// <summary>
    /// § 13 KWG figures of the row R00010 hands it (customer, or engagement through EngagementKwg13):
    /// current levels, quarterly peaks with their dates and the use of the large-exposure limit.
    /// </summary>
    public class Kwg13 : BaseSubReport
    {
        private XRLabel fldAktuellerStand131;
        private XRLabel fldAktuellerStand133;
        private XRLabel fldWertQuartalshoechst131;
        private XRLabel fldWertQuartalshoechst133;
        private XRLabel fldDatumQuartalshoechst131;
        private XRLabel fldDatumQuartalshoechst133;
        private XRLabel fldAuslastungGrosskreditgrenze;

        public Kwg13()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Amounts use #,##0;-#,##0;0, so 1234567.8 prints as 1,234,568 under the current culture's
        /// separator and zero as 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.fldAktuellerStand131 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAktuellerStand133 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWertQuartalshoechst131 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWertQuartalshoechst133 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldDatumQuartalshoechst131 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldDatumQuartalshoechst133 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAuslastungGrosskreditgrenze = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 169.2F;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldAktuellerStand131,
            this.fldAktuellerStand133,
            this.fldWertQuartalshoechst131,
            this.fldWertQuartalshoechst133,
            this.fldDatumQuartalshoechst131,
            this.fldDatumQuartalshoechst133,
            this.fldAuslastungGrosskreditgrenze});
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 169.2F);
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "§ 13 KWG:";
            // 
            // fldAktuellerStand131
            // 
            this.fldAktuellerStand131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KneAktuellerStand13Nr1Kwg", "Aktueller Stand § 13 Nr. 1: {0:#,##0;-#,##0;0}")});
            this.fldAktuellerStand131.Dpi = 254F;
            this.fldAktuellerStand131.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldAktuellerStand131.Name = "fldAktuellerStand131";
            this.fldAktuellerStand131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAktuellerStand131.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldAktuellerStand133
            // 
            this.fldAktuellerStand133.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KndAktuellerStand13Nr3Kwg", "Aktueller Stand § 13 Nr. 3: {0:#,##0;-#,##0;0}")});
            this.fldAktuellerStand133.Dpi = 254F;
            this.fldAktuellerStand133.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 0F);
            this.fldAktuellerStand133.Name = "fldAktuellerStand133";
            this.fldAktuellerStand133.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAktuellerStand133.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldWertQuartalshoechst131
            // 
            this.fldWertQuartalshoechst131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KneWertQuartalshoechst131", "Quartalshöchststand § 13 Nr. 1: {0:#,##0;-#,##0;0}")});
            this.fldWertQuartalshoechst131.Dpi = 254F;
            this.fldWertQuartalshoechst131.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.3F);
            this.fldWertQuartalshoechst131.Name = "fldWertQuartalshoechst131";
            this.fldWertQuartalshoechst131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWertQuartalshoechst131.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldWertQuartalshoechst133
            // 
            this.fldWertQuartalshoechst133.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KneWertQuartalshoechst133", "Quartalshöchststand § 13 Nr. 3: {0:#,##0;-#,##0;0}")});
            this.fldWertQuartalshoechst133.Dpi = 254F;
            this.fldWertQuartalshoechst133.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 42.3F);
            this.fldWertQuartalshoechst133.Name = "fldWertQuartalshoechst133";
            this.fldWertQuartalshoechst133.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWertQuartalshoechst133.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldDatumQuartalshoechst131
            // 
            this.fldDatumQuartalshoechst131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KneDatumQuartalshoechst131", "am: {0:dd.MM.yyyy}")});
            this.fldDatumQuartalshoechst131.Dpi = 254F;
            this.fldDatumQuartalshoechst131.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.6F);
            this.fldDatumQuartalshoechst131.Name = "fldDatumQuartalshoechst131";
            this.fldDatumQuartalshoechst131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldDatumQuartalshoechst131.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldDatumQuartalshoechst133
            // 
            this.fldDatumQuartalshoechst133.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KneDatumQuartalshoechst133", "am: {0:dd.MM.yyyy}")});
            this.fldDatumQuartalshoechst133.Dpi = 254F;
            this.fldDatumQuartalshoechst133.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 84.6F);
            this.fldDatumQuartalshoechst133.Name = "fldDatumQuartalshoechst133";
            this.fldDatumQuartalshoechst133.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldDatumQuartalshoechst133.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldAuslastungGrosskreditgrenze
            // 
            this.fldAuslastungGrosskreditgrenze.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KneAuslastungGroßkreditgrenze", "Auslastung Großkreditgrenze: {0:#,##0;-#,##0;0}")});
            this.fldAuslastungGrosskreditgrenze.Dpi = 254F;
            this.fldAuslastungGrosskreditgrenze.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.9F);
            this.fldAuslastungGrosskreditgrenze.Name = "fldAuslastungGrosskreditgrenze";
            this.fldAuslastungGrosskreditgrenze.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAuslastungGrosskreditgrenze.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
