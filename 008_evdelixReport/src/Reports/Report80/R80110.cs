/*
 * Builds a borrower list report: each detail row shows number, type and name, sorted ascending by
 * name, with a multiline hint text beneath. GetBindingSource supplies the rows from a
 * working-layer factory, and the report footer shows a count of the bound borrower Ids across the
 * whole report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report80
{
    [ReportNummer("80110")]
    public class R80110 : BaseReportHochKnListe
    {
        private XRPanel pnlColHeaders;
        private XRLabel lblKreditnehmer;
        private XRPanel pnlDetail;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        /// <summary>
        /// Bound to Kreditnehmer.Hinweis.Text. It is multiline so long hints can grow under the
        /// row.
        /// </summary>
        private XRLabel fldBerufsgruppe;
        private System.ComponentModel.IContainer components = null;

        public R80110()
        {
            InitializeComponent();
        }

        public override List<Models.KreditnehmerListeReportModel> GetBindingSource()
        {
            using (var handleBindingSource = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                // The factory is disposed when the using block exits, after the list has been
                // returned.
                return handleBindingSource.GetR80100BindingSource();
            }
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
            var summary1 = new DevExpress.XtraReports.UI.XRSummary();
            var summary2 = new DevExpress.XtraReports.UI.XRSummary();
            pnlColHeaders = new XRPanel();
            lblKreditnehmer = new XRLabel();
            pnlDetail = new XRPanel();
            lblKnNummerDetail = new XRLabel();
            lblKnArt = new XRLabel();
            lblKnName = new XRLabel();
            xrLabel40 = new XRLabel();
            xrLabel41 = new XRLabel();
            xrLabel42 = new XRLabel();
            fldBerufsgruppe = new XRLabel();
            ((ISupportInitialize)bsKreditnehmerListe).BeginInit();
            ((ISupportInitialize)bsHeaderFooter).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            fldBerufsgruppe,
            pnlDetail});
            Detail.HeightF = 110F;
            Detail.SortFields.AddRange(new GroupField[] { new GroupField("Name", XRColumnSortOrder.Ascending) });
            // 
            // GroupHeader1
            // 
            GroupHeader1.HeightF = 0F;
            // 
            // GroupFooter1
            // 
            GroupFooter1.HeightF = 15.95833F;
            // 
            // pnlRptFooter
            // 
            pnlRptFooter.Controls.AddRange(new XRControl[] {
            xrLabel40,
            xrLabel41,
            xrLabel42});
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            this.xrLine1.StylePriority.UseBackColor = false;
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
            HochPageHeader.Controls.AddRange(new XRControl[] {
            pnlColHeaders});
            HochPageHeader.HeightF = 305.8034F;
            this.HochPageHeader.StylePriority.UseBackColor = false;
            this.HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
            this.HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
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
            // pnlColHeaders
            // 
            pnlColHeaders.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            pnlColHeaders.Controls.AddRange(new XRControl[] {
            lblKreditnehmer});
            pnlColHeaders.Dpi = 254F;
            pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 262.1159F);
            pnlColHeaders.Name = "pnlColHeaders";
            pnlColHeaders.SizeF = new SizeF(1800F, 43.6875F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // lblKreditnehmer
            // 
            lblKreditnehmer.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblKreditnehmer.CanGrow = false;
            lblKreditnehmer.Dpi = 254F;
            lblKreditnehmer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblKreditnehmer.Name = "lblKreditnehmer";
            lblKreditnehmer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKreditnehmer.SizeF = new SizeF(809F, 40F);
            lblKreditnehmer.StylePriority.UseBorders = false;
            lblKreditnehmer.StylePriority.UseFont = false;
            lblKreditnehmer.StylePriority.UseTextAlignment = false;
            lblKreditnehmer.Text = "Kreditnehmer:";
            lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.AddRange(new XRControl[] {
            lblKnNummerDetail,
            lblKnArt,
            lblKnName});
            pnlDetail.Dpi = 254F;
            pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            pnlDetail.Name = "pnlDetail";
            pnlDetail.SizeF = new SizeF(1800F, 60F);
            // 
            // lblKnNummerDetail
            // 
            lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            lblKnNummerDetail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            lblKnNummerDetail.Dpi = 254F;
            lblKnNummerDetail.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            lblKnNummerDetail.Name = "lblKnNummerDetail";
            lblKnNummerDetail.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnNummerDetail.SizeF = new SizeF(200F, 42.3F);
            this.lblKnNummerDetail.StylePriority.UseBackColor = false;
            this.lblKnNummerDetail.StylePriority.UseFont = false;
            this.lblKnNummerDetail.StylePriority.UseTextAlignment = false;
            lblKnNummerDetail.Text = "lblKnNummerDetail";
            lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            lblKnArt.BackColor = System.Drawing.Color.Transparent;
            lblKnArt.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            lblKnArt.Dpi = 254F;
            lblKnArt.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
            lblKnArt.Name = "lblKnArt";
            lblKnArt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnArt.SizeF = new SizeF(60F, 42.3F);
            this.lblKnArt.StylePriority.UseBackColor = false;
            this.lblKnArt.StylePriority.UseFont = false;
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            lblKnArt.Text = "lblKnArt";
            lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            lblKnName.BackColor = System.Drawing.Color.Transparent;
            lblKnName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Name")});
            lblKnName.Dpi = 254F;
            lblKnName.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260F, 9.000016F);
            lblKnName.Name = "lblKnName";
            lblKnName.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblKnName.SizeF = new SizeF(853.7291F, 42.3F);
            this.lblKnName.StylePriority.UseBackColor = false;
            this.lblKnName.StylePriority.UseFont = false;
            this.lblKnName.StylePriority.UseTextAlignment = false;
            lblKnName.Text = "[Kreditnehmername]";
            lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblKnName.WordWrap = false;
            // 
            // xrLabel40
            // 
            xrLabel40.BackColor = System.Drawing.Color.Transparent;
            xrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel40.Dpi = 254F;
            xrLabel40.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(260F, 9.999983F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel40.SizeF = new SizeF(210F, 40F);
            this.xrLabel40.StylePriority.UseBackColor = false;
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseFont = false;
            summary1.FormatString = "{0} Kreditnehmer";
            summary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel40.Summary = summary1;
            xrLabel40.Text = "Kreditnehmer";
            // 
            // xrLabel41
            // 
            xrLabel41.BackColor = System.Drawing.Color.Transparent;
            xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel41.Dpi = 254F;
            xrLabel41.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00002F);
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel41.SizeF = new SizeF(150F, 40F);
            this.xrLabel41.StylePriority.UseBackColor = false;
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.StylePriority.UseFont = false;
            xrLabel41.Text = "Anzahl:";
            // 
            // xrLabel42
            // 
            xrLabel42.BackColor = System.Drawing.Color.Transparent;
            xrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel42.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Id")});
            xrLabel42.Dpi = 254F;
            xrLabel42.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(150F, 9.999983F);
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel42.SizeF = new SizeF(105F, 40F);
            this.xrLabel42.StylePriority.UseBackColor = false;
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            summary2.FormatString = "{0}";
            summary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel42.Summary = summary2;
            xrLabel42.Text = "fldAnzahlKnRepFuss";
            xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBerufsgruppe
            // 
            fldBerufsgruppe.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kreditnehmer.Hinweis.Text")});
            fldBerufsgruppe.Dpi = 254F;
            fldBerufsgruppe.LocationFloat = new DevExpress.Utils.PointFloat(150F, 59.99997F);
            fldBerufsgruppe.Multiline = true;
            fldBerufsgruppe.Name = "fldBerufsgruppe";
            fldBerufsgruppe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldBerufsgruppe.SizeF = new SizeF(1631.75F, 42.30001F);
            fldBerufsgruppe.Text = "fldBerufsgruppe";
            // 
            // R80110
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
            this.Version = "12.2";
            ((ISupportInitialize)bsKreditnehmerListe).EndInit();
            ((ISupportInitialize)bsHeaderFooter).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
