namespace evdelix.Report.Reports.Report10
{
    [Tools.ReportNummer("10000")]
    public class R10000 : BaseReportHochKnListe
    {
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
        private System.ComponentModel.IContainer components = null;

        public R10000()
        {
            InitializeComponent();
        }

        public override System.Collections.Generic.List<Models.KreditnehmerListeReportModel> GetBindingSource()
        {
            using (var bindingSourceFactory = new Factories.BindingSourceFactory(Backend.DbModel.SchichtTyp.Arbeitsschicht, false, false))
            {
                return bindingSourceFactory.GetR10000BindingSource();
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            lblPrueferVgl = new DevExpress.XtraReports.UI.XRLabel();
            lblPruefer = new DevExpress.XtraReports.UI.XRLabel();
            lblRiGruBank = new DevExpress.XtraReports.UI.XRLabel();
            lblKnRiGrVgl = new DevExpress.XtraReports.UI.XRLabel();
            lblRiGru = new DevExpress.XtraReports.UI.XRLabel();
            lblZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            lblIna = new DevExpress.XtraReports.UI.XRLabel();
            lblFiliale = new DevExpress.XtraReports.UI.XRLabel();
            lblKreditnehmer = new DevExpress.XtraReports.UI.XRLabel();
            pnlDetail = new DevExpress.XtraReports.UI.XRPanel();
            fldPrueferVgl = new DevExpress.XtraReports.UI.XRLabel();
            fldPruefer = new DevExpress.XtraReports.UI.XRLabel();
            fldRiGruBank = new DevExpress.XtraReports.UI.XRLabel();
            fldKnRiGrVgl = new DevExpress.XtraReports.UI.XRLabel();
            fldRiGru = new DevExpress.XtraReports.UI.XRLabel();
            fldFilialeDetail = new DevExpress.XtraReports.UI.XRLabel();
            fldInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblZusHoehInaDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblKnNummerDetail = new DevExpress.XtraReports.UI.XRLabel();
            lblKnArt = new DevExpress.XtraReports.UI.XRLabel();
            lblKnName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            fldSummeIna = new DevExpress.XtraReports.UI.XRLabel();
            fldSummeZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            fldAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            lblAnzahlKnRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            lblKreditnehmerRepFuss = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmerListe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pnlDetail });
            // 
            // ReportFooter
            // 
            ReportFooter.HeightF = 322.5208F;
            // 
            // pnlRptFooter
            // 
            pnlRptFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel11, xrLabel10, xrLabel9, xrLabel8, xrLabel7, xrLabel6, xrLabel5, fldSummeIna, fldSummeZusHoehIna, xrLabel4, xrLabel3, xrLabel2, xrLabel1, fldAnzahlKnRepFuss, lblAnzahlKnRepFuss, lblKreditnehmerRepFuss });
            pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 211.9792F);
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
            HochPageHeader.HeightF = 291F;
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
            pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblPrueferVgl, lblPruefer, lblRiGruBank, lblKnRiGrVgl, lblRiGru, lblZusHoehIna, lblIna, lblFiliale, lblKreditnehmer });
            pnlColHeaders.Dpi = 254F;
            pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240.9492F);
            pnlColHeaders.Name = "pnlColHeaders";
            pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 40F);
            // 
            // lblPrueferVgl
            // 
            lblPrueferVgl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblPrueferVgl.Dpi = 254F;
            lblPrueferVgl.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblPrueferVgl.LocationFloat = new DevExpress.Utils.PointFloat(1580F, 0F);
            lblPrueferVgl.Name = "lblPrueferVgl";
            lblPrueferVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblPrueferVgl.SizeF = new System.Drawing.SizeF(100F, 40F);
            lblPrueferVgl.StylePriority.UseBorders = false;
            lblPrueferVgl.StylePriority.UseFont = false;
            lblPrueferVgl.StylePriority.UseTextAlignment = false;
            lblPrueferVgl.Text = "VP:";
            lblPrueferVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPruefer
            // 
            lblPruefer.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblPruefer.Dpi = 254F;
            lblPruefer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 0F);
            lblPruefer.Name = "lblPruefer";
            lblPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblPruefer.SizeF = new System.Drawing.SizeF(100F, 40F);
            lblPruefer.StylePriority.UseBorders = false;
            lblPruefer.StylePriority.UseFont = false;
            lblPruefer.StylePriority.UseTextAlignment = false;
            lblPruefer.Text = "Prüfer:";
            lblPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRiGruBank
            // 
            lblRiGruBank.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblRiGruBank.Dpi = 254F;
            lblRiGruBank.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblRiGruBank.LocationFloat = new DevExpress.Utils.PointFloat(1356F, 0F);
            lblRiGruBank.Name = "lblRiGruBank";
            lblRiGruBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblRiGruBank.SizeF = new System.Drawing.SizeF(100F, 40F);
            lblRiGruBank.StylePriority.UseBorders = false;
            lblRiGruBank.StylePriority.UseFont = false;
            lblRiGruBank.StylePriority.UseTextAlignment = false;
            lblRiGruBank.Text = "Bank:";
            lblRiGruBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblKnRiGrVgl
            // 
            lblKnRiGrVgl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblKnRiGrVgl.Dpi = 254F;
            lblKnRiGrVgl.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblKnRiGrVgl.LocationFloat = new DevExpress.Utils.PointFloat(1256F, 0F);
            lblKnRiGrVgl.Name = "lblKnRiGrVgl";
            lblKnRiGrVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKnRiGrVgl.SizeF = new System.Drawing.SizeF(100F, 40F);
            lblKnRiGrVgl.StylePriority.UseBorders = false;
            lblKnRiGrVgl.StylePriority.UseFont = false;
            lblKnRiGrVgl.StylePriority.UseTextAlignment = false;
            lblKnRiGrVgl.Text = "VP:";
            lblKnRiGrVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRiGru
            // 
            lblRiGru.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblRiGru.Dpi = 254F;
            lblRiGru.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblRiGru.LocationFloat = new DevExpress.Utils.PointFloat(1162F, 0F);
            lblRiGru.Name = "lblRiGru";
            lblRiGru.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblRiGru.SizeF = new System.Drawing.SizeF(94F, 40F);
            lblRiGru.StylePriority.UseBorders = false;
            lblRiGru.StylePriority.UseFont = false;
            lblRiGru.StylePriority.UseTextAlignment = false;
            lblRiGru.Text = "RiGr.:";
            lblRiGru.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblZusHoehIna
            // 
            lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblZusHoehIna.Dpi = 254F;
            lblZusHoehIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(791F, 0F);
            lblZusHoehIna.Name = "lblZusHoehIna";
            lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblZusHoehIna.SizeF = new System.Drawing.SizeF(209F, 40F);
            lblZusHoehIna.StylePriority.UseBorders = false;
            lblZusHoehIna.StylePriority.UseFont = false;
            lblZusHoehIna.StylePriority.UseTextAlignment = false;
            lblZusHoehIna.Text = "Zus / höh. Ina";
            lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIna
            // 
            lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblIna.Dpi = 254F;
            lblIna.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblIna.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            lblIna.Name = "lblIna";
            lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblIna.SizeF = new System.Drawing.SizeF(156.9999F, 40F);
            lblIna.StylePriority.UseBorders = false;
            lblIna.StylePriority.UseFont = false;
            lblIna.StylePriority.UseTextAlignment = false;
            lblIna.Text = "Ina:";
            lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFiliale
            // 
            lblFiliale.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFiliale.Dpi = 254F;
            lblFiliale.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1690F, 0F);
            lblFiliale.Name = "lblFiliale";
            lblFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblFiliale.SizeF = new System.Drawing.SizeF(100F, 40F);
            lblFiliale.StylePriority.UseBorders = false;
            lblFiliale.StylePriority.UseFont = false;
            lblFiliale.StylePriority.UseTextAlignment = false;
            lblFiliale.Text = "Filiale:";
            lblFiliale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblKreditnehmer
            // 
            lblKreditnehmer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblKreditnehmer.Dpi = 254F;
            lblKreditnehmer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            lblKreditnehmer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblKreditnehmer.Name = "lblKreditnehmer";
            lblKreditnehmer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKreditnehmer.SizeF = new System.Drawing.SizeF(780F, 40F);
            lblKreditnehmer.StylePriority.UseBorders = false;
            lblKreditnehmer.StylePriority.UseFont = false;
            lblKreditnehmer.StylePriority.UseTextAlignment = false;
            lblKreditnehmer.Text = "Kreditnehmer";
            lblKreditnehmer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { fldPrueferVgl, fldPruefer, fldRiGruBank, fldKnRiGrVgl, fldRiGru, fldFilialeDetail, fldInaDetail, lblZusHoehInaDetail, lblKnNummerDetail, lblKnArt, lblKnName });
            pnlDetail.Dpi = 254F;
            pnlDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            pnlDetail.Name = "pnlDetail";
            pnlDetail.SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldPrueferVgl
            // 
            fldPrueferVgl.BackColor = System.Drawing.Color.Transparent;
            fldPrueferVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldPrueferVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.PrüferVergleichsPrüfung") });
            fldPrueferVgl.Dpi = 254F;
            fldPrueferVgl.Font = new System.Drawing.Font("Arial", 8F);
            fldPrueferVgl.LocationFloat = new DevExpress.Utils.PointFloat(1580F, 9F);
            fldPrueferVgl.Name = "fldPrueferVgl";
            fldPrueferVgl.NullValueText = "-";
            fldPrueferVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldPrueferVgl.SizeF = new System.Drawing.SizeF(100.0002F, 42.3F);
            fldPrueferVgl.StylePriority.UseBorders = false;
            fldPrueferVgl.StylePriority.UseFont = false;
            fldPrueferVgl.StylePriority.UseTextAlignment = false;
            fldPrueferVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            fldPrueferVgl.WordWrap = false;
            // 
            // fldPruefer
            // 
            fldPruefer.BackColor = System.Drawing.Color.Transparent;
            fldPruefer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldPruefer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer") });
            fldPruefer.Dpi = 254F;
            fldPruefer.Font = new System.Drawing.Font("Arial", 8F);
            fldPruefer.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 9F);
            fldPruefer.Name = "fldPruefer";
            fldPruefer.NullValueText = "-";
            fldPruefer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldPruefer.SizeF = new System.Drawing.SizeF(99.99988F, 42.3F);
            fldPruefer.StylePriority.UseBorders = false;
            fldPruefer.StylePriority.UseFont = false;
            fldPruefer.StylePriority.UseTextAlignment = false;
            fldPruefer.Text = "fldPruefer";
            fldPruefer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            fldPruefer.WordWrap = false;
            // 
            // fldRiGruBank
            // 
            fldRiGruBank.BackColor = System.Drawing.Color.Transparent;
            fldRiGruBank.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldRiGruBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert", "{0:#0;#0;-}") });
            fldRiGruBank.Dpi = 254F;
            fldRiGruBank.Font = new System.Drawing.Font("Arial", 8F);
            fldRiGruBank.LocationFloat = new DevExpress.Utils.PointFloat(1356F, 9F);
            fldRiGruBank.Name = "fldRiGruBank";
            fldRiGruBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldRiGruBank.SizeF = new System.Drawing.SizeF(100.0001F, 42.3F);
            fldRiGruBank.StylePriority.UseBorders = false;
            fldRiGruBank.StylePriority.UseFont = false;
            fldRiGruBank.StylePriority.UseTextAlignment = false;
            fldRiGruBank.Text = "fldRiGruBank";
            fldRiGruBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            fldRiGruBank.WordWrap = false;
            // 
            // fldKnRiGrVgl
            // 
            fldKnRiGrVgl.BackColor = System.Drawing.Color.Transparent;
            fldKnRiGrVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldKnRiGrVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeVergleichsPrüfung.Wert") });
            fldKnRiGrVgl.Dpi = 254F;
            fldKnRiGrVgl.Font = new System.Drawing.Font("Arial", 8F);
            fldKnRiGrVgl.LocationFloat = new DevExpress.Utils.PointFloat(1256F, 9F);
            fldKnRiGrVgl.Name = "fldKnRiGrVgl";
            fldKnRiGrVgl.NullValueText = "-";
            fldKnRiGrVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldKnRiGrVgl.SizeF = new System.Drawing.SizeF(99.99988F, 42.3F);
            fldKnRiGrVgl.StylePriority.UseBorders = false;
            fldKnRiGrVgl.StylePriority.UseFont = false;
            fldKnRiGrVgl.StylePriority.UseTextAlignment = false;
            fldKnRiGrVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            fldKnRiGrVgl.WordWrap = false;
            // 
            // fldRiGru
            // 
            fldRiGru.BackColor = System.Drawing.Color.Transparent;
            fldRiGru.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldRiGru.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:#0;#0;-}") });
            fldRiGru.Dpi = 254F;
            fldRiGru.Font = new System.Drawing.Font("Arial", 8F);
            fldRiGru.LocationFloat = new DevExpress.Utils.PointFloat(1162F, 9F);
            fldRiGru.Name = "fldRiGru";
            fldRiGru.NullValueText = "-";
            fldRiGru.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldRiGru.SizeF = new System.Drawing.SizeF(93.99976F, 42.3F);
            fldRiGru.StylePriority.UseBorders = false;
            fldRiGru.StylePriority.UseFont = false;
            fldRiGru.StylePriority.UseTextAlignment = false;
            fldRiGru.Text = "fldRiGru";
            fldRiGru.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            fldRiGru.WordWrap = false;
            // 
            // fldFilialeDetail
            // 
            fldFilialeDetail.BackColor = System.Drawing.Color.Transparent;
            fldFilialeDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldFilialeDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Filiale.Wert") });
            fldFilialeDetail.Dpi = 254F;
            fldFilialeDetail.Font = new System.Drawing.Font("Arial", 8F);
            fldFilialeDetail.LocationFloat = new DevExpress.Utils.PointFloat(1690F, 9F);
            fldFilialeDetail.Name = "fldFilialeDetail";
            fldFilialeDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldFilialeDetail.SizeF = new System.Drawing.SizeF(100F, 42.3F);
            fldFilialeDetail.StylePriority.UseBorders = false;
            fldFilialeDetail.StylePriority.UseFont = false;
            fldFilialeDetail.StylePriority.UseTextAlignment = false;
            fldFilialeDetail.Text = "fldFilialeDetail";
            fldFilialeDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            fldFilialeDetail.WordWrap = false;
            // 
            // fldInaDetail
            // 
            fldInaDetail.BackColor = System.Drawing.Color.Transparent;
            fldInaDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldInaDetail.Dpi = 254F;
            fldInaDetail.Font = new System.Drawing.Font("Arial", 8F);
            fldInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 9F);
            fldInaDetail.Name = "fldInaDetail";
            fldInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldInaDetail.SizeF = new System.Drawing.SizeF(156.9999F, 42.3F);
            fldInaDetail.StylePriority.UseBorders = false;
            fldInaDetail.StylePriority.UseFont = false;
            fldInaDetail.StylePriority.UseTextAlignment = false;
            fldInaDetail.Text = "fldInaDetail";
            fldInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            fldInaDetail.WordWrap = false;
            // 
            // lblZusHoehInaDetail
            // 
            lblZusHoehInaDetail.BackColor = System.Drawing.Color.Transparent;
            lblZusHoehInaDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}") });
            lblZusHoehInaDetail.Dpi = 254F;
            lblZusHoehInaDetail.LocationFloat = new DevExpress.Utils.PointFloat(791F, 9F);
            lblZusHoehInaDetail.Name = "lblZusHoehInaDetail";
            lblZusHoehInaDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblZusHoehInaDetail.SizeF = new System.Drawing.SizeF(209F, 42.3F);
            lblZusHoehInaDetail.StylePriority.UseTextAlignment = false;
            lblZusHoehInaDetail.Text = "lblZusHoehInaDetail";
            lblZusHoehInaDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblZusHoehInaDetail.WordWrap = false;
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
            lblKnName.CanShrink = true;
            lblKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name") });
            lblKnName.Dpi = 254F;
            lblKnName.LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9F);
            lblKnName.Name = "lblKnName";
            lblKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblKnName.SizeF = new System.Drawing.SizeF(519.9999F, 42.3F);
            lblKnName.StylePriority.UseTextAlignment = false;
            lblKnName.Text = "lblKnName";
            lblKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel11.BorderWidth = 0F;
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeKundenKrediteAnteilAnGesamtKreditVolumen", "{0:0.00%}") });
            xrLabel11.Dpi = 254F;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1180F, 156F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(505.0002F, 39.99998F);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseBorderWidth = false;
            xrLabel11.Text = "xrLabel6";
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel10.BorderWidth = 0F;
            xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragKundenKrediteGesamt", "{0:#,##0;-#,##0;0}") });
            xrLabel10.Dpi = 254F;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(791F, 104.9999F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(209F, 40.00012F);
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseBorderWidth = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel9.BorderWidth = 0F;
            xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeKundenKrediteGesamt", "{0:#,##0;-#,##0;0}") });
            xrLabel9.Dpi = 254F;
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 104.9999F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(156.9999F, 40.00006F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseBorderWidth = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "xrLabel9";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.BorderWidth = 0F;
            xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}") });
            xrLabel8.Dpi = 254F;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 52.00005F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(156.9999F, 39.99999F);
            xrLabel8.StylePriority.UseBorderDashStyle = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseBorderWidth = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "xrLabel8";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel7.BorderWidth = 0F;
            xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragNetto", "{0:#,##0;-#,##0;0}") });
            xrLabel7.Dpi = 254F;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(791F, 52.00005F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(209F, 40F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseBorderWidth = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel6.BorderWidth = 0F;
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeKundenKrediteNetto", "{0:#,##0;-#,##0;0}") });
            xrLabel6.Dpi = 254F;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 156F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(156.9999F, 39.99998F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseBorderWidth = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.BorderWidth = 0F;
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragKundenKrediteNetto", "{0:#,##0;-#,##0;0}") });
            xrLabel5.Dpi = 254F;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(791F, 156F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(209F, 40.00006F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseBorderWidth = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSummeIna
            // 
            fldSummeIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldSummeIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}") });
            fldSummeIna.Dpi = 254F;
            fldSummeIna.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            fldSummeIna.Name = "fldSummeIna";
            fldSummeIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldSummeIna.SizeF = new System.Drawing.SizeF(156.9999F, 40F);
            fldSummeIna.StylePriority.UseBorders = false;
            fldSummeIna.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            fldSummeIna.Summary = xrSummary1;
            fldSummeIna.Text = "fldSummeIna";
            fldSummeIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSummeZusHoehIna
            // 
            fldSummeZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldSummeZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditBetragGesamt", "{0:#,##0;-#,##0;0}") });
            fldSummeZusHoehIna.Dpi = 254F;
            fldSummeZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(791F, 0F);
            fldSummeZusHoehIna.Name = "fldSummeZusHoehIna";
            fldSummeZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            fldSummeZusHoehIna.SizeF = new System.Drawing.SizeF(209F, 40F);
            fldSummeZusHoehIna.StylePriority.UseBorders = false;
            fldSummeZusHoehIna.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            fldSummeZusHoehIna.Summary = xrSummary2;
            fldSummeZusHoehIna.Text = "fldSummeZusHoehIna";
            fldSummeZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel4.Dpi = 254F;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(249.9999F, 156F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(530F, 40F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "nach Abzug von Mehrfacherfassungen:";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.Dpi = 254F;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(310F, 105F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(470F, 40.00003F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Summen der Kundenkredite:";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.Dpi = 254F;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(195F, 52.00006F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(585F, 40F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "nach Abzug von Mehrfacherfassungen:";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel1.Dpi = 254F;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(605.0001F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(175F, 40F);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Summen:";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            xrSummary3.FormatString = "{0}";
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            fldAnzahlKnRepFuss.Summary = xrSummary3;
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
            lblAnzahlKnRepFuss.SizeF = new System.Drawing.SizeF(117.9792F, 40F);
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
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            lblKreditnehmerRepFuss.Summary = xrSummary4;
            lblKreditnehmerRepFuss.Text = "Kreditnehmer";
            lblKreditnehmerRepFuss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // R10000
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, DetailReport, ReportFooter, HochPageFooter });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { cfInstitutsNrUndName });
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmerListe).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
