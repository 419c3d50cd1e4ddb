using evdelix.Report.Reports.Report00.SubReports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public class Kapitaldienst : BaseSubReport
    {
        private DevExpress.XtraReports.UI.XRLabel lblKontoNr;
        private DevExpress.XtraReports.UI.XRLabel fldKontoNr;
        private System.ComponentModel.IContainer components = null;
        
        public Kapitaldienst()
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
            this.lblKontoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKontoNr = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.StylePriority.UsePadding = false;
            // 
            // xrShape2
            // 
            this.xrShape2.StylePriority.UseForeColor = false;
            this.xrShape2.Visible = false;
            // 
            // Detail
            // 
            this.Detail.HeightF = 44.88242F;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            // 
            // TopMargin
            // 
            this.TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKontoNr,
            this.lblKontoNr});
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 44.88242F);
            this.xrPanel1.StylePriority.UsePadding = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Kapitaldienstverpflichtungen:";
            // 
            // lblKontoNr
            // 
            this.lblKontoNr.Dpi = 254F;
            this.lblKontoNr.Font = new System.Drawing.Font("Arial", 6F);
            this.lblKontoNr.LocationFloat = new DevExpress.Utils.PointFloat(3.814697E-06F, 10.3F);
            this.lblKontoNr.Name = "lblKontoNr";
            this.lblKontoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKontoNr.SizeF = new System.Drawing.SizeF(425.0015F, 32F);
            this.lblKontoNr.StylePriority.UseFont = false;
            this.lblKontoNr.Text = "Monatliche Darlehensbelastung (in EUR):";
            // 
            // fldKontoNr
            // 
            this.fldKontoNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.MonatlicheDarlehensbelastung", "{0:#,##0;-#,##0;0}")});
            this.fldKontoNr.Dpi = 254F;
            this.fldKontoNr.Font = new System.Drawing.Font("Arial", 8F);
            this.fldKontoNr.LocationFloat = new DevExpress.Utils.PointFloat(425.0015F, 0F);
            this.fldKontoNr.Name = "fldKontoNr";
            this.fldKontoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKontoNr.SizeF = new System.Drawing.SizeF(394.4023F, 42.3F);
            this.fldKontoNr.StylePriority.UseFont = false;
            this.fldKontoNr.Text = "fldKontoNr";
            // 
            // Kapitaldienst
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
