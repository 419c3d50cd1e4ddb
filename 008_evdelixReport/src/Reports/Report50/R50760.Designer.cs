namespace evdelix.Report.Reports.Report50
{
    /// <summary>
    /// The layout half of R50760, whose code half declares the fields: written from the layout of
    /// R80700, which was built from this report (its labels still carry R50760's field names), with
    /// R50760's own group-footer totals, check boxes, rules and calculated fields added.
    /// </summary>
    public partial class R50760
    {
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();

            global::DevExpress.XtraReports.UI.XRSummary xrSummary1 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary2 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary3 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary4 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary5 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary6 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary7 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary8 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary9 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary10 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary11 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary12 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new global::DevExpress.XtraPrinting.Shape.ShapeRectangle();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary13 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary14 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary15 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary16 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary17 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary18 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary19 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary20 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary21 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary22 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary23 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary24 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary25 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary26 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary27 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary28 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary29 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary30 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary31 = new global::DevExpress.XtraReports.UI.XRSummary();
            global::DevExpress.XtraReports.UI.XRSummary xrSummary32 = new global::DevExpress.XtraReports.UI.XRSummary();
            this.pnlColHeaders = new global::DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel6 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblAbgeschl = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblKreditnehmer = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblPruefer = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblZusHoehIna = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoIna = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.formattingRuleKwg18Warnung = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.bsRisikoGruppeListe = new global::System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new global::DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new global::DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new global::DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new global::DevExpress.XtraReports.UI.DetailBand();
            this.pnlDetail = new global::DevExpress.XtraReports.UI.XRPanel();
            this.xrCheckBox1 = new global::DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel7 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldRiGrBank = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehIna = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldIna = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoIna = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblKnNummerDetail = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblKnArt = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblKnName = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport2 = new global::DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new global::DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel4 = new global::DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel15 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new global::DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new global::DevExpress.XtraReports.UI.XRLine();
            this.xrLabel22 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport3 = new global::DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new global::DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel5 = new global::DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel21 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLine7 = new global::DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new global::DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new global::DevExpress.XtraReports.UI.XRLine();
            this.xrLabel34 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.formattingRuleHideEnthalteneEnthaltene = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleHideEnthaltene = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.GroupHeader1 = new global::DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblRisikogruppeGH = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new global::DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel1 = new global::DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel3 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01BlankoInaMfe = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01InaMfe = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01ZusHoehInaNetto = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblZwiSumNetto = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01BlankoInaNetto = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01InaNetto = new global::DevExpress.XtraReports.UI.XRLabel();
            this.formattingRuleKwg18NullRot = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleHideWennWE = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleShowWennAbweichung = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleKwg18WarnungEnthaltener = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleKwg18NullRotEnthaltener = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleKwg18WarnungEnthalteneEnthaltener = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleKwg18NullRotEnthalteneEnthaltener = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.ReportFooter = new global::DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLine1 = new global::DevExpress.XtraReports.UI.XRLine();
            this.xrPanel3 = new global::DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel1 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel2 = new global::DevExpress.XtraReports.UI.XRPanel();
            this.lblZwiSum = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lblZwiSumMfe = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01ZusHoehIna = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01Ina = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01BlankoIna = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldFooterGrp01ZusHoehInaMfe = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldSubDifAbgeschl = new global::DevExpress.XtraReports.UI.XRLabel();
            this.fldAbgeschlossen = new global::DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox2 = new global::DevExpress.XtraReports.UI.XRCheckBox();
            this.formattingRuleEntbehrlich = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleEntbehrlichInWE = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleHideWennRE = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.formattingRuleHideWennREinWE = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.cfKwg18Wert = new global::DevExpress.XtraReports.UI.CalculatedField();
            this.cfKwg18WertEnthaltene = new global::DevExpress.XtraReports.UI.CalculatedField();
            ((global::System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.HochPageHeader.HeightF = 240.9492F;
            this.HochPageHeader.LockedInUserDesigner = true;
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
            this.BaseDetail.Expanded = false;
            this.BaseDetail.HeightF = 0F;
            // 
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.lblAbgeschl,
            this.lblKreditnehmer,
            this.lblIna,
            this.lblPruefer,
            this.lblZusHoehIna,
            this.lblBlankoIna,
            this.xrLabel42});
            this.pnlColHeaders.Dpi = 254;
            this.pnlColHeaders.LocationFloat = new global::DevExpress.Utils.PointFloat(3.528595E-05F, 0F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new global::System.Drawing.SizeF(1800F, 43F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Italic);
            this.xrLabel6.LocationFloat = new global::DevExpress.Utils.PointFloat(1193.333F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Überz:";
            this.xrLabel6.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAbgeschl
            // 
            this.lblAbgeschl.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblAbgeschl.Dpi = 254F;
            this.lblAbgeschl.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Italic);
            this.lblAbgeschl.LocationFloat = new global::DevExpress.Utils.PointFloat(762.9583F, 4.577637E-05F);
            this.lblAbgeschl.Name = "lblAbgeschl";
            this.lblAbgeschl.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAbgeschl.SizeF = new global::System.Drawing.SizeF(110.0623F, 39.99998F);
            this.lblAbgeschl.StylePriority.UseBorders = false;
            this.lblAbgeschl.StylePriority.UseFont = false;
            this.lblAbgeschl.StylePriority.UseTextAlignment = false;
            this.lblAbgeschl.Text = "RiGr:";
            this.lblAbgeschl.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKreditnehmer
            // 
            this.lblKreditnehmer.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblKreditnehmer.Dpi = 254F;
            this.lblKreditnehmer.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Italic);
            this.lblKreditnehmer.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKreditnehmer.Name = "lblKreditnehmer";
            this.lblKreditnehmer.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKreditnehmer.SizeF = new global::System.Drawing.SizeF(260.0001F, 40F);
            this.lblKreditnehmer.StylePriority.UseBorders = false;
            this.lblKreditnehmer.StylePriority.UseFont = false;
            this.lblKreditnehmer.StylePriority.UseTextAlignment = false;
            this.lblKreditnehmer.Text = "Kreditnehmer:";
            this.lblKreditnehmer.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIna
            // 
            this.lblIna.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Italic);
            this.lblIna.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 0F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Ina:";
            this.lblIna.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPruefer
            // 
            this.lblPruefer.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblPruefer.Dpi = 254F;
            this.lblPruefer.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Italic);
            this.lblPruefer.LocationFloat = new global::DevExpress.Utils.PointFloat(1513.333F, 0F);
            this.lblPruefer.Name = "lblPruefer";
            this.lblPruefer.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPruefer.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.lblPruefer.StylePriority.UseBorders = false;
            this.lblPruefer.StylePriority.UseFont = false;
            this.lblPruefer.StylePriority.UseTextAlignment = false;
            this.lblPruefer.Text = "OrganNr:";
            this.lblPruefer.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblZusHoehIna
            // 
            this.lblZusHoehIna.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Italic);
            this.lblZusHoehIna.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0207F, 3.051758E-05F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Z/hI:";
            this.lblZusHoehIna.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBlankoIna
            // 
            this.lblBlankoIna.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblBlankoIna.Dpi = 254F;
            this.lblBlankoIna.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Italic);
            this.lblBlankoIna.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 0F);
            this.lblBlankoIna.Name = "lblBlankoIna";
            this.lblBlankoIna.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoIna.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.lblBlankoIna.StylePriority.UseBorders = false;
            this.lblBlankoIna.StylePriority.UseFont = false;
            this.lblBlankoIna.StylePriority.UseTextAlignment = false;
            this.lblBlankoIna.Text = "Blanko Ina:";
            this.lblBlankoIna.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel42
            // 
            this.xrLabel42.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel42.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Italic);
            this.xrLabel42.ForeColor = global::System.Drawing.Color.Black;
            this.xrLabel42.LocationFloat = new global::DevExpress.Utils.PointFloat(1673.333F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new global::System.Drawing.SizeF(126.6666F, 40F);
            this.xrLabel42.StylePriority.UseBackColor = false;
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseForeColor = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "KlBnk:";
            this.xrLabel42.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // formattingRuleKwg18Warnung
            // 
            this.formattingRuleKwg18Warnung.Condition = "[Kwg18Warnung]";
            this.formattingRuleKwg18Warnung.DataMember = "RisikoGruppen.Kreditnehmer";
            this.formattingRuleKwg18Warnung.Formatting.Visible = global::DevExpress.Utils.DefaultBoolean.True;
            this.formattingRuleKwg18Warnung.Name = "formattingRuleKwg18Warnung";
            // 
            // bsRisikoGruppeListe
            // 
            this.bsRisikoGruppeListe.DataSource = typeof(global::evdelix.Report.Models.RisikoGruppeListeReportModel);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new global::DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.DetailReport1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataMember = "RisikoGruppen";
            this.DetailReport.DataSource = this.bsRisikoGruppeListe;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new global::DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.DetailReport2});
            this.DetailReport1.DataMember = "RisikoGruppen.Kreditnehmer";
            this.DetailReport1.DataSource = this.bsRisikoGruppeListe;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDetail});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 69.39587F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new global::DevExpress.XtraReports.UI.GroupField[] {
            new global::DevExpress.XtraReports.UI.GroupField("KreditnehmerNrUndArt", global::DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new global::DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", global::DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox1,
            this.xrLabel7,
            this.fldRiGrBank,
            this.fldZusHoehIna,
            this.fldIna,
            this.fldBlankoIna,
            this.lblKnNummerDetail,
            this.lblKnArt,
            this.lblKnName,
            this.xrLabel41,
            this.xrLabel45});
            this.pnlDetail.Dpi = 254F;
            this.pnlDetail.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.SizeF = new global::System.Drawing.SizeF(1800F, 69.39587F);
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("CheckState", null, "RisikoGruppen.Kreditnehmer.Marker")});
            this.xrCheckBox1.Dpi = 254F;
            this.xrCheckBox1.LocationFloat = new global::DevExpress.Utils.PointFloat(762.9583F, 9.000016F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.SizeF = new global::System.Drawing.SizeF(37.04175F, 35.39585F);
            this.xrCheckBox1.Text = "xrCheckBox1";
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel7.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Überziehung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new global::DevExpress.Utils.PointFloat(1193.333F, 9.000016F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel7.Summary = xrSummary1;
            this.xrLabel7.Text = "fldIna";
            this.xrLabel7.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldRiGrBank
            // 
            this.fldRiGrBank.BackColor = global::System.Drawing.Color.Transparent;
            this.fldRiGrBank.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldRiGrBank.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.OrganNummer", "{0:#,##0;-#,##0;0}")});
            this.fldRiGrBank.Dpi = 254F;
            this.fldRiGrBank.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldRiGrBank.LocationFloat = new global::DevExpress.Utils.PointFloat(1513.333F, 9.000016F);
            this.fldRiGrBank.Name = "fldRiGrBank";
            this.fldRiGrBank.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRiGrBank.SizeF = new global::System.Drawing.SizeF(123.8125F, 42.3F);
            this.fldRiGrBank.StylePriority.UseBackColor = false;
            this.fldRiGrBank.StylePriority.UseBorders = false;
            this.fldRiGrBank.StylePriority.UseFont = false;
            this.fldRiGrBank.StylePriority.UseTextAlignment = false;
            this.fldRiGrBank.Text = "fldRiGrBank";
            this.fldRiGrBank.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.BackColor = global::System.Drawing.Color.Transparent;
            this.fldZusHoehIna.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldZusHoehIna.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldZusHoehIna.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 9.000016F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.fldZusHoehIna.StylePriority.UseBackColor = false;
            this.fldZusHoehIna.StylePriority.UseBorders = false;
            this.fldZusHoehIna.StylePriority.UseFont = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldZusHoehIna.Summary = xrSummary2;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldIna
            // 
            this.fldIna.BackColor = global::System.Drawing.Color.Transparent;
            this.fldIna.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldIna.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldIna.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 9.000016F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.fldIna.StylePriority.UseBackColor = false;
            this.fldIna.StylePriority.UseBorders = false;
            this.fldIna.StylePriority.UseFont = false;
            this.fldIna.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldIna.Summary = xrSummary3;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldBlankoIna
            // 
            this.fldBlankoIna.BackColor = global::System.Drawing.Color.Transparent;
            this.fldBlankoIna.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldBlankoIna.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoIna.Dpi = 254F;
            this.fldBlankoIna.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldBlankoIna.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 9.000016F);
            this.fldBlankoIna.Name = "fldBlankoIna";
            this.fldBlankoIna.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoIna.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.fldBlankoIna.StylePriority.UseBackColor = false;
            this.fldBlankoIna.StylePriority.UseBorders = false;
            this.fldBlankoIna.StylePriority.UseFont = false;
            this.fldBlankoIna.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldBlankoIna.Summary = xrSummary4;
            this.fldBlankoIna.Text = "fldBlankoIna";
            this.fldBlankoIna.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblKnNummerDetail
            // 
            this.lblKnNummerDetail.BackColor = global::System.Drawing.Color.Transparent;
            this.lblKnNummerDetail.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerNr")});
            this.lblKnNummerDetail.Dpi = 254F;
            this.lblKnNummerDetail.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.lblKnNummerDetail.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 9F);
            this.lblKnNummerDetail.Name = "lblKnNummerDetail";
            this.lblKnNummerDetail.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnNummerDetail.SizeF = new global::System.Drawing.SizeF(200F, 42.3F);
            this.lblKnNummerDetail.StylePriority.UseFont = false;
            this.lblKnNummerDetail.Text = "lblKnNummerDetail";
            this.lblKnNummerDetail.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnArt
            // 
            this.lblKnArt.BackColor = global::System.Drawing.Color.Transparent;
            this.lblKnArt.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.KreditnehmerArt")});
            this.lblKnArt.Dpi = 254F;
            this.lblKnArt.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.lblKnArt.LocationFloat = new global::DevExpress.Utils.PointFloat(200.0001F, 9F);
            this.lblKnArt.Name = "lblKnArt";
            this.lblKnArt.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnArt.SizeF = new global::System.Drawing.SizeF(60F, 42.3F);
            this.lblKnArt.StylePriority.UseFont = false;
            this.lblKnArt.StylePriority.UseTextAlignment = false;
            this.lblKnArt.Text = "lblKnArt";
            this.lblKnArt.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKnName
            // 
            this.lblKnName.BackColor = global::System.Drawing.Color.Transparent;
            this.lblKnName.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Name")});
            this.lblKnName.Dpi = 254F;
            this.lblKnName.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.lblKnName.LocationFloat = new global::DevExpress.Utils.PointFloat(260.0001F, 9.000016F);
            this.lblKnName.Name = "lblKnName";
            this.lblKnName.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKnName.SizeF = new global::System.Drawing.SizeF(489.7289F, 42.3F);
            this.lblKnName.StylePriority.UseFont = false;
            this.lblKnName.StylePriority.UseTextAlignment = false;
            this.lblKnName.Text = "[Kreditnehmername]";
            this.lblKnName.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel41
            // 
            this.xrLabel41.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel41.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel41.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.RisikoKlassifizierungBank")});
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel41.ForeColor = global::System.Drawing.Color.Black;
            this.xrLabel41.LocationFloat = new global::DevExpress.Utils.PointFloat(1637.146F, 9.000016F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel41.SizeF = new global::System.Drawing.SizeF(162.6545F, 42.29999F);
            this.xrLabel41.StylePriority.UseBackColor = false;
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseForeColor = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = "xrLabel41";
            this.xrLabel41.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel45
            // 
            this.xrLabel45.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel45.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel45.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.Risikogruppe.Wert")});
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel45.ForeColor = global::System.Drawing.Color.Black;
            this.xrLabel45.LocationFloat = new global::DevExpress.Utils.PointFloat(799.9999F, 9.000016F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel45.SizeF = new global::System.Drawing.SizeF(69.52136F, 42.29999F);
            this.xrLabel45.StylePriority.UseBackColor = false;
            this.xrLabel45.StylePriority.UseBorders = false;
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseForeColor = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = "xrLabel45";
            this.xrLabel45.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new global::DevExpress.XtraReports.UI.Band[] {
            this.Detail2,
            this.DetailReport3});
            this.DetailReport2.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer";
            this.DetailReport2.DataSource = this.bsRisikoGruppeListe;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.FormattingRules.Add(this.formattingRuleHideEnthaltene);
            this.DetailReport2.Level = 0;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel4});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 66.45834F;
            this.Detail2.Name = "Detail2";
            // 
            // xrPanel4
            // 
            this.xrPanel4.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.xrLine2,
            this.xrLine3,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel26,
            this.xrLabel27,
            this.xrLabel28,
            this.xrLabel29,
            this.xrLabel30,
            this.xrLabel43,
            this.xrLabel46});
            this.xrPanel4.Dpi = 254F;
            this.xrPanel4.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new global::System.Drawing.SizeF(1800F, 66.45834F);
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel15.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Summen.Überziehung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new global::DevExpress.Utils.PointFloat(1193.333F, 9.000096F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel15.Summary = xrSummary5;
            this.xrLabel15.Text = "fldIna";
            this.xrLabel15.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineDirection = global::DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new global::DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new global::System.Drawing.SizeF(5F, 65F);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new global::DevExpress.Utils.PointFloat(12F, 25F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new global::System.Drawing.SizeF(25F, 5F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel22.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel22.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.OrganNummer")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new global::DevExpress.Utils.PointFloat(1513.333F, 9.000096F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new global::System.Drawing.SizeF(123.8125F, 42.3F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "fldRiGrBank";
            this.xrLabel22.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel23.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel23.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 9.000016F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel23.Summary = xrSummary6;
            this.xrLabel23.Text = "fldZusHoehIna";
            this.xrLabel23.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel26.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel26.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 9.000016F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel26.Summary = xrSummary7;
            this.xrLabel26.Text = "fldIna";
            this.xrLabel26.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel27.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel27.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 9.000096F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel27.StylePriority.UseBackColor = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel27.Summary = xrSummary8;
            this.xrLabel27.Text = "fldBlankoIna";
            this.xrLabel27.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel28.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerNr")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new global::DevExpress.Utils.PointFloat(40F, 9F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new global::System.Drawing.SizeF(200F, 42.3F);
            this.xrLabel28.Text = "lblKnNummerDetail";
            this.xrLabel28.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            this.xrLabel29.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel29.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerArt")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new global::DevExpress.Utils.PointFloat(240F, 9F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new global::System.Drawing.SizeF(60F, 42.3F);
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "lblKnArt";
            this.xrLabel29.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel30.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Name")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new global::DevExpress.Utils.PointFloat(300F, 9.000096F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new global::System.Drawing.SizeF(499.9999F, 42.3F);
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "[Kreditnehmername]";
            this.xrLabel30.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel43
            // 
            this.xrLabel43.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel43.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel43.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.RisikoKlassifizierungBank")});
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.ForeColor = global::System.Drawing.Color.Black;
            this.xrLabel43.LocationFloat = new global::DevExpress.Utils.PointFloat(1637.146F, 9.000096F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel43.SizeF = new global::System.Drawing.SizeF(162.8545F, 42.29999F);
            this.xrLabel43.StylePriority.UseBackColor = false;
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseForeColor = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "Mwr2";
            this.xrLabel43.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel46
            // 
            this.xrLabel46.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel46.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel46.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.Risikogruppe.Wert")});
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.ForeColor = global::System.Drawing.Color.Black;
            this.xrLabel46.LocationFloat = new global::DevExpress.Utils.PointFloat(799.9999F, 9.000016F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel46.SizeF = new global::System.Drawing.SizeF(69.52136F, 42.29999F);
            this.xrLabel46.StylePriority.UseBackColor = false;
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseForeColor = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "xrLabel46";
            this.xrLabel46.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new global::DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.DetailReport3.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer";
            this.DetailReport3.DataSource = this.bsRisikoGruppeListe;
            this.DetailReport3.Dpi = 254F;
            this.DetailReport3.FormattingRules.Add(this.formattingRuleHideEnthalteneEnthaltene);
            this.DetailReport3.Level = 0;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel5});
            this.Detail3.Dpi = 254F;
            this.Detail3.HeightF = 65F;
            this.Detail3.Name = "Detail3";
            // 
            // xrPanel5
            // 
            this.xrPanel5.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel21,
            this.xrLine7,
            this.xrLine4,
            this.xrLine5,
            this.xrLabel34,
            this.xrLabel35,
            this.xrLabel36,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel31,
            this.xrLabel44});
            this.xrPanel5.Dpi = 254F;
            this.xrPanel5.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel5.Name = "xrPanel5";
            this.xrPanel5.SizeF = new global::System.Drawing.SizeF(1800F, 65F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel21.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.Summen.Überziehung", "{0:#,##0;-#,##0;0}")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new global::DevExpress.Utils.PointFloat(1193.333F, 9.000016F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel21.Summary = xrSummary9;
            this.xrLabel21.Text = "fldIna";
            this.xrLabel21.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LineDirection = global::DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine7.LineWidth = 3;
            this.xrLine7.LocationFloat = new global::DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new global::System.Drawing.SizeF(5F, 65F);
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineDirection = global::DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new global::DevExpress.Utils.PointFloat(27F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new global::System.Drawing.SizeF(5F, 28F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.LocationFloat = new global::DevExpress.Utils.PointFloat(27F, 25F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new global::System.Drawing.SizeF(25F, 5F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel34.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel34.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.OrganNummer", "{0:#,##0;-#,##0;0}")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new global::DevExpress.Utils.PointFloat(1513.333F, 9.000016F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new global::System.Drawing.SizeF(123.8125F, 42.3F);
            this.xrLabel34.StylePriority.UseBackColor = false;
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "fldRiGrBank";
            this.xrLabel34.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel35
            // 
            this.xrLabel35.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel35.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel35.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 9.000016F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel35.StylePriority.UseBackColor = false;
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel35.Summary = xrSummary10;
            this.xrLabel35.Text = "fldZusHoehIna";
            this.xrLabel35.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel36
            // 
            this.xrLabel36.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel36.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel36.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 9.000016F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel36.StylePriority.UseBackColor = false;
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel36.Summary = xrSummary11;
            this.xrLabel36.Text = "fldIna";
            this.xrLabel36.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel37
            // 
            this.xrLabel37.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel37.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel37.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 9.000016F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new global::System.Drawing.SizeF(160F, 42.3F);
            this.xrLabel37.StylePriority.UseBackColor = false;
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel37.Summary = xrSummary12;
            this.xrLabel37.Text = "fldBlankoIna";
            this.xrLabel37.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel38
            // 
            this.xrLabel38.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel38.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.KreditnehmerNr")});
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new global::DevExpress.Utils.PointFloat(55F, 9F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel38.SizeF = new global::System.Drawing.SizeF(200F, 42.3F);
            this.xrLabel38.Text = "lblKnNummerDetail";
            this.xrLabel38.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel39
            // 
            this.xrLabel39.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel39.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.KreditnehmerArt")});
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.LocationFloat = new global::DevExpress.Utils.PointFloat(255F, 9F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel39.SizeF = new global::System.Drawing.SizeF(60F, 42.3F);
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "lblKnArt";
            this.xrLabel39.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel40
            // 
            this.xrLabel40.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel40.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.Name")});
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.LocationFloat = new global::DevExpress.Utils.PointFloat(315F, 9.000096F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel40.SizeF = new global::System.Drawing.SizeF(484.9999F, 42.3F);
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "[Kreditnehmername]";
            this.xrLabel40.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            this.xrLabel31.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel31.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel31.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.Risikogruppe.Wert")});
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.ForeColor = global::System.Drawing.Color.Black;
            this.xrLabel31.LocationFloat = new global::DevExpress.Utils.PointFloat(799.9999F, 9.000096F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new global::System.Drawing.SizeF(69.52136F, 42.29999F);
            this.xrLabel31.StylePriority.UseBackColor = false;
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseForeColor = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "xrLabel31";
            this.xrLabel31.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel44
            // 
            this.xrLabel44.BackColor = global::System.Drawing.Color.Transparent;
            this.xrLabel44.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel44.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.RisikoKlassifizierungBank")});
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.ForeColor = global::System.Drawing.Color.Black;
            this.xrLabel44.LocationFloat = new global::DevExpress.Utils.PointFloat(1637.146F, 9.000016F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel44.SizeF = new global::System.Drawing.SizeF(162.6545F, 42.29999F);
            this.xrLabel44.StylePriority.UseBackColor = false;
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.StylePriority.UseForeColor = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "Mwr3";
            this.xrLabel44.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // formattingRuleHideEnthalteneEnthaltene
            // 
            this.formattingRuleHideEnthalteneEnthaltene.Condition = "[EnthalteneKreditnehmer][].Count() == 0";
            this.formattingRuleHideEnthalteneEnthaltene.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer";
            this.formattingRuleHideEnthalteneEnthaltene.Formatting.Visible = global::DevExpress.Utils.DefaultBoolean.False;
            this.formattingRuleHideEnthalteneEnthaltene.Name = "formattingRuleHideEnthalteneEnthaltene";
            // 
            // formattingRuleHideEnthaltene
            // 
            this.formattingRuleHideEnthaltene.Condition = "[EnthalteneKreditnehmer][].Count() == 0";
            this.formattingRuleHideEnthaltene.DataMember = "RisikoGruppen.Kreditnehmer";
            this.formattingRuleHideEnthaltene.Formatting.Visible = global::DevExpress.Utils.DefaultBoolean.False;
            this.formattingRuleHideEnthaltene.Name = "formattingRuleHideEnthaltene";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BackColor = global::System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.lblRisikogruppeGH,
            this.xrLabel2,
            this.pnlColHeaders});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new global::DevExpress.XtraReports.UI.GroupField[] {
            new global::DevExpress.XtraReports.UI.GroupField("Wert", global::DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 108.5F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.StylePriority.UseBackColor = false;
            // 
            // lblRisikogruppeGH
            // 
            this.lblRisikogruppeGH.BackColor = global::System.Drawing.Color.Transparent;
            this.lblRisikogruppeGH.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblRisikogruppeGH.Dpi = 254F;
            this.lblRisikogruppeGH.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.lblRisikogruppeGH.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 59.39584F);
            this.lblRisikogruppeGH.Name = "lblRisikogruppeGH";
            this.lblRisikogruppeGH.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRisikogruppeGH.SizeF = new global::System.Drawing.SizeF(120F, 40F);
            this.lblRisikogruppeGH.StylePriority.UseBackColor = false;
            this.lblRisikogruppeGH.StylePriority.UseBorders = false;
            this.lblRisikogruppeGH.StylePriority.UseFont = false;
            this.lblRisikogruppeGH.StylePriority.UseTextAlignment = false;
            this.lblRisikogruppeGH.Text = "RiGrp:";
            this.lblRisikogruppeGH.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.Text")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new global::DevExpress.Utils.PointFloat(222.2605F, 59.39584F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new global::System.Drawing.SizeF(1330.729F, 40F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "fldRiGrp";
            this.xrLabel2.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = global::System.Drawing.Color.LightGray;
            this.GroupFooter1.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 164.0417F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.StylePriority.UseBackColor = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.BorderDashStyle = global::DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.xrPanel1.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel1.BorderWidth = 3F;
            this.xrPanel1.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel25,
            this.xrLabel32,
            this.xrLabel33,
            this.fldFooterGrp01BlankoInaMfe,
            this.fldFooterGrp01InaMfe,
            this.fldFooterGrp01ZusHoehInaNetto,
            this.lblZwiSumNetto,
            this.fldFooterGrp01BlankoInaNetto,
            this.fldFooterGrp01InaNetto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new global::System.Drawing.SizeF(1800F, 155.25F);
            this.xrPanel1.StylePriority.UseBorderDashStyle = false;
            this.xrPanel1.StylePriority.UseBorders = false;
            this.xrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new global::DevExpress.Utils.PointFloat(412.3119F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new global::System.Drawing.SizeF(387.688F, 40F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Zwischensummen:";
            this.xrLabel3.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel4.Summary = xrSummary13;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel5.Summary = xrSummary14;
            this.xrLabel5.Text = "fldFooterGrp01Ina";
            this.xrLabel5.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel25.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel25.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 4.166533F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel25.Summary = xrSummary15;
            this.xrLabel25.Text = "fldFooterGrp01BlankoIna";
            this.xrLabel25.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel32.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragMfe", "{0:#,##0;-#,##0;0}")});
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel32.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 44.4167F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel32.Summary = xrSummary16;
            this.xrLabel32.Text = "Anzahl Kn:";
            this.xrLabel32.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel33.LocationFloat = new global::DevExpress.Utils.PointFloat(412.3121F, 44.4167F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.SizeF = new global::System.Drawing.SizeF(387.6879F, 40F);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "davon Mehrfacherfassung:";
            this.xrLabel33.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFooterGrp01BlankoInaMfe
            // 
            this.fldFooterGrp01BlankoInaMfe.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldFooterGrp01BlankoInaMfe.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}")});
            this.fldFooterGrp01BlankoInaMfe.Dpi = 254F;
            this.fldFooterGrp01BlankoInaMfe.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldFooterGrp01BlankoInaMfe.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 44.41666F);
            this.fldFooterGrp01BlankoInaMfe.Name = "fldFooterGrp01BlankoInaMfe";
            this.fldFooterGrp01BlankoInaMfe.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01BlankoInaMfe.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.fldFooterGrp01BlankoInaMfe.StylePriority.UseBorders = false;
            this.fldFooterGrp01BlankoInaMfe.StylePriority.UseFont = false;
            this.fldFooterGrp01BlankoInaMfe.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldFooterGrp01BlankoInaMfe.Summary = xrSummary17;
            this.fldFooterGrp01BlankoInaMfe.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFooterGrp01InaMfe
            // 
            this.fldFooterGrp01InaMfe.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldFooterGrp01InaMfe.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}")});
            this.fldFooterGrp01InaMfe.Dpi = 254F;
            this.fldFooterGrp01InaMfe.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldFooterGrp01InaMfe.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 44.4167F);
            this.fldFooterGrp01InaMfe.Name = "fldFooterGrp01InaMfe";
            this.fldFooterGrp01InaMfe.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01InaMfe.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.fldFooterGrp01InaMfe.StylePriority.UseBorders = false;
            this.fldFooterGrp01InaMfe.StylePriority.UseFont = false;
            this.fldFooterGrp01InaMfe.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldFooterGrp01InaMfe.Summary = xrSummary18;
            this.fldFooterGrp01InaMfe.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFooterGrp01ZusHoehInaNetto
            // 
            this.fldFooterGrp01ZusHoehInaNetto.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldFooterGrp01ZusHoehInaNetto.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragNetto")});
            this.fldFooterGrp01ZusHoehInaNetto.Dpi = 254F;
            this.fldFooterGrp01ZusHoehInaNetto.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldFooterGrp01ZusHoehInaNetto.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 94.41656F);
            this.fldFooterGrp01ZusHoehInaNetto.Name = "fldFooterGrp01ZusHoehInaNetto";
            this.fldFooterGrp01ZusHoehInaNetto.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01ZusHoehInaNetto.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.fldFooterGrp01ZusHoehInaNetto.StylePriority.UseBorders = false;
            this.fldFooterGrp01ZusHoehInaNetto.StylePriority.UseFont = false;
            this.fldFooterGrp01ZusHoehInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldFooterGrp01ZusHoehInaNetto.Summary = xrSummary19;
            this.fldFooterGrp01ZusHoehInaNetto.Text = "fldFooterGrp01ZusHoehInaNetto";
            this.fldFooterGrp01ZusHoehInaNetto.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZwiSumNetto
            // 
            this.lblZwiSumNetto.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblZwiSumNetto.Dpi = 254F;
            this.lblZwiSumNetto.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.lblZwiSumNetto.LocationFloat = new global::DevExpress.Utils.PointFloat(412.3121F, 94.41663F);
            this.lblZwiSumNetto.Name = "lblZwiSumNetto";
            this.lblZwiSumNetto.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZwiSumNetto.SizeF = new global::System.Drawing.SizeF(387.6879F, 39.99999F);
            this.lblZwiSumNetto.StylePriority.UseBorders = false;
            this.lblZwiSumNetto.StylePriority.UseFont = false;
            this.lblZwiSumNetto.StylePriority.UseTextAlignment = false;
            this.lblZwiSumNetto.Text = "nach Abzug:";
            this.lblZwiSumNetto.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFooterGrp01BlankoInaNetto
            // 
            this.fldFooterGrp01BlankoInaNetto.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldFooterGrp01BlankoInaNetto.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            this.fldFooterGrp01BlankoInaNetto.Dpi = 254F;
            this.fldFooterGrp01BlankoInaNetto.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldFooterGrp01BlankoInaNetto.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 94.41652F);
            this.fldFooterGrp01BlankoInaNetto.Name = "fldFooterGrp01BlankoInaNetto";
            this.fldFooterGrp01BlankoInaNetto.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01BlankoInaNetto.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.fldFooterGrp01BlankoInaNetto.StylePriority.UseBorders = false;
            this.fldFooterGrp01BlankoInaNetto.StylePriority.UseFont = false;
            this.fldFooterGrp01BlankoInaNetto.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldFooterGrp01BlankoInaNetto.Summary = xrSummary20;
            this.fldFooterGrp01BlankoInaNetto.Text = "fldFooterGrp01BlankoInaNetto";
            this.fldFooterGrp01BlankoInaNetto.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFooterGrp01InaNetto
            // 
            this.fldFooterGrp01InaNetto.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.fldFooterGrp01InaNetto.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            this.fldFooterGrp01InaNetto.Dpi = 254F;
            this.fldFooterGrp01InaNetto.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.fldFooterGrp01InaNetto.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 94.41656F);
            this.fldFooterGrp01InaNetto.Name = "fldFooterGrp01InaNetto";
            this.fldFooterGrp01InaNetto.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01InaNetto.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.fldFooterGrp01InaNetto.StylePriority.UseBorders = false;
            this.fldFooterGrp01InaNetto.StylePriority.UseFont = false;
            this.fldFooterGrp01InaNetto.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldFooterGrp01InaNetto.Summary = xrSummary21;
            this.fldFooterGrp01InaNetto.Text = "fldFooterGrp01InaNetto";
            this.fldFooterGrp01InaNetto.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // formattingRuleKwg18NullRot
            // 
            this.formattingRuleKwg18NullRot.Condition = "IsNull([Kwg18Prüfung]) Or IsNull([Kwg18Prüfung.Code])";
            this.formattingRuleKwg18NullRot.DataMember = "RisikoGruppen.Kreditnehmer";
            this.formattingRuleKwg18NullRot.Formatting.ForeColor = global::System.Drawing.Color.Red;
            this.formattingRuleKwg18NullRot.Name = "formattingRuleKwg18NullRot";
            // 
            // formattingRuleHideWennWE
            // 
            this.formattingRuleHideWennWE.Condition = "[KreditnehmerArt] == 2";
            this.formattingRuleHideWennWE.DataMember = "RisikoGruppen.Kreditnehmer";
            this.formattingRuleHideWennWE.Formatting.Visible = global::DevExpress.Utils.DefaultBoolean.False;
            this.formattingRuleHideWennWE.Name = "formattingRuleHideWennWE";
            // 
            // formattingRuleShowWennAbweichung
            // 
            this.formattingRuleShowWennAbweichung.Condition = "[AbgeschlossenAbweichungZuÜbergeordnetenKn]";
            this.formattingRuleShowWennAbweichung.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer";
            this.formattingRuleShowWennAbweichung.Formatting.Visible = global::DevExpress.Utils.DefaultBoolean.True;
            this.formattingRuleShowWennAbweichung.Name = "formattingRuleShowWennAbweichung";
            // 
            // formattingRuleKwg18WarnungEnthaltener
            // 
            this.formattingRuleKwg18WarnungEnthaltener.Condition = "[Kwg18Warnung]";
            this.formattingRuleKwg18WarnungEnthaltener.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer";
            this.formattingRuleKwg18WarnungEnthaltener.Formatting.Visible = global::DevExpress.Utils.DefaultBoolean.True;
            this.formattingRuleKwg18WarnungEnthaltener.Name = "formattingRuleKwg18WarnungEnthaltener";
            // 
            // formattingRuleKwg18NullRotEnthaltener
            // 
            this.formattingRuleKwg18NullRotEnthaltener.Condition = "IsNull([Kwg18Prüfung]) Or IsNull([Kwg18Prüfung.Code])";
            this.formattingRuleKwg18NullRotEnthaltener.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer";
            this.formattingRuleKwg18NullRotEnthaltener.Formatting.ForeColor = global::System.Drawing.Color.Red;
            this.formattingRuleKwg18NullRotEnthaltener.Name = "formattingRuleKwg18NullRotEnthaltener";
            // 
            // formattingRuleKwg18WarnungEnthalteneEnthaltener
            // 
            this.formattingRuleKwg18WarnungEnthalteneEnthaltener.Condition = "[Kwg18Warnung]";
            this.formattingRuleKwg18WarnungEnthalteneEnthaltener.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer";
            this.formattingRuleKwg18WarnungEnthalteneEnthaltener.Formatting.Visible = global::DevExpress.Utils.DefaultBoolean.True;
            this.formattingRuleKwg18WarnungEnthalteneEnthaltener.Name = "formattingRuleKwg18WarnungEnthalteneEnthaltener";
            // 
            // formattingRuleKwg18NullRotEnthalteneEnthaltener
            // 
            this.formattingRuleKwg18NullRotEnthalteneEnthaltener.Condition = "IsNull([Kwg18Prüfung]) Or IsNull([Kwg18Prüfung.Code])";
            this.formattingRuleKwg18NullRotEnthalteneEnthaltener.DataMember = "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer";
            this.formattingRuleKwg18NullRotEnthalteneEnthaltener.Formatting.ForeColor = global::System.Drawing.Color.Red;
            this.formattingRuleKwg18NullRotEnthalteneEnthaltener.Name = "formattingRuleKwg18NullRotEnthalteneEnthaltener";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrPanel3});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 165.25F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = global::System.Drawing.Color.Black;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new global::System.Drawing.SizeF(1800F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // xrPanel3
            // 
            this.xrPanel3.BorderDashStyle = global::DevExpress.XtraPrinting.BorderDashStyle.Double;
            this.xrPanel3.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel3.BorderWidth = 3F;
            this.xrPanel3.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel24});
            this.xrPanel3.Dpi = 254F;
            this.xrPanel3.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 10F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new global::System.Drawing.SizeF(1800F, 155.25F);
            this.xrPanel3.StylePriority.UseBorderDashStyle = false;
            this.xrPanel3.StylePriority.UseBorders = false;
            this.xrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new global::DevExpress.Utils.PointFloat(412.3119F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new global::System.Drawing.SizeF(387.688F, 40F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Zwischensummen:";
            this.xrLabel1.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditbetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel8.Summary = xrSummary23;
            this.xrLabel8.Text = "fldFooterGrp01ZusHoehIna";
            this.xrLabel8.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel9.Summary = xrSummary24;
            this.xrLabel9.Text = "fldFooterGrp01Ina";
            this.xrLabel9.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 4.166533F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel10.Summary = xrSummary25;
            this.xrLabel10.Text = "fldFooterGrp01BlankoIna";
            this.xrLabel10.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditbetragMfe", "{0:#,##0;-#,##0;0}")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 44.4167F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel11.Summary = xrSummary26;
            this.xrLabel11.Text = "Anzahl Kn:";
            this.xrLabel11.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new global::DevExpress.Utils.PointFloat(412.3121F, 44.4167F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new global::System.Drawing.SizeF(387.6879F, 40F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "davon Mehrfacherfassung:";
            this.xrLabel12.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 44.41666F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel13.Summary = xrSummary27;
            this.xrLabel13.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeMfe", "{0:#,##0;-#,##0;0}")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 44.4167F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary28.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel14.Summary = xrSummary28;
            this.xrLabel14.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "KreditbetragNetto")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new global::DevExpress.Utils.PointFloat(873.0208F, 94.41656F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary29.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel16.Summary = xrSummary29;
            this.xrLabel16.Text = "fldFooterGrp01ZusHoehInaNetto";
            this.xrLabel16.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new global::DevExpress.Utils.PointFloat(412.3121F, 94.41663F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new global::System.Drawing.SizeF(387.6879F, 39.99999F);
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "nach Abzug:";
            this.xrLabel17.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel18.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel18.LocationFloat = new global::DevExpress.Utils.PointFloat(1353.333F, 94.41652F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            xrSummary30.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel18.Summary = xrSummary30;
            this.xrLabel18.Text = "fldFooterGrp01BlankoInaNetto";
            this.xrLabel18.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel20.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "EigentanteilInanspruchnahmeNetto", "{0:#,##0;-#,##0;0}")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel20.LocationFloat = new global::DevExpress.Utils.PointFloat(1033.021F, 94.41656F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new global::System.Drawing.SizeF(160F, 40F);
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            xrSummary31.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel20.Summary = xrSummary31;
            this.xrLabel20.Text = "fldFooterGrp01InaNetto";
            this.xrLabel20.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new global::System.Drawing.SizeF(133.2708F, 39.99999F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "Anzahl:";
            this.xrLabel19.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel24.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "AnzahlKreditnehmer", "{0:#,##0;-#,##0;0}")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Bold);
            this.xrLabel24.LocationFloat = new global::DevExpress.Utils.PointFloat(157.6668F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new global::System.Drawing.SizeF(102.3333F, 39.99999F);
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            xrSummary32.FormatString = "{0:#,##0;-#,##0;0}";
            this.xrLabel24.Summary = xrSummary32;
            this.xrLabel24.Text = "xrLabel24";
            this.xrLabel24.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.Add(this.xrPanel2);
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
            this.lblZwiSum,
            this.fldFooterGrp01ZusHoehIna,
            this.fldFooterGrp01Ina,
            this.fldFooterGrp01BlankoIna,
            this.lblZwiSumMfe,
            this.fldFooterGrp01ZusHoehInaMfe,
            this.fldSubDifAbgeschl});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 164.0417F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new global::System.Drawing.SizeF(1800F, 100F);
            // 
            // lblZwiSum
            // 
            this.lblZwiSum.Dpi = 254F;
            this.lblZwiSum.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.lblZwiSum.Name = "lblZwiSum";
            this.lblZwiSum.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZwiSum.SizeF = new global::System.Drawing.SizeF(400F, 42.3F);
            this.lblZwiSum.Text = "Zwischensumme:";
            // 
            // fldFooterGrp01ZusHoehIna
            // 
            this.fldFooterGrp01ZusHoehIna.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldFooterGrp01ZusHoehIna.Dpi = 254F;
            this.fldFooterGrp01ZusHoehIna.LocationFloat = new global::DevExpress.Utils.PointFloat(800F, 0F);
            this.fldFooterGrp01ZusHoehIna.Name = "fldFooterGrp01ZusHoehIna";
            this.fldFooterGrp01ZusHoehIna.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01ZusHoehIna.SizeF = new global::System.Drawing.SizeF(250F, 42.3F);
            this.fldFooterGrp01ZusHoehIna.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFooterGrp01Ina
            // 
            this.fldFooterGrp01Ina.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.EigentanteilInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldFooterGrp01Ina.Dpi = 254F;
            this.fldFooterGrp01Ina.LocationFloat = new global::DevExpress.Utils.PointFloat(1050F, 0F);
            this.fldFooterGrp01Ina.Name = "fldFooterGrp01Ina";
            this.fldFooterGrp01Ina.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01Ina.SizeF = new global::System.Drawing.SizeF(250F, 42.3F);
            this.fldFooterGrp01Ina.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFooterGrp01BlankoIna
            // 
            this.fldFooterGrp01BlankoIna.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.BlankoInanspruchnahmeGesamt", "{0:#,##0;-#,##0;0}")});
            this.fldFooterGrp01BlankoIna.Dpi = 254F;
            this.fldFooterGrp01BlankoIna.LocationFloat = new global::DevExpress.Utils.PointFloat(1300F, 0F);
            this.fldFooterGrp01BlankoIna.Name = "fldFooterGrp01BlankoIna";
            this.fldFooterGrp01BlankoIna.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01BlankoIna.SizeF = new global::System.Drawing.SizeF(250F, 42.3F);
            this.fldFooterGrp01BlankoIna.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZwiSumMfe
            // 
            this.lblZwiSumMfe.Dpi = 254F;
            this.lblZwiSumMfe.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 50F);
            this.lblZwiSumMfe.Name = "lblZwiSumMfe";
            this.lblZwiSumMfe.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZwiSumMfe.SizeF = new global::System.Drawing.SizeF(400F, 42.3F);
            this.lblZwiSumMfe.Text = "davon Mfe:";
            // 
            // fldFooterGrp01ZusHoehInaMfe
            // 
            this.fldFooterGrp01ZusHoehInaMfe.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("Text", null, "RisikoGruppen.KreditbetragMfe", "{0:#,##0;-#,##0;0}")});
            this.fldFooterGrp01ZusHoehInaMfe.Dpi = 254F;
            this.fldFooterGrp01ZusHoehInaMfe.LocationFloat = new global::DevExpress.Utils.PointFloat(800F, 50F);
            this.fldFooterGrp01ZusHoehInaMfe.Name = "fldFooterGrp01ZusHoehInaMfe";
            this.fldFooterGrp01ZusHoehInaMfe.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFooterGrp01ZusHoehInaMfe.SizeF = new global::System.Drawing.SizeF(250F, 42.3F);
            this.fldFooterGrp01ZusHoehInaMfe.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSubDifAbgeschl
            // 
            this.fldSubDifAbgeschl.Dpi = 254F;
            this.fldSubDifAbgeschl.LocationFloat = new global::DevExpress.Utils.PointFloat(1550F, 0F);
            this.fldSubDifAbgeschl.Name = "fldSubDifAbgeschl";
            this.fldSubDifAbgeschl.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSubDifAbgeschl.SizeF = new global::System.Drawing.SizeF(250F, 42.3F);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.fldAbgeschlossen);
            // 
            // fldAbgeschlossen
            // 
            this.fldAbgeschlossen.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("CheckState", null, "RisikoGruppen.Kreditnehmer.Abgeschlossen")});
            this.fldAbgeschlossen.Dpi = 254F;
            this.fldAbgeschlossen.LocationFloat = new global::DevExpress.Utils.PointFloat(1700F, 9.000016F);
            this.fldAbgeschlossen.Name = "fldAbgeschlossen";
            this.fldAbgeschlossen.SizeF = new global::System.Drawing.SizeF(37.04175F, 35.39585F);
            // 
            // xrPanel5
            // 
            this.xrPanel5.Controls.Add(this.xrCheckBox2);
            // 
            // xrCheckBox2
            // 
            this.xrCheckBox2.DataBindings.AddRange(new global::DevExpress.XtraReports.UI.XRBinding[] {
            new global::DevExpress.XtraReports.UI.XRBinding("CheckState", null, "RisikoGruppen.Kreditnehmer.EnthalteneKreditnehmer.EnthalteneKreditnehmer.Abgeschlossen")});
            this.xrCheckBox2.Dpi = 254F;
            this.xrCheckBox2.LocationFloat = new global::DevExpress.Utils.PointFloat(1700F, 9.000016F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.SizeF = new global::System.Drawing.SizeF(37.04175F, 35.39585F);
            // 
            // formattingRuleEntbehrlich
            // 
            this.formattingRuleEntbehrlich.Name = "formattingRuleEntbehrlich";
            // 
            // formattingRuleEntbehrlichInWE
            // 
            this.formattingRuleEntbehrlichInWE.Name = "formattingRuleEntbehrlichInWE";
            // 
            // formattingRuleHideWennRE
            // 
            this.formattingRuleHideWennRE.Name = "formattingRuleHideWennRE";
            // 
            // formattingRuleHideWennREinWE
            // 
            this.formattingRuleHideWennREinWE.Name = "formattingRuleHideWennREinWE";
            // 
            // cfKwg18Wert
            // 
            this.cfKwg18Wert.Name = "cfKwg18Wert";
            // 
            // cfKwg18WertEnthaltene
            // 
            this.cfKwg18WertEnthaltene.Name = "cfKwg18WertEnthaltene";
            // 
            // R50760
            // 
            this.Bands.AddRange(new global::DevExpress.XtraReports.UI.Band[] {
            this.BaseTopMargin,
            this.BaseBottomMargin,
            this.HochPageHeader,
            this.BaseDetail,
            this.DetailReport,
            this.ReportFooter,
            this.HochPageFooter});
            this.CalculatedFields.AddRange(new global::DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfInstitutsNrUndName});
            this.DataSource = this.bsRisikoGruppeListe;
            this.FormattingRuleSheet.AddRange(new global::DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRuleKwg18Warnung,
            this.formattingRuleKwg18WarnungEnthaltener,
            this.formattingRuleHideWennWE,
            this.formattingRuleKwg18NullRot,
            this.formattingRuleKwg18NullRotEnthaltener,
            this.formattingRuleShowWennAbweichung,
            this.formattingRuleHideEnthaltene,
            this.formattingRuleHideEnthalteneEnthaltene,
            this.formattingRuleKwg18NullRotEnthalteneEnthaltener,
            this.formattingRuleKwg18WarnungEnthalteneEnthaltener});
            this.CalculatedFields.AddRange(new global::DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfKwg18Wert,
            this.cfKwg18WertEnthaltene});
            this.FormattingRuleSheet.AddRange(new global::DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRuleEntbehrlich,
            this.formattingRuleEntbehrlichInWE,
            this.formattingRuleHideWennRE,
            this.formattingRuleHideWennREinWE});
            this.Version = "12.2";
            this.DataSourceDemanded += new global::System.EventHandler<global::System.EventArgs>(this.OnDataSourceDemanded);
            this.Controls.SetChildIndex(this.HochPageFooter, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.BaseDetail, 0);
            this.Controls.SetChildIndex(this.HochPageHeader, 0);
            this.Controls.SetChildIndex(this.BaseBottomMargin, 0);
            this.Controls.SetChildIndex(this.BaseTopMargin, 0);
            ((global::System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.bsRisikoGruppeListe)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
