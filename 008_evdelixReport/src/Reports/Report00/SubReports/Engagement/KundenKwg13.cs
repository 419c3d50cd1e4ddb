/*
 * Lists the engagement's customers, one 42.3-high row each, through a detail report band over
 * EnthalteneKunden of bsKreditnehmer.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    /// <summary>
    /// § 13 KWG figures of each customer of the engagement: current levels and the use of the
    /// large-exposure limit.
    /// </summary>
    public class KundenKwg13 : BaseSubReport
    {
        private DetailReportBand DetailReportKunden;
        private DetailBand DetailKunde;
        private XRLabel fldKreditnehmerNr;
        private XRLabel fldName;
        private XRLabel fldAktuellerStand131;
        private XRLabel fldAktuellerStand133;
        private XRLabel fldAuslastungGrosskreditgrenze;

        public KundenKwg13()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Format #,##0;-#,##0;0 prints numbers without decimals, with group separators, a minus
        /// for negatives and 0 for zero; the columns start at x 20 and end at 1801, the panel's
        /// right edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.DetailReportKunden = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailKunde = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKreditnehmerNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAktuellerStand131 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAktuellerStand133 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAuslastungGrosskreditgrenze = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "§ 13 KWG Kunden:";
            // 
            // DetailReportKunden
            // 
            this.DetailReportKunden.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailKunde});
            this.DetailReportKunden.DataMember = "EnthalteneKunden";
            this.DetailReportKunden.DataSource = this.bsKreditnehmer;
            this.DetailReportKunden.Dpi = 254F;
            this.DetailReportKunden.Level = 0;
            this.DetailReportKunden.Name = "DetailReportKunden";
            // 
            // DetailKunde
            // 
            this.DetailKunde.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKreditnehmerNr,
            this.fldName,
            this.fldAktuellerStand131,
            this.fldAktuellerStand133,
            this.fldAuslastungGrosskreditgrenze});
            this.DetailKunde.Dpi = 254F;
            this.DetailKunde.HeightF = 42.3F;
            this.DetailKunde.Name = "DetailKunde";
            // 
            // fldKreditnehmerNr
            // 
            this.fldKreditnehmerNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KreditnehmerNr")});
            this.fldKreditnehmerNr.Dpi = 254F;
            this.fldKreditnehmerNr.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            this.fldKreditnehmerNr.Name = "fldKreditnehmerNr";
            this.fldKreditnehmerNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditnehmerNr.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            // 
            // fldName
            // 
            this.fldName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Name")});
            this.fldName.Dpi = 254F;
            this.fldName.LocationFloat = new DevExpress.Utils.PointFloat(220F, 0F);
            this.fldName.Name = "fldName";
            this.fldName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldName.SizeF = new System.Drawing.SizeF(581F, 42.3F);
            // 
            // fldAktuellerStand131
            // 
            this.fldAktuellerStand131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KneAktuellerStand13Nr1Kwg", "Nr. 1: {0:#,##0;-#,##0;0}")});
            this.fldAktuellerStand131.Dpi = 254F;
            this.fldAktuellerStand131.LocationFloat = new DevExpress.Utils.PointFloat(801F, 0F);
            this.fldAktuellerStand131.Name = "fldAktuellerStand131";
            this.fldAktuellerStand131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAktuellerStand131.SizeF = new System.Drawing.SizeF(330F, 42.3F);
            // 
            // fldAktuellerStand133
            // 
            this.fldAktuellerStand133.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KndAktuellerStand13Nr3Kwg", "Nr. 3: {0:#,##0;-#,##0;0}")});
            this.fldAktuellerStand133.Dpi = 254F;
            this.fldAktuellerStand133.LocationFloat = new DevExpress.Utils.PointFloat(1131F, 0F);
            this.fldAktuellerStand133.Name = "fldAktuellerStand133";
            this.fldAktuellerStand133.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAktuellerStand133.SizeF = new System.Drawing.SizeF(330F, 42.3F);
            // 
            // fldAuslastungGrosskreditgrenze
            // 
            this.fldAuslastungGrosskreditgrenze.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KneAuslastungGroßkreditgrenze", "Auslastung: {0:#,##0;-#,##0;0}")});
            this.fldAuslastungGrosskreditgrenze.Dpi = 254F;
            this.fldAuslastungGrosskreditgrenze.LocationFloat = new DevExpress.Utils.PointFloat(1461F, 0F);
            this.fldAuslastungGrosskreditgrenze.Name = "fldAuslastungGrosskreditgrenze";
            this.fldAuslastungGrosskreditgrenze.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAuslastungGrosskreditgrenze.SizeF = new System.Drawing.SizeF(340F, 42.3F);
            // 
            // KundenKwg13
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReportKunden});
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
