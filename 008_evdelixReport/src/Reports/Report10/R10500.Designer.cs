namespace evdelix.Report.Reports.Report10 {
    [Tools.ReportNummer("10500")]
    public class R10500 : BaseReportHochKnListe {
        public R10500() {
            InitializeComponent();
        }

        #region GetBindingSource
        public override System.Collections.Generic.List<Models.KreditnehmerListeReportModel> GetBindingSource() {
            using(Factories.BindingSourceFactory factory =
                    new Factories.BindingSourceFactory(
                    Backend.DbModel.SchichtTyp.Arbeitsschicht)) {
                return factory.GetR10500BindingSource();
            }
        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))  {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
            lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            lblRiGr = new DevExpress.XtraReports.UI.XRLabel();
            lblIna = new DevExpress.XtraReports.UI.XRLabel();
            lblBlankoIna = new DevExpress.XtraReports.UI.XRLabel();
            lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            lblPrueferDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblRiGrDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblZusHoehInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblBlankoInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            lblZusHoehInaRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            lblInaRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            lblBlankoInaRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pnlDetail });
            // 
            // pnlRptFooter
            // 
            pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3, lblZusHoehInaRepFuss, lblInaRepFuss, lblBlankoInaRepFuss, fldAnzahlKnRepFuss, lblAnzahlKnRepFuss, lblKreditnehmerRepFuss });
            pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            pnlRptFooter.StylePriority.UseBorders = false;
            pnlRptFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            xrLine1.StylePriority.UseBackColor = false;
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
            // HochPageHeader
            // 
            HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pnlColHeaders });
            HochPageHeader.StylePriority.UseBackColor = false;
            HochPageHeader.Controls.SetChildIndex(topRight, 0);
            HochPageHeader.Controls.SetChildIndex(topCenter, 0);
            HochPageHeader.Controls.SetChildIndex(topLeft, 0);
            HochPageHeader.Controls.SetChildIndex(lblStichtag, 0);
            HochPageHeader.Controls.SetChildIndex(lblInstitut, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportTitel, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportDatenquelle, 0);
            HochPageHeader.Controls.SetChildIndex(lblReportSortierung, 0);
            HochPageHeader.Controls.SetChildIndex(pnlColHeaders, 0);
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
            // pnlColHeaders
            // 
            pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, lblPruefer, lblZusHoehIna, lblRiGr, lblIna, lblBlankoIna, lblKreditnehmer });
            pnlColHeaders.Dpi = 254F;
            pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            pnlColHeaders.Name = "pnlColHeaders";
            pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 40F);
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1351.896F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(178.5208F, 40F);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Blanko Ina:";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPruefer
            // 
            lblPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblPruefer.Dpi = 254F;
            lblPruefer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1630.417F, 0F);
            lblPruefer.Name = "lblPruefer";
            lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblPruefer.SizeF = new System.Drawing.SizeF(169.5831F, 40F);
            lblPruefer.StylePriority.UseBorders = false;
            lblPruefer.StylePriority.UseFont = false;
            lblPruefer.StylePriority.UseTextAlignment = false;
            lblPruefer.Text = "Prüfer:";
            lblPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblZusHoehIna
            // 
            lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblZusHoehIna.Dpi = 254F;
            lblZusHoehIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(789.7709F, 0F);
            lblZusHoehIna.Name = "lblZusHoehIna";
            lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblZusHoehIna.SizeF = new System.Drawing.SizeF(186.2291F, 40F);
            lblZusHoehIna.StylePriority.UseBorders = false;
            lblZusHoehIna.StylePriority.UseFont = false;
            lblZusHoehIna.StylePriority.UseTextAlignment = false;
            lblZusHoehIna.Text = "Zus /hIna:";
            lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRiGr
            // 
            lblRiGr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblRiGr.Dpi = 254F;
            lblRiGr.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblRiGr.LocationFloat = new DevExpress.Utils.PointFloat(1530.417F, 0F);
            lblRiGr.Name = "lblRiGr";
            lblRiGr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblRiGr.SizeF = new System.Drawing.SizeF(100F, 40F);
            lblRiGr.StylePriority.UseBorders = false;
            lblRiGr.StylePriority.UseFont = false;
            lblRiGr.StylePriority.UseTextAlignment = false;
            lblRiGr.Text = "RiGrp:";
            lblRiGr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblIna.Dpi = 254F;
            lblIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblIna.LocationFloat = new DevExpress.Utils.PointFloat(987.9999F, 0F);
            lblIna.Name = "lblIna";
            lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblIna.SizeF = new System.Drawing.SizeF(160F, 40F);
            lblIna.StylePriority.UseBorders = false;
            lblIna.StylePriority.UseFont = false;
            lblIna.StylePriority.UseTextAlignment = false;
            lblIna.Text = "Ina:";
            lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoIna
            // 
            lblBlankoIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblBlankoIna.Dpi = 254F;
            lblBlankoIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblBlankoIna.LocationFloat = new DevExpress.Utils.PointFloat(1160F, 0F);
            lblBlankoIna.Name = "lblBlankoIna";
            lblBlankoIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoIna.SizeF = new System.Drawing.SizeF(175.875F, 40F);
            lblBlankoIna.StylePriority.UseBorders = false;
            lblBlankoIna.StylePriority.UseFont = false;
            lblBlankoIna.StylePriority.UseTextAlignment = false;
            lblBlankoIna.Text = "Blanko Z/hI:";
            lblBlankoIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
            lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblKreditnehmer.Dpi = 254F;
            lblKreditnehmer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblKreditnehmer.Name = "lblKreditnehmer";
            lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKreditnehmer.SizeF = new System.Drawing.SizeF(745.5001F, 40F);
            lblKreditnehmer.StylePriority.UseBorders = false;
            lblKreditnehmer.StylePriority.UseFont = false;
            lblKreditnehmer.StylePriority.UseTextAlignment = false;
            lblKreditnehmer.Text = "Kreditnehmer";
            lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, lblPrueferDetail, lblRiGrDetail, lblInaDetail, lblZusHoehInaDetail, lblBlankoInaDetail, lblKnNummerDetail, lblKnArt, lblKnName });
            pnlDetail.Dpi = 254F;
            pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            pnlDetail.Name = "pnlDetail";
            pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = System.Drawing.Color.Transparent;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}") });
            xrLabel2.Dpi = 254F;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1161F, 9F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(178.5208F, 42.3F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPrueferDetail
            // 
            lblPrueferDetail.BackColor = System.Drawing.Color.Transparent;
            lblPrueferDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer") });
            lblPrueferDetail.Dpi = 254F;
            lblPrueferDetail.LocationFloat = new DevExpress.Utils.PointFloat(1630.417F, 9.000016F);
            lblPrueferDetail.Name = "lblPrueferDetail";
            lblPrueferDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblPrueferDetail.SizeF = new System.Drawing.SizeF(169.5831F, 42.3F);
            lblPrueferDetail.StylePriority.UseBackColor = false;
            lblPrueferDetail.StylePriority.UseTextAlignment = false;
            lblPrueferDetail.Text = "lblPrueferDetail";
            lblPrueferDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRiGrDetail
            // 
            lblRiGrDetail.BackColor = System.Drawing.Color.Transparent;
            lblRiGrDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblRiGrDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert") });
            lblRiGrDetail.Dpi = 254F;
            lblRiGrDetail.LocationFloat = new DevExpress.Utils.PointFloat(1530.417F, 9.000016F);
            lblRiGrDetail.Name = "lblRiGrDetail";
            lblRiGrDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblRiGrDetail.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            lblRiGrDetail.StylePriority.UseBackColor = false;
            lblRiGrDetail.StylePriority.UseBorders = false;
            lblRiGrDetail.StylePriority.UseTextAlignment = false;
            lblRiGrDetail.Text = "lblRiGrDetail";
            lblRiGrDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaDetail
            // 
            lblInaDetail.BackColor = System.Drawing.Color.Transparent;
            lblInaDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            lblInaDetail.Dpi = 254F;
            lblInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(987.9999F, 9.000016F);
            lblInaDetail.Name = "lblInaDetail";
            lblInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblInaDetail.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            lblInaDetail.StylePriority.UseBackColor = false;
            lblInaDetail.StylePriority.UseBorders = false;
            lblInaDetail.StylePriority.UseTextAlignment = false;
            lblInaDetail.Text = "lblInaDetail";
            lblInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblZusHoehInaDetail
            // 
            lblZusHoehInaDetail.BackColor = System.Drawing.Color.Transparent;
            lblZusHoehInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}") });
            lblZusHoehInaDetail.Dpi = 254F;
            lblZusHoehInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(815.9999F, 9.000016F);
            lblZusHoehInaDetail.Name = "lblZusHoehInaDetail";
            lblZusHoehInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblZusHoehInaDetail.SizeF = new System.Drawing.SizeF(160F, 42.3F);
            lblZusHoehInaDetail.StylePriority.UseBackColor = false;
            lblZusHoehInaDetail.StylePriority.UseTextAlignment = false;
            lblZusHoehInaDetail.Text = "lblZusHoehInaDetail";
            lblZusHoehInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoInaDetail
            // 
            lblBlankoInaDetail.BackColor = System.Drawing.Color.Transparent;
            lblBlankoInaDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblBlankoInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            lblBlankoInaDetail.Dpi = 254F;
            lblBlankoInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(1352F, 9F);
            lblBlankoInaDetail.Name = "lblBlankoInaDetail";
            lblBlankoInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoInaDetail.SizeF = new System.Drawing.SizeF(174.875F, 42.3F);
            lblBlankoInaDetail.StylePriority.UseBackColor = false;
            lblBlankoInaDetail.StylePriority.UseBorders = false;
            lblBlankoInaDetail.StylePriority.UseTextAlignment = false;
            lblBlankoInaDetail.Text = "xrLabel21";
            lblBlankoInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr") });
            lblKnNummerDetail.Dpi = 254F;
            lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            lblKnNummerDetail.Name = "lblKnNummerDetail";
            lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKnNummerDetail.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            lblKnNummerDetail.StylePriority.UseTextAlignment = false;
            lblKnNummerDetail.Text = "lblKnNummerDetail";
            lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            lblKnArt.BackColor = System.Drawing.Color.Transparent;
            lblKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt") });
            lblKnArt.Dpi = 254F;
            lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
            lblKnArt.Name = "lblKnArt";
            lblKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKnArt.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            lblKnArt.StylePriority.UseTextAlignment = false;
            lblKnArt.Text = "lblKnArt";
            lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            lblKnName.BackColor = System.Drawing.Color.Transparent;
            lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name") });
            lblKnName.Dpi = 254F;
            lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9F);
            lblKnName.Name = "lblKnName";
            lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKnName.SizeF = new System.Drawing.SizeF(549F, 42.3F);
            lblKnName.StylePriority.UseTextAlignment = false;
            lblKnName.Text = "[Kreditnehmername]";
            lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblZusHoehInaRepFuss
            // 
            lblZusHoehInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblZusHoehInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}") });
            lblZusHoehInaRepFuss.Dpi = 254F;
            lblZusHoehInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(815.9999F, 0F);
            lblZusHoehInaRepFuss.Name = "lblZusHoehInaRepFuss";
            lblZusHoehInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblZusHoehInaRepFuss.SizeF = new System.Drawing.SizeF(160F, 40F);
            lblZusHoehInaRepFuss.StylePriority.UseBorders = false;
            lblZusHoehInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lblZusHoehInaRepFuss.Summary = xrSummary1;
            lblZusHoehInaRepFuss.Text = "lblZusHoehInaRepFuss";
            lblZusHoehInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInaRepFuss
            // 
            lblInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            lblInaRepFuss.Dpi = 254F;
            lblInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(987.9999F, 0F);
            lblInaRepFuss.Name = "lblInaRepFuss";
            lblInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblInaRepFuss.SizeF = new System.Drawing.SizeF(160F, 40F);
            lblInaRepFuss.StylePriority.UseBorders = false;
            lblInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lblInaRepFuss.Summary = xrSummary2;
            lblInaRepFuss.Text = "lblInaRepFuss";
            lblInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoInaRepFuss
            // 
            lblBlankoInaRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblBlankoInaRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            lblBlankoInaRepFuss.Dpi = 254F;
            lblBlankoInaRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(1352F, 0F);
            lblBlankoInaRepFuss.Name = "lblBlankoInaRepFuss";
            lblBlankoInaRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblBlankoInaRepFuss.SizeF = new System.Drawing.SizeF(174.875F, 40F);
            lblBlankoInaRepFuss.StylePriority.UseBorders = false;
            lblBlankoInaRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lblBlankoInaRepFuss.Summary = xrSummary3;
            lblBlankoInaRepFuss.Text = "xrLabel27";
            lblBlankoInaRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldAnzahlKnRepFuss
            // 
            fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id") });
            fldAnzahlKnRepFuss.Dpi = 254F;
            fldAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0}";
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            fldAnzahlKnRepFuss.Summary = xrSummary4;
            fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAnzahlKnRepFuss.Dpi = 254F;
            lblAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(150F, 40F);
            lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // lblKreditnehmerRepFuss
            // 
            lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblKreditnehmerRepFuss.Dpi = 254F;
            lblKreditnehmerRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary5.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            lblKreditnehmerRepFuss.Summary = xrSummary5;
            lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag", "{0:#,##0;-#,##0;0}") });
            xrLabel3.Dpi = 254F;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1161F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(178.5208F, 40F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel3.Summary = xrSummary6;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // R10500
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, DetailReport, ReportFooter, HochPageFooter });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { cfInstitutsNrUndName });
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblPruefer;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoIna;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel lblPrueferDetail;
        private DevExpress.XtraReports.UI.XRLabel lblRiGrDetail;
        private DevExpress.XtraReports.UI.XRLabel lblInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehInaRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblInaRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoInaRepFuss;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    }
}
