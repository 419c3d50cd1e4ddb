using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;

namespace evdelix.Report.Reports.Report10
{
    public partial class R10600 : BaseReportHochKnListe
    {
        #region Designer

        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel lblFiliale;
        private DevExpress.XtraReports.UI.XRLabel lblPruefer;
        private DevExpress.XtraReports.UI.XRLabel lblBank;
        private DevExpress.XtraReports.UI.XRLabel lblRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel lblKreditnehmer;
        private DevExpress.XtraReports.UI.XRPanel pnlDetail;
        private DevExpress.XtraReports.UI.XRLabel fldRiGrBank;
        private DevExpress.XtraReports.UI.XRLabel fldPruefer;
        private DevExpress.XtraReports.UI.XRLabel fldFiliale;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel fldIna;
        private DevExpress.XtraReports.UI.XRLabel fldRiGr;
        private DevExpress.XtraReports.UI.XRLabel lblKnNummerDetail;
        private DevExpress.XtraReports.UI.XRLabel lblKnArt;
        private DevExpress.XtraReports.UI.XRLabel lblKnName;
        private XRLabel xrLabel7;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel lblKreditnehmerRepFuss;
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
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            pnlColHeaders = new XRPanel();
            lblFiliale = new XRLabel();
            lblPruefer = new XRLabel();
            lblBank = new XRLabel();
            lblRiGr = new XRLabel();
            lblIna = new XRLabel();
            lblZusHoehIna = new XRLabel();
            lblKreditnehmer = new XRLabel();
            pnlDetail = new XRPanel();
            fldRiGrBank = new XRLabel();
            fldPruefer = new XRLabel();
            fldFiliale = new XRLabel();
            fldZusHoehIna = new XRLabel();
            fldIna = new XRLabel();
            fldRiGr = new XRLabel();
            lblKnNummerDetail = new XRLabel();
            lblKnArt = new XRLabel();
            lblKnName = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            fldAnzahlKnRepFuss = new XRLabel();
            lblAnzahlKnRepFuss = new XRLabel();
            lblKreditnehmerRepFuss = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmerListe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            ((XRControl)Detail).Controls.AddRange(new XRControl[] { pnlDetail });
            // 
            // pnlRptFooter
            // 
            ((XRControl)pnlRptFooter).Controls.AddRange(new XRControl[] { xrLabel7, xrLabel2, xrLabel1, fldAnzahlKnRepFuss, lblAnzahlKnRepFuss, lblKreditnehmerRepFuss });
            ((XRControl)pnlRptFooter).StylePriority.UseBorderDashStyle = false;
            ((XRControl)pnlRptFooter).StylePriority.UseBorders = false;
            ((XRControl)pnlRptFooter).StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            ((XRControl)xrLine1).StylePriority.UseBackColor = false;
            // 
            // topLeft
            // 
            ((XRControl)topLeft).StylePriority.UseFont = false;
            ((XRControl)topLeft).StylePriority.UseTextAlignment = false;
            // 
            // topCenter
            // 
            ((XRControl)topCenter).StylePriority.UseFont = false;
            ((XRControl)topCenter).StylePriority.UseTextAlignment = false;
            // 
            // topRight
            // 
            ((XRControl)topRight).StylePriority.UseFont = false;
            ((XRControl)topRight).StylePriority.UseTextAlignment = false;
            // 
            // lblInstitut
            // 
            ((XRControl)lblInstitut).StylePriority.UseFont = false;
            ((XRControl)lblInstitut).StylePriority.UseTextAlignment = false;
            // 
            // lblStichtag
            // 
            ((XRControl)lblStichtag).StylePriority.UseFont = false;
            ((XRControl)lblStichtag).StylePriority.UseTextAlignment = false;
            // 
            // bottomLeft
            // 
            ((XRControl)bottomLeft).StylePriority.UseBorders = false;
            ((XRControl)bottomLeft).StylePriority.UseFont = false;
            ((XRControl)bottomLeft).StylePriority.UseTextAlignment = false;
            // 
            // bottomCenter
            // 
            ((XRControl)bottomCenter).StylePriority.UseBorders = false;
            ((XRControl)bottomCenter).StylePriority.UseFont = false;
            ((XRControl)bottomCenter).StylePriority.UseTextAlignment = false;
            // 
            // bottomRight
            // 
            ((XRControl)bottomRight).StylePriority.UseBorders = false;
            ((XRControl)bottomRight).StylePriority.UseFont = false;
            ((XRControl)bottomRight).StylePriority.UseTextAlignment = false;
            // 
            // lblReportTitel
            // 
            ((XRControl)lblReportTitel).StylePriority.UseFont = false;
            // 
            // HochPageHeader
            // 
            ((XRControl)HochPageHeader).Controls.AddRange(new XRControl[] { pnlColHeaders });
            ((XRControl)HochPageHeader).StylePriority.UseBackColor = false;
            ((XRControl)HochPageHeader).Controls.SetChildIndex(topRight, 0);
            ((XRControl)HochPageHeader).Controls.SetChildIndex(topCenter, 0);
            ((XRControl)HochPageHeader).Controls.SetChildIndex(topLeft, 0);
            ((XRControl)HochPageHeader).Controls.SetChildIndex(lblStichtag, 0);
            ((XRControl)HochPageHeader).Controls.SetChildIndex(lblInstitut, 0);
            ((XRControl)HochPageHeader).Controls.SetChildIndex(lblReportTitel, 0);
            ((XRControl)HochPageHeader).Controls.SetChildIndex(lblReportDatenquelle, 0);
            ((XRControl)HochPageHeader).Controls.SetChildIndex(lblReportSortierung, 0);
            ((XRControl)HochPageHeader).Controls.SetChildIndex(pnlColHeaders, 0);
            // 
            // pnlMarginBottom
            // 
            ((XRControl)pnlMarginBottom).StylePriority.UseBorders = false;
            // 
            // BaseTopMargin
            // 
            ((XRControl)BaseTopMargin).StylePriority.UseBackColor = false;
            // 
            // BaseBottomMargin
            // 
            ((XRControl)BaseBottomMargin).StylePriority.UseBackColor = false;
            // 
            // pnlColHeaders
            // 
            ((XRControl)pnlColHeaders).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            ((XRControl)pnlColHeaders).Controls.AddRange(new XRControl[] { lblFiliale, lblPruefer, lblBank, lblRiGr, lblIna, lblZusHoehIna, lblKreditnehmer });
            ((XRControl)pnlColHeaders).Dpi = 254F;
            ((XRControl)pnlColHeaders).LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            ((XRControl)pnlColHeaders).Name = "pnlColHeaders";
            ((XRControl)pnlColHeaders).SizeF = new System.Drawing.SizeF(1800F, 40F);
            // 
            // lblFiliale
            // 
            ((XRControl)lblFiliale).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblFiliale).Dpi = 254F;
            ((XRControl)lblFiliale).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((XRControl)lblFiliale).LocationFloat = new DevExpress.Utils.PointFloat(1624F, 0F);
            ((XRControl)lblFiliale).Name = "lblFiliale";
            ((XRControl)lblFiliale).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblFiliale).SizeF = new System.Drawing.SizeF(150F, 40F);
            ((XRControl)lblFiliale).StylePriority.UseBorders = false;
            ((XRControl)lblFiliale).StylePriority.UseFont = false;
            ((XRControl)lblFiliale).StylePriority.UseTextAlignment = false;
            ((XRControl)lblFiliale).Text = "Filiale:";
            ((XRControl)lblFiliale).TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblPruefer
            // 
            ((XRControl)lblPruefer).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblPruefer).Dpi = 254F;
            ((XRControl)lblPruefer).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((XRControl)lblPruefer).LocationFloat = new DevExpress.Utils.PointFloat(1524F, 0F);
            ((XRControl)lblPruefer).Name = "lblPruefer";
            ((XRControl)lblPruefer).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblPruefer).SizeF = new System.Drawing.SizeF(100F, 40F);
            ((XRControl)lblPruefer).StylePriority.UseBorders = false;
            ((XRControl)lblPruefer).StylePriority.UseFont = false;
            ((XRControl)lblPruefer).StylePriority.UseTextAlignment = false;
            ((XRControl)lblPruefer).Text = "Prüfer:";
            ((XRControl)lblPruefer).TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblBank
            // 
            ((XRControl)lblBank).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblBank).Dpi = 254F;
            ((XRControl)lblBank).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((XRControl)lblBank).LocationFloat = new DevExpress.Utils.PointFloat(1424F, 0F);
            ((XRControl)lblBank).Name = "lblBank";
            ((XRControl)lblBank).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblBank).SizeF = new System.Drawing.SizeF(100F, 40F);
            ((XRControl)lblBank).StylePriority.UseBorders = false;
            ((XRControl)lblBank).StylePriority.UseFont = false;
            ((XRControl)lblBank).StylePriority.UseTextAlignment = false;
            ((XRControl)lblBank).Text = "(Bnk)";
            ((XRControl)lblBank).TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblRiGr
            // 
            ((XRControl)lblRiGr).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblRiGr).Dpi = 254F;
            ((XRControl)lblRiGr).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((XRControl)lblRiGr).LocationFloat = new DevExpress.Utils.PointFloat(1324F, 0F);
            ((XRControl)lblRiGr).Name = "lblRiGr";
            ((XRControl)lblRiGr).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblRiGr).SizeF = new System.Drawing.SizeF(100F, 40F);
            ((XRControl)lblRiGr).StylePriority.UseBorders = false;
            ((XRControl)lblRiGr).StylePriority.UseFont = false;
            ((XRControl)lblRiGr).StylePriority.UseTextAlignment = false;
            ((XRControl)lblRiGr).Text = "RiGr:";
            ((XRControl)lblRiGr).TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblIna
            // 
            ((XRControl)lblIna).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblIna).Dpi = 254F;
            ((XRControl)lblIna).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((XRControl)lblIna).LocationFloat = new DevExpress.Utils.PointFloat(1124F, 0F);
            ((XRControl)lblIna).Name = "lblIna";
            ((XRControl)lblIna).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblIna).SizeF = new System.Drawing.SizeF(200F, 40F);
            ((XRControl)lblIna).StylePriority.UseBorders = false;
            ((XRControl)lblIna).StylePriority.UseFont = false;
            ((XRControl)lblIna).StylePriority.UseTextAlignment = false;
            ((XRControl)lblIna).Text = "Ina:";
            ((XRControl)lblIna).TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblZusHoehIna
            // 
            ((XRControl)lblZusHoehIna).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblZusHoehIna).Dpi = 254F;
            ((XRControl)lblZusHoehIna).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((XRControl)lblZusHoehIna).LocationFloat = new DevExpress.Utils.PointFloat(824F, 0F);
            ((XRControl)lblZusHoehIna).Name = "lblZusHoehIna";
            ((XRControl)lblZusHoehIna).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblZusHoehIna).SizeF = new System.Drawing.SizeF(300F, 40F);
            ((XRControl)lblZusHoehIna).StylePriority.UseBorders = false;
            ((XRControl)lblZusHoehIna).StylePriority.UseFont = false;
            ((XRControl)lblZusHoehIna).StylePriority.UseTextAlignment = false;
            ((XRControl)lblZusHoehIna).Text = "Z/hI:";
            ((XRControl)lblZusHoehIna).TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
            ((XRControl)lblKreditnehmer).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblKreditnehmer).Dpi = 254F;
            ((XRControl)lblKreditnehmer).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((XRControl)lblKreditnehmer).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((XRControl)lblKreditnehmer).Name = "lblKreditnehmer";
            ((XRControl)lblKreditnehmer).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblKreditnehmer).SizeF = new System.Drawing.SizeF(809F, 40F);
            ((XRControl)lblKreditnehmer).StylePriority.UseBorders = false;
            ((XRControl)lblKreditnehmer).StylePriority.UseFont = false;
            ((XRControl)lblKreditnehmer).StylePriority.UseTextAlignment = false;
            ((XRControl)lblKreditnehmer).Text = "Kreditnehmer";
            ((XRControl)lblKreditnehmer).TextAlignment = TextAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            ((XRControl)pnlDetail).Controls.AddRange(new XRControl[] { fldRiGrBank, fldPruefer, fldFiliale, fldZusHoehIna, fldIna, fldRiGr, lblKnNummerDetail, lblKnArt, lblKnName });
            ((XRControl)pnlDetail).Dpi = 254F;
            ((XRControl)pnlDetail).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((XRControl)pnlDetail).Name = "pnlDetail";
            ((XRControl)pnlDetail).SizeF = new System.Drawing.SizeF(1800F, 60F);
            // 
            // fldRiGrBank
            // 
            ((XRControl)fldRiGrBank).BackColor = Color.Transparent;
            ((XRControl)fldRiGrBank).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)fldRiGrBank).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert", "{0:0}") });
            ((XRControl)fldRiGrBank).Dpi = 254F;
            ((XRControl)fldRiGrBank).LocationFloat = new DevExpress.Utils.PointFloat(1424F, 9.000016F);
            ((XRControl)fldRiGrBank).Name = "fldRiGrBank";
            ((XRControl)fldRiGrBank).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)fldRiGrBank).SizeF = new System.Drawing.SizeF(100F, 42.3F);
            ((XRControl)fldRiGrBank).StylePriority.UseBackColor = false;
            ((XRControl)fldRiGrBank).StylePriority.UseBorders = false;
            ((XRControl)fldRiGrBank).StylePriority.UseTextAlignment = false;
            ((XRControl)fldRiGrBank).Text = "fldRiGrBank";
            ((XRControl)fldRiGrBank).TextAlignment = TextAlignment.MiddleCenter;
            // 
            // fldPruefer
            // 
            ((XRControl)fldPruefer).BackColor = Color.Transparent;
            ((XRControl)fldPruefer).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)fldPruefer).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Prüfer") });
            ((XRControl)fldPruefer).Dpi = 254F;
            ((XRControl)fldPruefer).LocationFloat = new DevExpress.Utils.PointFloat(1524F, 9.000016F);
            ((XRControl)fldPruefer).Name = "fldPruefer";
            ((XRControl)fldPruefer).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)fldPruefer).SizeF = new System.Drawing.SizeF(100F, 42.3F);
            ((XRControl)fldPruefer).StylePriority.UseBackColor = false;
            ((XRControl)fldPruefer).StylePriority.UseBorders = false;
            ((XRControl)fldPruefer).StylePriority.UseTextAlignment = false;
            ((XRControl)fldPruefer).Text = "fldPruefer";
            ((XRControl)fldPruefer).TextAlignment = TextAlignment.MiddleCenter;
            // 
            // fldFiliale
            // 
            ((XRControl)fldFiliale).BackColor = Color.Transparent;
            ((XRControl)fldFiliale).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)fldFiliale).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Filiale.Wert") });
            ((XRControl)fldFiliale).Dpi = 254F;
            ((XRControl)fldFiliale).LocationFloat = new DevExpress.Utils.PointFloat(1624F, 9.000016F);
            ((XRControl)fldFiliale).Name = "fldFiliale";
            ((XRControl)fldFiliale).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)fldFiliale).SizeF = new System.Drawing.SizeF(150F, 42.3F);
            ((XRControl)fldFiliale).StylePriority.UseBackColor = false;
            ((XRControl)fldFiliale).StylePriority.UseBorders = false;
            ((XRControl)fldFiliale).StylePriority.UseTextAlignment = false;
            ((XRControl)fldFiliale).Text = "fldFiliale";
            ((XRControl)fldFiliale).TextAlignment = TextAlignment.MiddleCenter;
            // 
            // fldZusHoehIna
            // 
            ((XRControl)fldZusHoehIna).BackColor = Color.Transparent;
            ((XRControl)fldZusHoehIna).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)fldZusHoehIna).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}") });
            ((XRControl)fldZusHoehIna).Dpi = 254F;
            ((XRControl)fldZusHoehIna).LocationFloat = new DevExpress.Utils.PointFloat(824.0001F, 9.000016F);
            ((XRControl)fldZusHoehIna).Name = "fldZusHoehIna";
            ((XRControl)fldZusHoehIna).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)fldZusHoehIna).SizeF = new System.Drawing.SizeF(300F, 42.3F);
            ((XRControl)fldZusHoehIna).StylePriority.UseBackColor = false;
            ((XRControl)fldZusHoehIna).StylePriority.UseBorders = false;
            ((XRControl)fldZusHoehIna).StylePriority.UseTextAlignment = false;
            ((XRControl)fldZusHoehIna).Text = "fldZusHoehIna";
            ((XRControl)fldZusHoehIna).TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldIna
            // 
            ((XRControl)fldIna).BackColor = Color.Transparent;
            ((XRControl)fldIna).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)fldIna).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            ((XRControl)fldIna).Dpi = 254F;
            ((XRControl)fldIna).LocationFloat = new DevExpress.Utils.PointFloat(1124F, 9.000016F);
            ((XRControl)fldIna).Name = "fldIna";
            ((XRControl)fldIna).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)fldIna).SizeF = new System.Drawing.SizeF(200F, 42.3F);
            ((XRControl)fldIna).StylePriority.UseBackColor = false;
            ((XRControl)fldIna).StylePriority.UseBorders = false;
            ((XRControl)fldIna).StylePriority.UseTextAlignment = false;
            ((XRControl)fldIna).Text = "fldIna";
            ((XRControl)fldIna).TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldRiGr
            // 
            ((XRControl)fldRiGr).BackColor = Color.Transparent;
            ((XRControl)fldRiGr).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)fldRiGr).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert", "{0:0}") });
            ((XRControl)fldRiGr).Dpi = 254F;
            ((XRControl)fldRiGr).LocationFloat = new DevExpress.Utils.PointFloat(1324F, 9.000016F);
            ((XRControl)fldRiGr).Name = "fldRiGr";
            ((XRControl)fldRiGr).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)fldRiGr).SizeF = new System.Drawing.SizeF(100F, 42.3F);
            ((XRControl)fldRiGr).StylePriority.UseBackColor = false;
            ((XRControl)fldRiGr).StylePriority.UseBorders = false;
            ((XRControl)fldRiGr).StylePriority.UseTextAlignment = false;
            ((XRControl)fldRiGr).Text = "fldRiGr";
            ((XRControl)fldRiGr).TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblKnNummerDetail
            // 
            ((XRControl)lblKnNummerDetail).BackColor = Color.Transparent;
            ((XRControl)lblKnNummerDetail).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr") });
            ((XRControl)lblKnNummerDetail).Dpi = 254F;
            ((XRControl)lblKnNummerDetail).LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            ((XRControl)lblKnNummerDetail).Name = "lblKnNummerDetail";
            ((XRControl)lblKnNummerDetail).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblKnNummerDetail).SizeF = new System.Drawing.SizeF(200F, 42.3F);
            ((XRControl)lblKnNummerDetail).Text = "lblKnNummerDetail";
            ((XRControl)lblKnNummerDetail).TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            ((XRControl)lblKnArt).BackColor = Color.Transparent;
            ((XRControl)lblKnArt).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt") });
            ((XRControl)lblKnArt).Dpi = 254F;
            ((XRControl)lblKnArt).LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 9F);
            ((XRControl)lblKnArt).Name = "lblKnArt";
            ((XRControl)lblKnArt).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblKnArt).SizeF = new System.Drawing.SizeF(60F, 42.3F);
            ((XRControl)lblKnArt).StylePriority.UseTextAlignment = false;
            ((XRControl)lblKnArt).Text = "lblKnArt";
            ((XRControl)lblKnArt).TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            ((XRControl)lblKnName).BackColor = Color.Transparent;
            ((XRControl)lblKnName).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Name") });
            ((XRControl)lblKnName).Dpi = 254F;
            ((XRControl)lblKnName).LocationFloat = new DevExpress.Utils.PointFloat(260.0001F, 9F);
            ((XRControl)lblKnName).Name = "lblKnName";
            ((XRControl)lblKnName).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblKnName).SizeF = new System.Drawing.SizeF(549F, 42.3F);
            ((XRControl)lblKnName).StylePriority.UseTextAlignment = false;
            ((XRControl)lblKnName).Text = "[Kreditnehmername]";
            ((XRControl)lblKnName).TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            ((XRControl)xrLabel7).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)xrLabel7).Dpi = 254F;
            ((XRControl)xrLabel7).LocationFloat = new DevExpress.Utils.PointFloat(660F, 0F);
            ((XRControl)xrLabel7).Name = "xrLabel7";
            ((XRControl)xrLabel7).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)xrLabel7).SizeF = new System.Drawing.SizeF(150F, 40F);
            ((XRControl)xrLabel7).StylePriority.UseBorders = false;
            ((XRControl)xrLabel7).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel7).Text = "Summen:";
            ((XRControl)xrLabel7).TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            ((XRControl)xrLabel2).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)xrLabel2).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.EigenanteilInanspruchnahme") });
            ((XRControl)xrLabel2).Dpi = 254F;
            ((XRControl)xrLabel2).LocationFloat = new DevExpress.Utils.PointFloat(1124F, 0F);
            ((XRControl)xrLabel2).Name = "xrLabel2";
            ((XRControl)xrLabel2).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)xrLabel2).SizeF = new System.Drawing.SizeF(200F, 40F);
            ((XRControl)xrLabel2).StylePriority.UseBorders = false;
            ((XRControl)xrLabel2).StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel2.Summary = xrSummary1;
            ((XRControl)xrLabel2).Text = "xrLabel2";
            ((XRControl)xrLabel2).TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            ((XRControl)xrLabel1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)xrLabel1).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Summen.Kreditbetrag") });
            ((XRControl)xrLabel1).Dpi = 254F;
            ((XRControl)xrLabel1).LocationFloat = new DevExpress.Utils.PointFloat(823.9999F, 0F);
            ((XRControl)xrLabel1).Name = "xrLabel1";
            ((XRControl)xrLabel1).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)xrLabel1).SizeF = new System.Drawing.SizeF(300F, 40F);
            ((XRControl)xrLabel1).StylePriority.UseBorders = false;
            ((XRControl)xrLabel1).StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel1.Summary = xrSummary2;
            ((XRControl)xrLabel1).Text = "xrLabel1";
            ((XRControl)xrLabel1).TextAlignment = TextAlignment.MiddleRight;
            // 
            // fldAnzahlKnRepFuss
            // 
            ((XRControl)fldAnzahlKnRepFuss).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)fldAnzahlKnRepFuss).DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kreditnehmer.Id") });
            ((XRControl)fldAnzahlKnRepFuss).Dpi = 254F;
            ((XRControl)fldAnzahlKnRepFuss).Font = new System.Drawing.Font("Arial", 8F);
            ((XRControl)fldAnzahlKnRepFuss).LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            ((XRControl)fldAnzahlKnRepFuss).Name = "fldAnzahlKnRepFuss";
            ((XRControl)fldAnzahlKnRepFuss).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)fldAnzahlKnRepFuss).SizeF = new System.Drawing.SizeF(105F, 40F);
            ((XRControl)fldAnzahlKnRepFuss).StylePriority.UseBorders = false;
            ((XRControl)fldAnzahlKnRepFuss).StylePriority.UseFont = false;
            ((XRControl)fldAnzahlKnRepFuss).StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0}";
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            fldAnzahlKnRepFuss.Summary = xrSummary3;
            ((XRControl)fldAnzahlKnRepFuss).Text = "fldAnzahlKnRepFuss";
            ((XRControl)fldAnzahlKnRepFuss).TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblAnzahlKnRepFuss
            // 
            ((XRControl)lblAnzahlKnRepFuss).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblAnzahlKnRepFuss).Dpi = 254F;
            ((XRControl)lblAnzahlKnRepFuss).Font = new System.Drawing.Font("Arial", 8F);
            ((XRControl)lblAnzahlKnRepFuss).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((XRControl)lblAnzahlKnRepFuss).Name = "lblAnzahlKnRepFuss";
            ((XRControl)lblAnzahlKnRepFuss).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblAnzahlKnRepFuss).SizeF = new System.Drawing.SizeF(150F, 40F);
            ((XRControl)lblAnzahlKnRepFuss).StylePriority.UseBorders = false;
            ((XRControl)lblAnzahlKnRepFuss).StylePriority.UseFont = false;
            ((XRControl)lblAnzahlKnRepFuss).StylePriority.UseTextAlignment = false;
            ((XRControl)lblAnzahlKnRepFuss).Text = "Anzahl:";
            ((XRControl)lblAnzahlKnRepFuss).TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblKreditnehmerRepFuss
            // 
            ((XRControl)lblKreditnehmerRepFuss).BackColor = Color.Transparent;
            ((XRControl)lblKreditnehmerRepFuss).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)lblKreditnehmerRepFuss).Dpi = 254F;
            ((XRControl)lblKreditnehmerRepFuss).Font = new System.Drawing.Font("Arial", 8F);
            ((XRControl)lblKreditnehmerRepFuss).LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            ((XRControl)lblKreditnehmerRepFuss).Name = "lblKreditnehmerRepFuss";
            ((XRControl)lblKreditnehmerRepFuss).Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            ((XRControl)lblKreditnehmerRepFuss).SizeF = new System.Drawing.SizeF(210F, 40F);
            ((XRControl)lblKreditnehmerRepFuss).StylePriority.UseBackColor = false;
            ((XRControl)lblKreditnehmerRepFuss).StylePriority.UseBorders = false;
            ((XRControl)lblKreditnehmerRepFuss).StylePriority.UseFont = false;
            ((XRControl)lblKreditnehmerRepFuss).StylePriority.UseTextAlignment = false;
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            lblKreditnehmerRepFuss.Summary = xrSummary4;
            ((XRControl)lblKreditnehmerRepFuss).Text = "Kreditnehmer";
            ((XRControl)lblKreditnehmerRepFuss).TextAlignment = TextAlignment.TopLeft;
            // 
            // R10600
            // 
            Bands.AddRange(new Band[] { BaseTopMargin, BaseBottomMargin, HochPageHeader, BaseDetail, DetailReport, ReportFooter, HochPageFooter });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { cfInstitutsNrUndName });
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)bsKreditnehmerListe).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsHeaderFooter).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
