/*
 * Sets up a sub-report on BaseSubReport whose detail band holds one label bound to Hinweis.Text
 * inside the inherited panel, under a header bookmark titled "Hinweise:", with the inherited shape
 * hidden.
 */
namespace evdelix.Report.Reports.Report00.SubReports.Kreditnehmer
{
    public class Hinweise : BaseSubReport
    {
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private System.ComponentModel.IContainer components = null;

        public Hinweise()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // ReportHeader
            // 
            ReportHeader.StylePriority.UsePadding = false;
            // 
            // Detail
            // 
            Detail.HeightF = 54.20834F;
            Detail.StylePriority.UseFont = false;
            Detail.StylePriority.UsePadding = false;
            // 
            // TopMargin
            // 
            TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1 });
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 54.20834F);
            xrPanel1.StylePriority.UsePadding = false;
            // 
            // xrShape2
            // 
            xrShape2.StylePriority.UseForeColor = false;
            xrShape2.Visible = false;
            // 
            // lblBookmark
            // 
            lblBookmark.StylePriority.UseBackColor = false;
            lblBookmark.StylePriority.UseFont = false;
            lblBookmark.StylePriority.UsePadding = false;
            lblBookmark.Text = "Hinweise:";
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Hinweis.Text") });
            xrLabel1.Dpi = 254F;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(1781F, 50F);
            xrLabel1.StylePriority.UsePadding = false;
            xrLabel1.Text = "xrLabel1";
            // 
            // Hinweise
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, ReportHeader });
            ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmer).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
