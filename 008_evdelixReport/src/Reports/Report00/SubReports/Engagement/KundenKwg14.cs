/*
 * Lists bsKreditnehmer's EnthalteneKunden, one 42.3-high row per customer, showing number, name,
 * current § 14 KWG level, quarterly peak and the date of that peak.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    /// <summary>
    /// § 14 KWG figures of each customer of the engagement: current level and quarterly peak with its
    /// date.
    /// </summary>
    public class KundenKwg14 : BaseSubReport
    {
        private DetailReportBand DetailReportKunden;
        private DetailBand DetailKunde;
        private XRLabel fldKreditnehmerNr;
        private XRLabel fldName;
        private XRLabel fldAktuellerStand14;
        private XRLabel fldWertQuartalshoechst14;
        private XRLabel fldDatumQuartalshoechst14;

        public KundenKwg14()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Amounts use #,##0;-#,##0;0, which rounds to whole units and adds group separators, so
        /// 1234.6 prints as 1,235.
        /// </summary>
        private void InitializeComponent()
        {
            this.DetailReportKunden = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailKunde = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKreditnehmerNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAktuellerStand14 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWertQuartalshoechst14 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldDatumQuartalshoechst14 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "§ 14 KWG Kunden:";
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
            this.fldAktuellerStand14,
            this.fldWertQuartalshoechst14,
            this.fldDatumQuartalshoechst14});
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
            // fldAktuellerStand14
            // 
            this.fldAktuellerStand14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KneAktuellerStand14Kwg", "Stand: {0:#,##0;-#,##0;0}")});
            this.fldAktuellerStand14.Dpi = 254F;
            this.fldAktuellerStand14.LocationFloat = new DevExpress.Utils.PointFloat(801F, 0F);
            this.fldAktuellerStand14.Name = "fldAktuellerStand14";
            this.fldAktuellerStand14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAktuellerStand14.SizeF = new System.Drawing.SizeF(330F, 42.3F);
            // 
            // fldWertQuartalshoechst14
            // 
            this.fldWertQuartalshoechst14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KneWertQuartalshoechst14", "Quartalshöchststand: {0:#,##0;-#,##0;0}")});
            this.fldWertQuartalshoechst14.Dpi = 254F;
            this.fldWertQuartalshoechst14.LocationFloat = new DevExpress.Utils.PointFloat(1131F, 0F);
            this.fldWertQuartalshoechst14.Name = "fldWertQuartalshoechst14";
            this.fldWertQuartalshoechst14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWertQuartalshoechst14.SizeF = new System.Drawing.SizeF(430F, 42.3F);
            // 
            // fldDatumQuartalshoechst14
            // 
            this.fldDatumQuartalshoechst14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KneDatumQuartalshoechst14", "am: {0:dd.MM.yyyy}")});
            this.fldDatumQuartalshoechst14.Dpi = 254F;
            this.fldDatumQuartalshoechst14.LocationFloat = new DevExpress.Utils.PointFloat(1561F, 0F);
            this.fldDatumQuartalshoechst14.Name = "fldDatumQuartalshoechst14";
            this.fldDatumQuartalshoechst14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldDatumQuartalshoechst14.SizeF = new System.Drawing.SizeF(240F, 42.3F);
            // 
            // KundenKwg14
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReportKunden});
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
