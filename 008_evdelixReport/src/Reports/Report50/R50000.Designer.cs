namespace evdelix.Report.Reports.Report50
{
    partial class R50000
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            pnlRptFooter = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            Kwg18CodesReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            frHideFehlendeUnterlagen = new DevExpress.XtraReports.UI.FormattingRule();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            bsKwg18Codes = new System.Windows.Forms.BindingSource(components);
            pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            lblProzAnzKn = new DevExpress.XtraReports.UI.XRLabel();
            lblAnzahlKn = new DevExpress.XtraReports.UI.XRLabel();
            cfZumutbar = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsKwg18Codes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topLeft
            // 
            topLeft.StylePriority.UseFont = false;
            topLeft.StylePriority.UseTextAlignment = false;
            // 
            // topCenter
            // 
            topCenter.StylePriority.UseFont = false;
            topCenter.StylePriority.UseTextAlignment = false;
            // 
            // topRight
            // 
            topRight.StylePriority.UseFont = false;
            topRight.StylePriority.UseTextAlignment = false;
            // 
            // lblInstitut
            // 
            lblInstitut.StylePriority.UseFont = false;
            lblInstitut.StylePriority.UseTextAlignment = false;
            // 
            // lblStichtag
            // 
            lblStichtag.StylePriority.UseFont = false;
            lblStichtag.StylePriority.UseTextAlignment = false;
            // 
            // bottomLeft
            // 
            bottomLeft.StylePriority.UseBorders = false;
            bottomLeft.StylePriority.UseFont = false;
            bottomLeft.StylePriority.UseTextAlignment = false;
            // 
            // bottomCenter
            // 
            bottomCenter.StylePriority.UseBorders = false;
            bottomCenter.StylePriority.UseFont = false;
            bottomCenter.StylePriority.UseTextAlignment = false;
            // 
            // bottomRight
            // 
            bottomRight.StylePriority.UseBorders = false;
            bottomRight.StylePriority.UseFont = false;
            bottomRight.StylePriority.UseTextAlignment = false;
            // 
            // lblReportTitel
            // 
            lblReportTitel.StylePriority.UseFont = false;
            // 
            // pnlMarginBottom
            // 
            pnlMarginBottom.StylePriority.UseBorders = false;
            // 
            // BaseTopMargin
            // 
            BaseTopMargin.StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // BaseDetail
            // 
            BaseDetail.HeightF = 0F;
            BaseDetail.Visible = false;
            // 
            // HochPageHeader
            // 
            HochPageHeader.Controls.Add(pnlColHeaders);
            HochPageHeader.HeightF = 293F;
            HochPageHeader.StylePriority.UseBackColor = false;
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
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pnlRptFooter, xrLine1 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 171.2916F;
            ReportFooter.Name = "ReportFooter";
            // 
            // pnlRptFooter
            // 
            pnlRptFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
            pnlRptFooter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            pnlRptFooter.BorderWidth = 3F;
            pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, xrLabel40, xrLabel38, xrLabel43, xrLabel6, xrLabel8, xrLabel14, xrLabel37, xrLabel15, xrLabel35, xrLabel16 });
            pnlRptFooter.Dpi = 254F;
            pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.000018F);
            pnlRptFooter.Name = "pnlRptFooter";
            pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 166.2916F);
            pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            pnlRptFooter.StylePriority.UseBorders = false;
            pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(411.6667F, 14.99989F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(289.0834F, 40F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel2.Summary = xrSummary1;
            xrLabel2.Text = "Kreditnehmer";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel40
            // 
            xrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigenanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            xrLabel40.Dpi = 254F;
            xrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(1351.896F, 112.8957F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel40.SizeF = new System.Drawing.SizeF(150F, 40.00001F);
            xrLabel40.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel40.Summary = xrSummary2;
            xrLabel40.Text = "100,0%";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel38
            // 
            xrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditbetragNetto", "{0:#,##0;-#,##0;0}")});
            xrLabel38.Dpi = 254F;
            xrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 112.8957F);
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel38.SizeF = new System.Drawing.SizeF(200F, 40.00001F);
            xrLabel38.StylePriority.UseBorders = false;
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel38.Summary = xrSummary3;
            xrLabel38.Text = "netto";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel43
            // 
            xrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditbetragMfe", "{0:#,##0;-#,##0;0}")});
            xrLabel43.Dpi = 254F;
            xrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 62.62489F);
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel43.SizeF = new System.Drawing.SizeF(200F, 40F);
            xrLabel43.StylePriority.UseBorders = false;
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel43.Summary = xrSummary4;
            xrLabel43.Text = "davon Mfe";
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(481.4167F, 112.8957F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(393.6875F, 40.00001F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrSummary5.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel6.Summary = xrSummary5;
            xrLabel6.Text = "nach Abzug:";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(476.125F, 62.62489F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(398.9792F, 40F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrSummary6.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel8.Summary = xrSummary6;
            xrLabel8.Text = "davon Mehrfacherfassung:";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "AnzahlKreditnehmer")});
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(274.6249F, 14.99989F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new System.Drawing.SizeF(137.0417F, 40F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary7.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel14.Summary = xrSummary7;
            xrLabel14.Text = "xrLabel14";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel37
            // 
            xrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditbetragGesamt", "{0:#,##0;-#,##0;0}")});
            xrLabel37.Dpi = 254F;
            xrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 14.99989F);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel37.SizeF = new System.Drawing.SizeF(200F, 40F);
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "xrLabel37";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigenanteilInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}")});
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1351.896F, 62.62489F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(150F, 40F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary8.Func = DevExpress.XtraReports.UI.SummaryFunc.Percentage;
            xrLabel15.Summary = xrSummary8;
            xrLabel15.Text = "100,0%";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel35
            // 
            xrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigenanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            xrLabel35.Dpi = 254F;
            xrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1351.896F, 14.99989F);
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel35.SizeF = new System.Drawing.SizeF(150F, 40F);
            xrLabel35.StylePriority.UseBorders = false;
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary9.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel35.Summary = xrSummary9;
            xrLabel35.Text = "100,0%";
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.99989F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new System.Drawing.SizeF(200F, 40F);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary10.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrLabel16.Summary = xrSummary10;
            xrLabel16.Text = "insgesamt:";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            xrLine1.BackColor = System.Drawing.Color.Black;
            xrLine1.Dpi = 254F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(1800F, 5F);
            xrLine1.StylePriority.UseBackColor = false;
            // 
            // Kwg18CodesReport
            // 
            Kwg18CodesReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, DetailReport3 });
            Kwg18CodesReport.DataMember = "Kwg18Codes";
            Kwg18CodesReport.DataSource = bsKwg18Codes;
            Kwg18CodesReport.Dpi = 254F;
            Kwg18CodesReport.Level = 0;
            Kwg18CodesReport.Name = "Kwg18CodesReport";
            // 
            // Detail
            // 
            Detail.Dpi = 254F;
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            // 
            // DetailReport3
            // 
            DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail5 });
            DetailReport3.DataMember = "Kwg18Codes.Kreditnehmer";
            DetailReport3.DataSource = bsKwg18Codes;
            DetailReport3.Dpi = 254F;
			DetailReport3.Level = 0;
            DetailReport3.Name = "DetailReport3";
            // 
            // Detail5
            // 
            Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel3 });
            Detail5.Dpi = 254F;
            Detail5.HeightF = 65F;
            Detail5.Name = "Detail5";
            // 
            // xrPanel3
            // 
            xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel26, xrLabel25, xrLabel11, xrLabel12, xrLabel13, xrLabel27, xrLabel28, xrLabel29 });
            xrPanel3.Dpi = 254F;
            xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel3.Name = "xrPanel3";
            xrPanel3.SizeF = new System.Drawing.SizeF(1800F, 65F);
            // 
            // xrLabel26
            // 
            xrLabel26.BackColor = System.Drawing.Color.Transparent;
            xrLabel26.CanShrink = true;
            xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kwg18Codes.Kreditnehmer.Kwg18Prüfung.FehlendeUnterlagen")});
            xrLabel26.Dpi = 254F;
            xrLabel26.FormattingRules.Add(frHideFehlendeUnterlagen);
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(499.9998F, 59.99997F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel26.SizeF = new System.Drawing.SizeF(1275F, 5F);
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "lblKnArt";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // frHideFehlendeUnterlagen
            // 
            frHideFehlendeUnterlagen.Condition = "IsNullOrEmpty([Kwg18Prüfung.FehlendeUnterlagen])";
            frHideFehlendeUnterlagen.DataMember = "Kwg18Codes.Kreditnehmer";
            frHideFehlendeUnterlagen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            frHideFehlendeUnterlagen.Name = "frHideFehlendeUnterlagen";
            // 
            // xrLabel25
            // 
            xrLabel25.BackColor = System.Drawing.Color.Transparent;
            xrLabel25.CanShrink = true;
            xrLabel25.Dpi = 254F;
            xrLabel25.FormattingRules.Add(frHideFehlendeUnterlagen);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(133.333F, 60F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel25.SizeF = new System.Drawing.SizeF(342.8749F, 5F);
            xrLabel25.Text = "Fehlende Unterlagen:";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = System.Drawing.Color.Transparent;
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kwg18Codes.Kreditnehmer.Risikogruppe.Wert", "{0:#,##0;-#,##0;0}")});
            xrLabel11.Dpi = 254F;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1515F, 9.000016F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(260F, 42.3F);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "fldRiGrBank";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = System.Drawing.Color.Transparent;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kwg18Codes.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            xrLabel12.Dpi = 254F;
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 9.000016F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel12.Summary = xrSummary11;
            xrLabel12.Text = "fldIna";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            xrLabel13.BackColor = System.Drawing.Color.Transparent;
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kwg18Codes.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            xrLabel13.Dpi = 254F;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1351.896F, 9.000016F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            xrLabel13.Summary = xrSummary12;
            xrLabel13.Text = "fldBlankoIna";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel27
            // 
            xrLabel27.BackColor = System.Drawing.Color.Transparent;
            xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kwg18Codes.Kreditnehmer.KreditnehmerNr")});
            xrLabel27.Dpi = 254F;
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.000096F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            xrLabel27.Text = "lblKnNummerDetail";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            xrLabel28.BackColor = System.Drawing.Color.Transparent;
            xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kwg18Codes.Kreditnehmer.KreditnehmerArt")});
            xrLabel28.Dpi = 254F;
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9.000096F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "lblKnArt";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            xrLabel29.BackColor = System.Drawing.Color.Transparent;
            xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kwg18Codes.Kreditnehmer.Name")});
            xrLabel29.Dpi = 254F;
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(260F, 9.000096F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new System.Drawing.SizeF(586.0416F, 42.3F);
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "[Kreditnehmername]";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // bsKwg18Codes
            // 
            bsKwg18Codes.DataSource = typeof(Models.Kwg18CodeListeReportModel);
            // 
            // pnlColHeaders
            // 
            pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel10, lblZusHoehIna, lblProzAnzKn, lblAnzahlKn });
            pnlColHeaders.Dpi = 254F;
            pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            pnlColHeaders.Name = "pnlColHeaders";
            pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 43F);
            pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(633.9166F, 40F);
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Kreditnehmer:";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblZusHoehIna
            // 
            lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblZusHoehIna.Dpi = 254F;
            lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(1515F, 0F);
            lblZusHoehIna.Name = "lblZusHoehIna";
            lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblZusHoehIna.SizeF = new System.Drawing.SizeF(260F, 40F);
            lblZusHoehIna.StylePriority.UseBorders = false;
            lblZusHoehIna.StylePriority.UseFont = false;
            lblZusHoehIna.StylePriority.UseTextAlignment = false;
            lblZusHoehIna.Text = "RiGr:";
            lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblProzAnzKn
            // 
            lblProzAnzKn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblProzAnzKn.Dpi = 254F;
            lblProzAnzKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            lblProzAnzKn.LocationFloat = new DevExpress.Utils.PointFloat(1351.896F, 0F);
            lblProzAnzKn.Name = "lblProzAnzKn";
            lblProzAnzKn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblProzAnzKn.SizeF = new System.Drawing.SizeF(150F, 40F);
            lblProzAnzKn.StylePriority.UseBorders = false;
            lblProzAnzKn.StylePriority.UseFont = false;
            lblProzAnzKn.StylePriority.UseTextAlignment = false;
            lblProzAnzKn.Text = "Ina.:";
            lblProzAnzKn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAnzahlKn
            // 
            lblAnzahlKn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAnzahlKn.Dpi = 254F;
            lblAnzahlKn.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            lblAnzahlKn.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            lblAnzahlKn.Name = "lblAnzahlKn";
            lblAnzahlKn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblAnzahlKn.SizeF = new System.Drawing.SizeF(200F, 40F);
            lblAnzahlKn.StylePriority.UseBorders = false;
            lblAnzahlKn.StylePriority.UseFont = false;
            lblAnzahlKn.StylePriority.UseTextAlignment = false;
            lblAnzahlKn.Text = "Z/hI:";
            lblAnzahlKn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // cfZumutbar
            // 
            cfZumutbar.DataMember = "Kwg18Codes.Kreditnehmer";
            cfZumutbar.Expression = "Iif(IsNull([Kwg18Prüfung.IstZumutbar]), \'-\', Iif([Kwg18Prüfung.IstZumutbar]=False" +
    ", \'Nein\', \'Ja\'))";
            cfZumutbar.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            cfZumutbar.Name = "cfZumutbar";
            // 
            // R50000
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, ReportFooter, Kwg18CodesReport, HochPageFooter });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { cfInstitutsNrUndName, cfZumutbar });
            DataSource = bsKwg18Codes;
            FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] { frHideFehlendeUnterlagen });
            Version = "12.2";
            DataSourceDemanded += new System.EventHandler<System.EventArgs>(OnDataSourceDemanded);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.Kwg18CodesReport, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsKwg18Codes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.DetailReportBand Kwg18CodesReport;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblProzAnzKn;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKn;
        private DevExpress.XtraReports.UI.XRPanel pnlRptFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.CalculatedField cfZumutbar;
        private System.Windows.Forms.BindingSource bsKwg18Codes;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
        private DevExpress.XtraReports.UI.DetailBand Detail5;
        public DevExpress.XtraReports.UI.XRPanel xrPanel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.FormattingRule frHideFehlendeUnterlagen;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
    }
}
