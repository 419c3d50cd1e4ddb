/*
 * Lays out a DevExpress report whose detail section lists KreditnehmerListeReportModel rows,
 * framed by group bands and a report footer with a black line and a double-bordered panel. When
 * the report demands data, OnDataSourceDemanded takes the rows from the overridable
 * GetBindingSource and hands them to both the inherited header/footer source and
 * bsKreditnehmerListe.
 */
using DevExpress.XtraReports.UI;
using evdelix.Report.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace evdelix.Report.Reports
{
    public partial class BaseReportHochKnListe : BaseReportHoch
    {
        protected BindingSource bsKreditnehmerListe;
        public DetailReportBand DetailReport;
        public DetailBand Detail;
        public GroupHeaderBand GroupHeader1;
        public GroupFooterBand GroupFooter1;
        public ReportFooterBand ReportFooter;
        public XRPanel pnlRptFooter;
        protected XRLine xrLine1;
        private XRControlStyle xrControlStyle1;
        private IContainer components = null;
        public BaseReportHochKnListe()
        {
            InitializeComponent();
        }

        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            // One list feeds both sources, so page header and footer fields read the same rows as
            // the detail section.
            List<KreditnehmerListeReportModel> vBindingSourcel = GetBindingSource();
            bsHeaderFooter.DataSource = vBindingSourcel;
            bsKreditnehmerListe.DataSource = vBindingSourcel;
        }

        /// <summary>
        /// The rows of the report; each numbered report overrides it with its BindingSourceFactory method.
        /// </summary>
        public virtual List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // Without an override, the report has no rows.
            return new List<KreditnehmerListeReportModel>();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// DetailReport iterates the "Kreditnehmer" member of bsKreditnehmerListe, and the last
        /// setup step wires DataSourceDemanded to OnDataSourceDemanded.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsKreditnehmerListe = new BindingSource(this.components);
            this.DetailReport = new DetailReportBand();
            this.Detail = new DetailBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.ReportFooter = new ReportFooterBand();
            this.pnlRptFooter = new XRPanel();
            this.xrLine1 = new XRLine();
            this.xrControlStyle1 = new XRControlStyle();
            ((ISupportInitialize)this.bsHeaderFooter).BeginInit();
            ((ISupportInitialize)this.bsKreditnehmerListe).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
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
            this.lblInstitut.LocationFloat = new DevExpress.Utils.PointFloat(999.9996F, 114.0492F);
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

            this.HochPageHeader.StylePriority.UseBackColor = false;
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
            // 
            // bsKreditnehmerListe
            // 
            this.bsKreditnehmerListe.DataSource = typeof(KreditnehmerListeReportModel);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataMember = "Kreditnehmer";
            this.DetailReport.DataSource = this.bsKreditnehmerListe;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 60F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 47.99998F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 53F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlRptFooter,
            this.xrLine1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 75F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.pnlRptFooter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlRptFooter.BorderWidth = 3F;
            this.pnlRptFooter.Dpi = 254F;
            this.pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.pnlRptFooter.Name = "pnlRptFooter";
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 60F);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // BaseReportHochKnListe
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.DataSource = this.bsKreditnehmerListe;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "12.2";
            this.DataSourceDemanded += OnDataSourceDemanded;
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((ISupportInitialize)this.bsHeaderFooter).EndInit();
            ((ISupportInitialize)this.bsKreditnehmerListe).EndInit();
            ((ISupportInitialize)(this)).EndInit();

        }
    }
}
