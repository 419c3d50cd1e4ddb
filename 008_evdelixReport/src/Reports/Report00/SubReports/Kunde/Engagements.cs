/*
 * Lays out a sub-report listing engagements: a header with four column captions, then a nested
 * detail band that repeats for each engagement and binds four fields. Sizes use 254 dpi, so layout
 * units are tenths of a millimetre.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde {
    public class Engagements : BaseSubReport {
        private XRLabel lblEngArt;
        private XRLabel lblBezeichnung;
        private XRLabel lblEngagementNr;
        private XRLabel lblEngRiGr;
        /// <summary>
        /// This band reads the Engagements member of the base class's bsKreditnehmer source, so
        /// Detail1 prints once for each engagement.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        protected XRPanel xrPanel2;
        private XRLabel fldEngagementNr;
        private XRLabel fldBezeichnung;
        private XRLabel fldEngArt;
        private XRLabel fldEngRiGr;
        private IContainer components = null;

        public Engagements() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // Nothing here assigns components, so it stays null and this guard skips it.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        private void InitializeComponent() {
            this.lblEngArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBezeichnung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEngagementNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEngRiGr = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldEngagementNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBezeichnung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEngArt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEngRiGr = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblEngArt,
                this.lblBezeichnung,
                this.lblEngagementNr,
                this.lblEngRiGr});
            this.ReportHeader.HeightF = 150F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblEngRiGr, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblEngagementNr, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBezeichnung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblEngArt, 0);
            // 
            // Detail
            // 
            this.Detail.HeightF = 5F;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            // 
            // TopMargin
            // 
            this.TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 5F);
            this.xrPanel1.StylePriority.UsePadding = false;
            this.xrPanel1.Visible = false;
            // 
            // xrShape2
            // 
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Engagements:";
            // 
            // lblEngArt
            // 
            this.lblEngArt.Dpi = 254F;
            this.lblEngArt.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblEngArt.LocationFloat = new DevExpress.Utils.PointFloat(911.9999F, 110F);
            this.lblEngArt.Name = "lblEngArt";
            this.lblEngArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEngArt.SizeF = new System.Drawing.SizeF(214.3125F, 34.99999F);
            this.lblEngArt.StylePriority.UseFont = false;
            this.lblEngArt.Text = "Art:";
            // 
            // lblBezeichnung
            // 
            this.lblBezeichnung.Dpi = 254F;
            this.lblBezeichnung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBezeichnung.LocationFloat = new DevExpress.Utils.PointFloat(230F, 110F);
            this.lblBezeichnung.Name = "lblBezeichnung";
            this.lblBezeichnung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBezeichnung.SizeF = new System.Drawing.SizeF(203.7292F, 34.99999F);
            this.lblBezeichnung.StylePriority.UseFont = false;
            this.lblBezeichnung.Text = "Bezeichnung:";
            // 
            // lblEngagementNr
            // 
            this.lblEngagementNr.Dpi = 254F;
            this.lblEngagementNr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblEngagementNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 109.9999F);
            this.lblEngagementNr.Name = "lblEngagementNr";
            this.lblEngagementNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEngagementNr.SizeF = new System.Drawing.SizeF(74.08334F, 34.99999F);
            this.lblEngagementNr.StylePriority.UseFont = false;
            this.lblEngagementNr.Text = "Nr:";
            // 
            // lblEngRiGr
            // 
            this.lblEngRiGr.Dpi = 254F;
            this.lblEngRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblEngRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1220.25F, 110F);
            this.lblEngRiGr.Name = "lblEngRiGr";
            this.lblEngRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEngRiGr.SizeF = new System.Drawing.SizeF(248.7084F, 34.99998F);
            this.lblEngRiGr.StylePriority.UseFont = false;
            this.lblEngRiGr.Text = "Meldewesenrelevanz:";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail1});
            this.DetailReport.DataMember = "Engagements";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrPanel2});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 42.3F;
            this.Detail1.Name = "Detail1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.fldEngagementNr,
                this.fldBezeichnung,
                this.fldEngArt,
                this.fldEngRiGr});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1781F, 42.3F);
            this.xrPanel2.StylePriority.UsePadding = false;
            // 
            // fldEngagementNr
            // 
            this.fldEngagementNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Engagements.KreditnehmerNr")});
            this.fldEngagementNr.Dpi = 254F;
            this.fldEngagementNr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldEngagementNr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldEngagementNr.Name = "fldEngagementNr";
            this.fldEngagementNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEngagementNr.SizeF = new System.Drawing.SizeF(202F, 42.3F);
            this.fldEngagementNr.StylePriority.UseFont = false;
            this.fldEngagementNr.Text = "fldEngagementNr";
            // 
            // fldBezeichnung
            // 
            this.fldBezeichnung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Engagements.Name")});
            this.fldBezeichnung.Dpi = 254F;
            this.fldBezeichnung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldBezeichnung.LocationFloat = new DevExpress.Utils.PointFloat(209.9999F, 0F);
            this.fldBezeichnung.Name = "fldBezeichnung";
            this.fldBezeichnung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBezeichnung.SizeF = new System.Drawing.SizeF(680F, 42.3F);
            this.fldBezeichnung.StylePriority.UseFont = false;
            this.fldBezeichnung.Text = "fldBezeichnung";
            // 
            // fldEngArt
            // 
            this.fldEngArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Engagements.KreditnehmerArtString")});
            this.fldEngArt.Dpi = 254F;
            this.fldEngArt.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldEngArt.LocationFloat = new DevExpress.Utils.PointFloat(891.9999F, 0F);
            this.fldEngArt.Name = "fldEngArt";
            this.fldEngArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEngArt.SizeF = new System.Drawing.SizeF(308.2501F, 42.3F);
            this.fldEngArt.StylePriority.UseFont = false;
            this.fldEngArt.Text = "fldEngArt";
            // 
            // fldEngRiGr
            // 
            this.fldEngRiGr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "Engagements.MeldewesenrelevanzString")});
            this.fldEngRiGr.Dpi = 254F;
            this.fldEngRiGr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldEngRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1200.25F, 0F);
            this.fldEngRiGr.Name = "fldEngRiGr";
            this.fldEngRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEngRiGr.SizeF = new System.Drawing.SizeF(508.8544F, 42.3F);
            this.fldEngRiGr.StylePriority.UseFont = false;
            this.fldEngRiGr.Text = "fldEngRiGr";
            // 
            // Engagements
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail,
                this.TopMargin,
                this.ReportHeader,
                this.DetailReport});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Version = "19.2";
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
