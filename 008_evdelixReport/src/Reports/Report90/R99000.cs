/*
 * Defines report 99000, which prints one row per element of the "Nachrichten" member of a
 * NachrichtenListeReportModel, under column captions placed in the page header. The data is
 * fetched only when the report raises DataSourceDemanded. The same object then feeds both the
 * inherited header/footer binding source and the detail band.
 */
namespace evdelix.Report.Reports.Report90
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using evdelix.Backend.DbModel;
    using evdelix.Report.Factories;
    using evdelix.Report.Models;
    using evdelix.Report.Tools;

    [ReportNummer("99000")]
    public class R99000 : BaseReportHoch
    {
        private BindingSource bsNachrichten;
        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private XRPanel xrPanel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel7;
        private XRLabel xrLabel5;
        private XRLabel xrLabel10;
        private XRLabel xrLabel8;
        private XRLabel xrLabel1;
        private XRLabel xrLabel4;
        private XRLabel xrLabel9;
        private XRLabel xrLabel6;
        private IContainer components = null;

        public R99000()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigns one factory result to both binding sources, so header/footer fields and detail
        /// rows read the same model. The factory is disposed after the assignment.
        /// </summary>
        private void R99000_DataSourceDemanded(object sender, EventArgs e)
        {
            using (BindingSourceFactory factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                var bindingSourceNachrichten = factory.GetR99000BindingSource();

                this.bsHeaderFooter.DataSource = bindingSourceNachrichten;
                this.bsNachrichten.DataSource = bindingSourceNachrichten;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Units are tenths of a millimetre (Dpi 254). Captions reuse the detail labels' X offsets,
        /// e.g. 1407.458 for Kn-Nummer, so each caption sits above its column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.bsNachrichten = new BindingSource(this.components);
            this.DetailReport = new DetailReportBand();
            this.Detail = new DetailBand();
            this.xrLabel6 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrPanel1 = new XRPanel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            ((ISupportInitialize)this.bsHeaderFooter).BeginInit();
            ((ISupportInitialize)this.bsNachrichten).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // topLeft
            // 
            this.topLeft.StylePriority.UseFont = false;
            this.topLeft.StylePriority.UseTextAlignment = false;
            // 
            // topCenter
            // 
            this.topCenter.StylePriority.UseFont = false;
            this.topCenter.StylePriority.UseTextAlignment = false;
            // 
            // topRight
            // 
            this.topRight.StylePriority.UseFont = false;
            this.topRight.StylePriority.UseTextAlignment = false;
            // 
            // lblInstitut
            // 
            this.lblInstitut.StylePriority.UseFont = false;
            this.lblInstitut.StylePriority.UseTextAlignment = false;
            // 
            // lblStichtag
            // 
            this.lblStichtag.StylePriority.UseFont = false;
            this.lblStichtag.StylePriority.UseTextAlignment = false;
            // 
            // bottomLeft
            // 
            this.bottomLeft.StylePriority.UseBorders = false;
            this.bottomLeft.StylePriority.UseFont = false;
            this.bottomLeft.StylePriority.UseTextAlignment = false;
            // 
            // bottomCenter
            // 
            this.bottomCenter.StylePriority.UseBorders = false;
            this.bottomCenter.StylePriority.UseFont = false;
            this.bottomCenter.StylePriority.UseTextAlignment = false;
            // 
            // bottomRight
            // 
            this.bottomRight.StylePriority.UseBorders = false;
            this.bottomRight.StylePriority.UseFont = false;
            this.bottomRight.StylePriority.UseTextAlignment = false;
            // 
            // lblReportTitel
            // 
            this.lblReportTitel.StylePriority.UseFont = false;
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.Controls.AddRange(new XRControl[] { this.xrPanel1 });
            this.HochPageHeader.HeightF = 297.9375F;
            this.HochPageHeader.StylePriority.UseBackColor = false;
            this.HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.xrPanel1, 0);
            // 
            // pnlMarginBottom
            // 
            this.pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // BaseTopMargin
            // 
            this.BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            this.BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // BaseDetail
            // 
            this.BaseDetail.HeightF = 0F;
            this.BaseDetail.Visible = false;
            // 
            // bsNachrichten
            // 
            this.bsNachrichten.DataSource = typeof(NachrichtenListeReportModel);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] { this.Detail });
            this.DetailReport.DataMember = "Nachrichten";
            this.DetailReport.DataSource = this.bsNachrichten;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrLabel6,
                this.xrLabel10,
                this.xrLabel8,
                this.xrLabel1,
                this.xrLabel4});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 58.41996F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = BorderSide.None;
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Nachrichten.Kreditnehmer.KreditnehmerNr")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new PointFloat(1407.458F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(254F, 42F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.Text = "xrLabel6";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Nachrichten.Kreditnehmer.KreditnehmerArt")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new PointFloat(1679.75F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(95.24988F, 42F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.Text = "xrLabel10";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = BorderSide.None;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new PointFloat(1132.292F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "(kein Eintrag)";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(254F, 42F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.Text = "[Quelle]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = BorderSide.None;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Nachrichten.Text")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new PointFloat(272.5208F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.NullValueText = "(kein Eintrag)";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(830.6667F, 42F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = BorderSide.None;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "(kein Eintrag)";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(254F, 42F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.Text = "[Status]";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = BorderSide.Bottom;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
                this.xrLabel9,
                this.xrLabel7,
                this.xrLabel5,
                this.xrLabel2,
                this.xrLabel3});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new PointFloat(0F, 240.9492F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1800F, 48.29166F);
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = BorderSide.None;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.xrLabel9.LocationFloat = new PointFloat(1407.458F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(254F, 42F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Kn-Nummer:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.xrLabel7.LocationFloat = new PointFloat(1679.75F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(95.25F, 41.99998F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Kn-Art:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = BorderSide.None;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.xrLabel5.LocationFloat = new PointFloat(0F, 1.525879E-05F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(254F, 42F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Status:";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.xrLabel2.LocationFloat = new PointFloat(1132.292F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(254F, 42F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Quelle:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DXFont("Arial", 8F, DXFontStyle.Italic);
            this.xrLabel3.LocationFloat = new PointFloat(272.5208F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(254F, 42F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Nachricht:";
            // 
            // R99000
            // 
            this.Bands.AddRange(new Band[] {
                this.BaseTopMargin,
                this.BaseBottomMargin,
                this.HochPageHeader,
                this.HochPageFooter,
                this.BaseDetail,
                this.DetailReport});
            this.CalculatedFields.AddRange(new CalculatedField[] { this.cfInstitutsNrUndName });
            this.DataSource = this.bsNachrichten;
            this.Version = "12.2";
            this.DataSourceDemanded += new EventHandler<EventArgs>(this.R99000_DataSourceDemanded);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((ISupportInitialize)this.bsHeaderFooter).EndInit();
            ((ISupportInitialize)this.bsNachrichten).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
