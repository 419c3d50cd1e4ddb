namespace evdelix.Report.Reports.Report00
{
    partial class R00300
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2Detail = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.lblPrueferVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGruBank = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnRiGrVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRiGru = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFiliale = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            this.fldPrueferVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldPruefer = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGruBank = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnRiGrVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGru = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFilialeDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            ReportFooter.HeightF = 322.5208F;
            pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.fldSummeIna,
            this.fldSummeZusHoehIna,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1,
            this.fldAnzahlKnRepFuss,
            this.lblAnzahlKnRepFuss,
            this.lblKreditnehmerRepFuss});
            pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 211.9792F);
            pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            pnlRptFooter.StylePriority.UseBorders = false;
            pnlRptFooter.StylePriority.UseBorderWidth = false;
            xrLine1.StylePriority.UseBackColor = false;
            topLeft.StylePriority.UseFont = false;
            topLeft.StylePriority.UseTextAlignment = false;
            topCenter.StylePriority.UseFont = false;
            topCenter.StylePriority.UseTextAlignment = false;
            topRight.StylePriority.UseFont = false;
            topRight.StylePriority.UseTextAlignment = false;
            lblInstitut.StylePriority.UseFont = false;
            lblInstitut.StylePriority.UseTextAlignment = false;
            lblStichtag.StylePriority.UseFont = false;
            lblStichtag.StylePriority.UseTextAlignment = false;
            bottomLeft.StylePriority.UseBorders = false;
            bottomLeft.StylePriority.UseFont = false;
            bottomLeft.StylePriority.UseTextAlignment = false;
            bottomCenter.StylePriority.UseBorders = false;
            bottomCenter.StylePriority.UseFont = false;
            bottomCenter.StylePriority.UseTextAlignment = false;
            bottomRight.StylePriority.UseBorders = false;
            bottomRight.StylePriority.UseFont = false;
            bottomRight.StylePriority.UseTextAlignment = false;
            lblReportTitel.StylePriority.UseFont = false;
            HochPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlColHeaders});
            HochPageHeader.HeightF = 291F;
            HochPageHeader.StylePriority.UseBackColor = false;
            HochPageHeader.Controls.SetChildIndex(this.topRight, 0);
            HochPageHeader.Controls.SetChildIndex(this.topCenter, 0);
            HochPageHeader.Controls.SetChildIndex(this.topLeft, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblInstitut, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblReportTitel, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblReportDatenquelle, 0);
            HochPageHeader.Controls.SetChildIndex(this.lblReportSortierung, 0);
            HochPageHeader.Controls.SetChildIndex(this.pnlColHeaders, 0);
            pnlMarginBottom.StylePriority.UseBorders = false;
            BaseTopMargin.StylePriority.UseBackColor = false;
            BaseBottomMargin.StylePriority.UseBackColor = false;
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPrueferVgl,
            this.lblPruefer,
            this.lblRiGruBank,
            this.lblKnRiGrVgl,
            this.lblRiGru,
            this.lblZusHoehIna,
            this.lblIna,
            this.lblFiliale,
            this.lblKreditnehmer});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240.9492F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 40F);
            // 
            // lblPrueferVgl
            // 
            this.lblPrueferVgl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblPrueferVgl.Dpi = 254F;
            this.lblPrueferVgl.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblPrueferVgl.LocationFloat = new DevExpress.Utils.PointFloat(1580F, 0F);
            this.lblPrueferVgl.Name = "lblPrueferVgl";
            this.lblPrueferVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPrueferVgl.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblPrueferVgl.StylePriority.UseBorders = false;
            this.lblPrueferVgl.StylePriority.UseFont = false;
            this.lblPrueferVgl.StylePriority.UseTextAlignment = false;
            this.lblPrueferVgl.Text = "VP:";
            this.lblPrueferVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPruefer
            // 
            this.lblPruefer.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblPruefer.Dpi = 254F;
            this.lblPruefer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 0F);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPruefer.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblPruefer.StylePriority.UseBorders = false;
            this.lblPruefer.StylePriority.UseFont = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            this.lblPruefer.Text = "Prüfer:";
            this.lblPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRiGruBank
            // 
            this.lblRiGruBank.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblRiGruBank.Dpi = 254F;
            this.lblRiGruBank.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblRiGruBank.LocationFloat = new DevExpress.Utils.PointFloat(1356F, 0F);
            this.lblRiGruBank.Name = "lblRiGruBank";
            this.lblRiGruBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGruBank.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblRiGruBank.StylePriority.UseBorders = false;
            this.lblRiGruBank.StylePriority.UseFont = false;
            this.lblRiGruBank.StylePriority.UseTextAlignment = false;
            this.lblRiGruBank.Text = "Bank:";
            this.lblRiGruBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblKnRiGrVgl
            // 
            this.lblKnRiGrVgl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblKnRiGrVgl.Dpi = 254F;
            this.lblKnRiGrVgl.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblKnRiGrVgl.LocationFloat = new DevExpress.Utils.PointFloat(1256F, 0F);
            this.lblKnRiGrVgl.Name = "lblKnRiGrVgl";
            this.lblKnRiGrVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnRiGrVgl.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblKnRiGrVgl.StylePriority.UseBorders = false;
            this.lblKnRiGrVgl.StylePriority.UseFont = false;
            this.lblKnRiGrVgl.StylePriority.UseTextAlignment = false;
            this.lblKnRiGrVgl.Text = "VP:";
            this.lblKnRiGrVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRiGru
            // 
            this.lblRiGru.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblRiGru.Dpi = 254F;
            this.lblRiGru.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblRiGru.LocationFloat = new DevExpress.Utils.PointFloat(1162F, 0F);
            this.lblRiGru.Name = "lblRiGru";
            this.lblRiGru.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRiGru.SizeF = new System.Drawing.SizeF(94F, 40F);
            this.lblRiGru.StylePriority.UseBorders = false;
            this.lblRiGru.StylePriority.UseFont = false;
            this.lblRiGru.StylePriority.UseTextAlignment = false;
            this.lblRiGru.Text = "RiGr.:";
            this.lblRiGru.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(791F, 0F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(209F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Zus / höh. Ina";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(156.9999F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFiliale
            // 
            this.lblFiliale.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFiliale.Dpi = 254F;
            this.lblFiliale.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1690F, 0F);
            this.lblFiliale.Name = "lblFiliale";
            this.lblFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFiliale.SizeF = new System.Drawing.SizeF(100F, 40F);
            this.lblFiliale.StylePriority.UseBorders = false;
            this.lblFiliale.StylePriority.UseFont = false;
            this.lblFiliale.StylePriority.UseTextAlignment = false;
            this.lblFiliale.Text = "Filiale:";
            this.lblFiliale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new System.Drawing.SizeF(780F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer";
            this.lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldPrueferVgl,
            this.fldPruefer,
            this.fldRiGruBank,
            this.fldKnRiGrVgl,
            this.fldRiGru,
            this.fldFilialeDetail,
            this.fldInaDetail,
            this.lblZusHoehInaDetail,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldPrueferVgl
            // 
            this.fldPrueferVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldPrueferVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldPrueferVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.PrüferVergleichsPrüfung")});
            this.fldPrueferVgl.Dpi = 254F;
            this.fldPrueferVgl.Font = new System.Drawing.Font("Arial", 8F);
            this.fldPrueferVgl.LocationFloat = new DevExpress.Utils.PointFloat(1580F, 9F);
            this.fldPrueferVgl.Name = "fldPrueferVgl";
            this.fldPrueferVgl.NullValueText = "-";
            this.fldPrueferVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPrueferVgl.SizeF = new System.Drawing.SizeF(100.0002F, 42.3F);
            this.fldPrueferVgl.StylePriority.UseBorders = false;
            this.fldPrueferVgl.StylePriority.UseFont = false;
            this.fldPrueferVgl.StylePriority.UseTextAlignment = false;
            this.fldPrueferVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fldPrueferVgl.WordWrap = false;

            // 
            // fldPruefer
            // 
            this.fldPruefer.BackColor = System.Drawing.Color.Transparent;
            this.fldPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldPruefer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer")});
            this.fldPruefer.Dpi = 254F;
            this.fldPruefer.Font = new System.Drawing.Font("Arial", 8F);
            this.fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 9F);
            this.fldPruefer.Name = "fldPruefer";
            this.fldPruefer.NullValueText = "-";
            this.fldPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldPruefer.SizeF = new System.Drawing.SizeF(99.99988F, 42.3F);
            this.fldPruefer.StylePriority.UseBorders = false;
            this.fldPruefer.StylePriority.UseFont = false;
            this.fldPruefer.StylePriority.UseTextAlignment = false;
            this.fldPruefer.Text = "fldPruefer";
            this.fldPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fldPruefer.WordWrap = false;

            // 
            // fldRiGruBank
            // 
            this.fldRiGruBank.BackColor = System.Drawing.Color.Transparent;
            this.fldRiGruBank.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGruBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert", "{0:#0;#0;-}")});
            this.fldRiGruBank.Dpi = 254F;
            this.fldRiGruBank.Font = new System.Drawing.Font("Arial", 8F);
            this.fldRiGruBank.LocationFloat = new DevExpress.Utils.PointFloat(1356F, 9F);
            this.fldRiGruBank.Name = "fldRiGruBank";
            this.fldRiGruBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGruBank.SizeF = new System.Drawing.SizeF(100.0001F, 42.3F);
            this.fldRiGruBank.StylePriority.UseBorders = false;
            this.fldRiGruBank.StylePriority.UseFont = false;
            this.fldRiGruBank.StylePriority.UseTextAlignment = false;
            this.fldRiGruBank.Text = "fldRiGruBank";
            this.fldRiGruBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fldRiGruBank.WordWrap = false;
            // 
            // fldKnRiGrVgl
            // 
            this.fldKnRiGrVgl.BackColor = System.Drawing.Color.Transparent;
            this.fldKnRiGrVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldKnRiGrVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeVergleichsPrüfung.Wert")});
            this.fldKnRiGrVgl.Dpi = 254F;
            this.fldKnRiGrVgl.Font = new System.Drawing.Font("Arial", 8F);
            this.fldKnRiGrVgl.LocationFloat = new DevExpress.Utils.PointFloat(1256F, 9F);
            this.fldKnRiGrVgl.Name = "fldKnRiGrVgl";
            this.fldKnRiGrVgl.NullValueText = "-";
            this.fldKnRiGrVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnRiGrVgl.SizeF = new System.Drawing.SizeF(99.99988F, 42.3F);
            this.fldKnRiGrVgl.StylePriority.UseBorders = false;
            this.fldKnRiGrVgl.StylePriority.UseFont = false;
            this.fldKnRiGrVgl.StylePriority.UseTextAlignment = false;
            this.fldKnRiGrVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fldKnRiGrVgl.WordWrap = false;
            // 
            // fldRiGru
            // 
            this.fldRiGru.BackColor = System.Drawing.Color.Transparent;
            this.fldRiGru.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGru.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:#0;#0;-}")});
            this.fldRiGru.Dpi = 254F;
            this.fldRiGru.Font = new System.Drawing.Font("Arial", 8F);
            this.fldRiGru.LocationFloat = new DevExpress.Utils.PointFloat(1162F, 9F);
            this.fldRiGru.Name = "fldRiGru";
            this.fldRiGru.NullValueText = "-";
            this.fldRiGru.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGru.SizeF = new System.Drawing.SizeF(93.99976F, 42.3F);
            this.fldRiGru.StylePriority.UseBorders = false;
            this.fldRiGru.StylePriority.UseFont = false;
            this.fldRiGru.StylePriority.UseTextAlignment = false;
            this.fldRiGru.Text = "fldRiGru";
            this.fldRiGru.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fldRiGru.WordWrap = false;
            // 
            // fldFilialeDetail
            // 
            this.fldFilialeDetail.BackColor = System.Drawing.Color.Transparent;
            this.fldFilialeDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldFilialeDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Filiale.Wert")});
            this.fldFilialeDetail.Dpi = 254F;
            this.fldFilialeDetail.Font = new System.Drawing.Font("Arial", 8F);
            this.fldFilialeDetail.LocationFloat = new DevExpress.Utils.PointFloat(1690F, 9F);
            this.fldFilialeDetail.Name = "fldFilialeDetail";
            this.fldFilialeDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFilialeDetail.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            this.fldFilialeDetail.StylePriority.UseBorders = false;
            this.fldFilialeDetail.StylePriority.UseFont = false;
            this.fldFilialeDetail.StylePriority.UseTextAlignment = false;
            this.fldFilialeDetail.Text = "fldFilialeDetail";
            this.fldFilialeDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fldFilialeDetail.WordWrap = false;
            // 
            // fldInaDetail
            // 
            this.fldInaDetail.BackColor = System.Drawing.Color.Transparent;
            this.fldInaDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldInaDetail.Dpi = 254F;
            this.fldInaDetail.Font = new System.Drawing.Font("Arial", 8F);
            this.fldInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 9F);
            this.fldInaDetail.Name = "fldInaDetail";
            this.fldInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaDetail.SizeF = new System.Drawing.SizeF(156.9999F, 42.3F);
            this.fldInaDetail.StylePriority.UseBorders = false;
            this.fldInaDetail.StylePriority.UseFont = false;
            this.fldInaDetail.StylePriority.UseTextAlignment = false;
            this.fldInaDetail.Text = "fldInaDetail";
            this.fldInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.fldInaDetail.WordWrap = false;
            // 
            // lblZusHoehInaDetail
            // 
            this.lblZusHoehInaDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblZusHoehInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.lblZusHoehInaDetail.Dpi = 254F;
            this.lblZusHoehInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(791F, 9F);
            this.lblZusHoehInaDetail.Name = "lblZusHoehInaDetail";
            this.lblZusHoehInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehInaDetail.SizeF = new System.Drawing.SizeF(209F, 42.3F);
            this.lblZusHoehInaDetail.StylePriority.UseTextAlignment = false;
            this.lblZusHoehInaDetail.Text = "lblZusHoehInaDetail";
            this.lblZusHoehInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblZusHoehInaDetail.WordWrap = false;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = System.Drawing.Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = System.Drawing.Color.Transparent;
            this.lblKnName.CanShrink = true;
            this.lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new System.Drawing.SizeF(519.9999F, 42.3F);
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "lblKnName";
            this.lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.BorderWidth = 0F;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeKundenKrediteAnteilAnGesamtKreditVolumen", "{0:0.00%}")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1180F, 156F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(505.0002F, 39.99998F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.Text = "xrLabel6";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.BorderWidth = 0F;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragKundenKrediteGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(791F, 104.9999F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(209F, 40.00012F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseBorderWidth = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "xrLabel10";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.BorderWidth = 0F;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeKundenKrediteGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 104.9999F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(156.9999F, 40.00006F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "xrLabel9";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.BorderWidth = 0F;
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 52.00005F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(156.9999F, 39.99999F);
            this.xrLabel8.StylePriority.UseBorderDashStyle = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseBorderWidth = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "xrLabel8";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.BorderWidth = 0F;
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragNetto", "{0:#,##0;-#,##0;0}")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(791F, 52.00005F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(209F, 40F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.BorderWidth = 0F;
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeKundenKrediteNetto", "{0:#,##0;-#,##0;0}")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 156F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(156.9999F, 39.99998F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.BorderWidth = 0F;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragKundenKrediteNetto", "{0:#,##0;-#,##0;0}")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(791F, 156F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(209F, 40.00006F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSummeIna
            // 
            this.fldSummeIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldSummeIna.Dpi = 254F;
            this.fldSummeIna.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            this.fldSummeIna.Name = "fldSummeIna";
            this.fldSummeIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeIna.SizeF = new System.Drawing.SizeF(156.9999F, 40F);
            this.fldSummeIna.StylePriority.UseBorders = false;
            this.fldSummeIna.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeIna.Summary = xrSummary1;
            this.fldSummeIna.Text = "fldSummeIna";
            this.fldSummeIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSummeZusHoehIna
            // 
            this.fldSummeZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSummeZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldSummeZusHoehIna.Dpi = 254F;
            this.fldSummeZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(791F, 0F);
            this.fldSummeZusHoehIna.Name = "fldSummeZusHoehIna";
            this.fldSummeZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeZusHoehIna.SizeF = new System.Drawing.SizeF(209F, 40F);
            this.fldSummeZusHoehIna.StylePriority.UseBorders = false;
            this.fldSummeZusHoehIna.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSummeZusHoehIna.Summary = xrSummary2;
            this.fldSummeZusHoehIna.Text = "fldSummeZusHoehIna";
            this.fldSummeZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(249.9999F, 156F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(530F, 40F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "nach Abzug von Mehrfacherfassungen:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(310F, 105F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(470F, 40.00003F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Summen der Kundenkredite:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(195F, 52.00006F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(585F, 40F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "nach Abzug von Mehrfacherfassungen:";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(605.0001F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(175F, 40F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Summen:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAnzahlKnRepFuss
            // 
            this.fldAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldAnzahlKnRepFuss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Id")});
            this.fldAnzahlKnRepFuss.Dpi = 254F;
            this.fldAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            this.fldAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.fldAnzahlKnRepFuss.Name = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(105F, 40F);
            this.fldAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.fldAnzahlKnRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary2Detail.FormatString = "{0}";
            xrSummary2Detail.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary2Detail.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldAnzahlKnRepFuss.Summary = xrSummary2Detail;
            this.fldAnzahlKnRepFuss.Text = "fldAnzahlKnRepFuss";
            this.fldAnzahlKnRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnzahlKnRepFuss
            // 
            this.lblAnzahlKnRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnzahlKnRepFuss.Dpi = 254F;
            this.lblAnzahlKnRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            this.lblAnzahlKnRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAnzahlKnRepFuss.Name = "lblAnzahlKnRepFuss";
            this.lblAnzahlKnRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(117.9792F, 40F);
            this.lblAnzahlKnRepFuss.StylePriority.UseBorders = false;
            this.lblAnzahlKnRepFuss.StylePriority.UseFont = false;
            this.lblAnzahlKnRepFuss.Text = "Anzahl:";
            // 
            // lblKreditnehmerRepFuss
            // 
            this.lblKreditnehmerRepFuss.BackColor = System.Drawing.Color.Transparent;
            this.lblKreditnehmerRepFuss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmerRepFuss.Dpi = 254F;
            this.lblKreditnehmerRepFuss.Font = new System.Drawing.Font("Arial", 8F);
            this.lblKreditnehmerRepFuss.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.lblKreditnehmerRepFuss.Name = "lblKreditnehmerRepFuss";
            this.lblKreditnehmerRepFuss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmerRepFuss.SizeF = new System.Drawing.SizeF(210F, 40F);
            this.lblKreditnehmerRepFuss.StylePriority.UseBackColor = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseBorders = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseFont = false;
            this.lblKreditnehmerRepFuss.StylePriority.UseTextAlignment = false;
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lblKreditnehmerRepFuss.Summary = xrSummary3;
            this.lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            this.lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // R00300
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {this.cfInstitutsNrUndName});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblPrueferVgl;
        private DevExpress.XtraReports.UI.XRLabel lblPruefer;
        private DevExpress.XtraReports.UI.XRLabel lblRiGruBank;
        private DevExpress.XtraReports.UI.XRLabel lblKnRiGrVgl;
        private DevExpress.XtraReports.UI.XRLabel lblRiGru;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblFiliale;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel fldPrueferVgl;
        private DevExpress.XtraReports.UI.XRLabel fldPruefer;
        private DevExpress.XtraReports.UI.XRLabel fldRiGruBank;
        private DevExpress.XtraReports.UI.XRLabel fldKnRiGrVgl;
        private DevExpress.XtraReports.UI.XRLabel fldRiGru;
        private DevExpress.XtraReports.UI.XRLabel fldFilialeDetail;
        private DevExpress.XtraReports.UI.XRLabel fldInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehInaDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel fldSummeIna;
        private DevExpress.XtraReports.UI.XRLabel fldSummeZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel fldAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblAnzahlKnRepFuss;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmerRepFuss;
    }
}
