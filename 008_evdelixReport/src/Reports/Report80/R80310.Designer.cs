using evdelix.Report.Models;
namespace evdelix.Report.Reports.Report80
{
    partial class R80310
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
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlColHeaders = new DevExpress.XtraReports.UI.XRPanel();
            this.fldKnNameHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnArtHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnTypHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnNrHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlKundenInfo = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFiliale = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSachbearbeiter = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKundenberater = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKundenberater = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSachbearbeiter = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFiliale = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBerufsgruppe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldOrt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBranche = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBranche = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOrt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBerufsgruppe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEndeVonKnBName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEndeVon = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.frHideRisikominderndeSachverhalte = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideErhoehtLatentesRisiko = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideAusfallRisiko = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideBuergschaftderBvrSe = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideEwbBedarf = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideEwbJahresanfang = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideVerbrauch = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideZuweisungsbedarf = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideAufloesungsmoeglichkeit = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideEwbBankLaut = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideRisikoaenderungBemerkung = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp1 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp2 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp3 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp4 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp5 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp6 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp7 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp8 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitBemerkung = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideBeurteilung = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideHinweis = new DevExpress.XtraReports.UI.FormattingRule();
            this.cfFolgeprüfung = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfAbgeschlossen = new DevExpress.XtraReports.UI.CalculatedField();
            this.cfFktPrfKredit = new DevExpress.XtraReports.UI.CalculatedField();
            this.Kunden = new DevExpress.XtraReports.UI.XRSubreport();
            this.Blanko = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.SicherheitengruppenGekappt = new DevExpress.XtraReports.UI.XRSubreport();
            this.frHideSiGrpGekappt = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Offenlegung = new DevExpress.XtraReports.UI.XRSubreport();
            this.frHideKwg18 = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Beurteilung = new DevExpress.XtraReports.UI.XRSubreport();
            this.Hinweis = new DevExpress.XtraReports.UI.XRSubreport();
            this.Auswahlkriterien = new DevExpress.XtraReports.UI.XRSubreport();
            this.frHideAuswahlkriterien = new DevExpress.XtraReports.UI.FormattingRule();
            this.Prüfungsergebnisse = new DevExpress.XtraReports.UI.XRSubreport();
            this.frHidePrüfungsergebnisse = new DevExpress.XtraReports.UI.FormattingRule();
            this.Anmerkung = new DevExpress.XtraReports.UI.XRSubreport();
            this.frHideAnmerkung = new DevExpress.XtraReports.UI.FormattingRule();
            this.Problemkredit = new DevExpress.XtraReports.UI.XRSubreport();
            this.frHideProblemkredit = new DevExpress.XtraReports.UI.FormattingRule();
            this.Rating = new DevExpress.XtraReports.UI.XRSubreport();
            this.frHideRating = new DevExpress.XtraReports.UI.FormattingRule();
            this.Sicherheitengruppen = new DevExpress.XtraReports.UI.XRSubreport();
            this.frHideSiGrp = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Sicherheitengruppen,
            this.Problemkredit,
            this.Rating,
            this.Anmerkung,
            this.Prüfungsergebnisse,
            this.Auswahlkriterien,
            this.Hinweis,
            this.Beurteilung,
            this.Offenlegung,
            this.xrPanel2,
            this.SicherheitengruppenGekappt,
            this.xrPanel6,
            this.Blanko,
            this.Kunden,
            this.pnlKundenInfo});
            this.Detail.HeightF = 1178.891F;
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_OnBeforePrint);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1,
            this.pnlColHeaders});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Name", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 90F;
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldEndeVonKnBName,
            this.lblEndeVon,
            this.xrLine6});
            this.GroupFooter1.HeightF = 100F;
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 15.00004F;
            this.ReportFooter.Visible = false;
            // 
            // pnlRptFooter
            // 
            this.pnlRptFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00004F);
            this.pnlRptFooter.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.pnlRptFooter.StylePriority.UseBorderDashStyle = false;
            this.pnlRptFooter.StylePriority.UseBorders = false;
            this.pnlRptFooter.StylePriority.UseBorderWidth = false;
            this.pnlRptFooter.Visible = false;
            // 
            // xrLine1
            // 
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.Visible = false;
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
            this.lblInstitut.LocationFloat = new DevExpress.Utils.PointFloat(798.9164F, 81.74921F);
            this.lblInstitut.SizeF = new System.Drawing.SizeF(1001.083F, 42.3F);
            this.lblInstitut.StylePriority.UseFont = false;
            this.lblInstitut.StylePriority.UseTextAlignment = false;
            // 
            // lblStichtag
            // 
            this.lblStichtag.LocationFloat = new DevExpress.Utils.PointFloat(1351.896F, 124.0492F);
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
            // lblReportSortierung
            // 
            this.lblReportSortierung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161.3492F);
            this.lblReportSortierung.SizeF = new System.Drawing.SizeF(1351.896F, 5F);
            // 
            // lblReportDatenquelle
            // 
            this.lblReportDatenquelle.SizeF = new System.Drawing.SizeF(1351.896F, 5F);
            // 
            // HochPageHeader
            // 
            this.HochPageHeader.HeightF = 166.3492F;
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
            // pnlColHeaders
            // 
            this.pnlColHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlColHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKnNameHeader,
            this.fldKnArtHeader,
            this.fldKnTypHeader,
            this.fldKnNrHeader});
            this.pnlColHeaders.Dpi = 254F;
            this.pnlColHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.pnlColHeaders.Name = "pnlColHeaders";
            this.pnlColHeaders.SizeF = new System.Drawing.SizeF(1800F, 45F);
            this.pnlColHeaders.StylePriority.UseBorders = false;
            // 
            // fldKnNameHeader
            // 
            this.fldKnNameHeader.BackColor = System.Drawing.Color.Transparent;
            this.fldKnNameHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldKnNameHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.fldKnNameHeader.Dpi = 254F;
            this.fldKnNameHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.fldKnNameHeader.LocationFloat = new DevExpress.Utils.PointFloat(354F, 0F);
            this.fldKnNameHeader.Name = "fldKnNameHeader";
            this.fldKnNameHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnNameHeader.SizeF = new System.Drawing.SizeF(1152F, 42.3F);
            this.fldKnNameHeader.StylePriority.UseBackColor = false;
            this.fldKnNameHeader.StylePriority.UseBorders = false;
            this.fldKnNameHeader.StylePriority.UseFont = false;
            this.fldKnNameHeader.Text = "fldKnNameHeader";
            // 
            // fldKnArtHeader
            // 
            this.fldKnArtHeader.BackColor = System.Drawing.Color.Transparent;
            this.fldKnArtHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldKnArtHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArt")});
            this.fldKnArtHeader.Dpi = 254F;
            this.fldKnArtHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.fldKnArtHeader.LocationFloat = new DevExpress.Utils.PointFloat(249.9999F, 0F);
            this.fldKnArtHeader.Name = "fldKnArtHeader";
            this.fldKnArtHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnArtHeader.SizeF = new System.Drawing.SizeF(52F, 42.3F);
            this.fldKnArtHeader.StylePriority.UseBackColor = false;
            this.fldKnArtHeader.StylePriority.UseBorders = false;
            this.fldKnArtHeader.StylePriority.UseFont = false;
            this.fldKnArtHeader.Text = "fldKnArtHeader";
            // 
            // fldKnTypHeader
            // 
            this.fldKnTypHeader.BackColor = System.Drawing.Color.Transparent;
            this.fldKnTypHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldKnTypHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerTyp.Wert")});
            this.fldKnTypHeader.Dpi = 254F;
            this.fldKnTypHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.fldKnTypHeader.LocationFloat = new DevExpress.Utils.PointFloat(302F, 0F);
            this.fldKnTypHeader.Name = "fldKnTypHeader";
            this.fldKnTypHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnTypHeader.SizeF = new System.Drawing.SizeF(52F, 42.3F);
            this.fldKnTypHeader.StylePriority.UseBackColor = false;
            this.fldKnTypHeader.StylePriority.UseBorders = false;
            this.fldKnTypHeader.StylePriority.UseFont = false;
            this.fldKnTypHeader.Text = "fldKnTypHeader";
            // 
            // fldKnNrHeader
            // 
            this.fldKnNrHeader.BackColor = System.Drawing.Color.Transparent;
            this.fldKnNrHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldKnNrHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNr")});
            this.fldKnNrHeader.Dpi = 254F;
            this.fldKnNrHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.fldKnNrHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldKnNrHeader.Name = "fldKnNrHeader";
            this.fldKnNrHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnNrHeader.SizeF = new System.Drawing.SizeF(250F, 42.3F);
            this.fldKnNrHeader.StylePriority.UseBackColor = false;
            this.fldKnNrHeader.StylePriority.UseBorders = false;
            this.fldKnNrHeader.StylePriority.UseFont = false;
            this.fldKnNrHeader.Text = "fldKnNrHeader";
            // 
            // pnlKundenInfo
            // 
            this.pnlKundenInfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.lblFiliale,
            this.lblSachbearbeiter,
            this.lblKundenberater,
            this.fldKundenberater,
            this.fldSachbearbeiter,
            this.fldFiliale,
            this.fldBerufsgruppe,
            this.fldOrt,
            this.fldBranche,
            this.lblBranche,
            this.lblOrt,
            this.lblBerufsgruppe});
            this.pnlKundenInfo.Dpi = 254F;
            this.pnlKundenInfo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlKundenInfo.Name = "pnlKundenInfo";
            this.pnlKundenInfo.SizeF = new System.Drawing.SizeF(1800F, 175F);
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Black;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine2.StylePriority.UseBackColor = false;
            // 
            // lblFiliale
            // 
            this.lblFiliale.Dpi = 254F;
            this.lblFiliale.LocationFloat = new DevExpress.Utils.PointFloat(900F, 25F);
            this.lblFiliale.Name = "lblFiliale";
            this.lblFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFiliale.SizeF = new System.Drawing.SizeF(220F, 42.3F);
            this.lblFiliale.Text = "Filiale:";
            // 
            // lblSachbearbeiter
            // 
            this.lblSachbearbeiter.Dpi = 254F;
            this.lblSachbearbeiter.LocationFloat = new DevExpress.Utils.PointFloat(900F, 75F);
            this.lblSachbearbeiter.Name = "lblSachbearbeiter";
            this.lblSachbearbeiter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSachbearbeiter.SizeF = new System.Drawing.SizeF(220F, 42.29997F);
            this.lblSachbearbeiter.Text = "Sachbearbeiter:";
            // 
            // lblKundenberater
            // 
            this.lblKundenberater.Dpi = 254F;
            this.lblKundenberater.LocationFloat = new DevExpress.Utils.PointFloat(900.0001F, 125F);
            this.lblKundenberater.Name = "lblKundenberater";
            this.lblKundenberater.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKundenberater.SizeF = new System.Drawing.SizeF(219.9999F, 42.3F);
            this.lblKundenberater.Text = "Kundenberater:";
            // 
            // fldKundenberater
            // 
            this.fldKundenberater.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KundenberaterString")});
            this.fldKundenberater.Dpi = 254F;
            this.fldKundenberater.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 125F);
            this.fldKundenberater.Name = "fldKundenberater";
            this.fldKundenberater.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKundenberater.SizeF = new System.Drawing.SizeF(670F, 42.3F);
            this.fldKundenberater.Text = "fldKundenberater";
            // 
            // fldSachbearbeiter
            // 
            this.fldSachbearbeiter.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Sachbearbeiter")});
            this.fldSachbearbeiter.Dpi = 254F;
            this.fldSachbearbeiter.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 75F);
            this.fldSachbearbeiter.Name = "fldSachbearbeiter";
            this.fldSachbearbeiter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSachbearbeiter.SizeF = new System.Drawing.SizeF(670F, 42.3F);
            this.fldSachbearbeiter.Text = "fldSachbearbeiter";
            // 
            // fldFiliale
            // 
            this.fldFiliale.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Filiale.Wert")});
            this.fldFiliale.Dpi = 254F;
            this.fldFiliale.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 25F);
            this.fldFiliale.Name = "fldFiliale";
            this.fldFiliale.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFiliale.SizeF = new System.Drawing.SizeF(670F, 42.3F);
            this.fldFiliale.Text = "fldFiliale";
            // 
            // fldBerufsgruppe
            // 
            this.fldBerufsgruppe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.BerufBranche.Text")});
            this.fldBerufsgruppe.Dpi = 254F;
            this.fldBerufsgruppe.LocationFloat = new DevExpress.Utils.PointFloat(200F, 25F);
            this.fldBerufsgruppe.Name = "fldBerufsgruppe";
            this.fldBerufsgruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBerufsgruppe.SizeF = new System.Drawing.SizeF(690F, 42.3F);
            this.fldBerufsgruppe.Text = "fldBerufsgruppe";
            // 
            // fldOrt
            // 
            this.fldOrt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Ort")});
            this.fldOrt.Dpi = 254F;
            this.fldOrt.LocationFloat = new DevExpress.Utils.PointFloat(200F, 75F);
            this.fldOrt.Name = "fldOrt";
            this.fldOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldOrt.SizeF = new System.Drawing.SizeF(690F, 42.3F);
            this.fldOrt.Text = "fldOrt";
            // 
            // fldBranche
            // 
            this.fldBranche.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Branche")});
            this.fldBranche.Dpi = 254F;
            this.fldBranche.LocationFloat = new DevExpress.Utils.PointFloat(200F, 125F);
            this.fldBranche.Name = "fldBranche";
            this.fldBranche.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBranche.SizeF = new System.Drawing.SizeF(690F, 42.3F);
            this.fldBranche.Text = "fldBranche";
            // 
            // lblBranche
            // 
            this.lblBranche.Dpi = 254F;
            this.lblBranche.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.lblBranche.Name = "lblBranche";
            this.lblBranche.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBranche.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblBranche.Text = "Branche:";
            // 
            // lblOrt
            // 
            this.lblOrt.Dpi = 254F;
            this.lblOrt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblOrt.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblOrt.Text = "Ort:";
            // 
            // lblBerufsgruppe
            // 
            this.lblBerufsgruppe.Dpi = 254F;
            this.lblBerufsgruppe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.lblBerufsgruppe.Name = "lblBerufsgruppe";
            this.lblBerufsgruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBerufsgruppe.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.lblBerufsgruppe.Text = "Berufsgruppe:";
            // 
            // fldEndeVonKnBName
            // 
            this.fldEndeVonKnBName.BackColor = System.Drawing.Color.White;
            this.fldEndeVonKnBName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Name")});
            this.fldEndeVonKnBName.Dpi = 254F;
            this.fldEndeVonKnBName.Font = new System.Drawing.Font("Arial", 7F);
            this.fldEndeVonKnBName.LocationFloat = new DevExpress.Utils.PointFloat(649.9999F, 50F);
            this.fldEndeVonKnBName.Name = "fldEndeVonKnBName";
            this.fldEndeVonKnBName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEndeVonKnBName.SizeF = new System.Drawing.SizeF(500F, 50F);
            this.fldEndeVonKnBName.StylePriority.UseBackColor = false;
            this.fldEndeVonKnBName.StylePriority.UseFont = false;
            this.fldEndeVonKnBName.StylePriority.UseTextAlignment = false;
            this.fldEndeVonKnBName.Text = "fldEndeVonKnBName";
            this.fldEndeVonKnBName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEndeVon
            // 
            this.lblEndeVon.BackColor = System.Drawing.Color.White;
            this.lblEndeVon.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerNrUndArt", "Ende von Kn: {0}")});
            this.lblEndeVon.Dpi = 254F;
            this.lblEndeVon.Font = new System.Drawing.Font("Arial", 7F);
            this.lblEndeVon.LocationFloat = new DevExpress.Utils.PointFloat(649.9999F, 0F);
            this.lblEndeVon.Name = "lblEndeVon";
            this.lblEndeVon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEndeVon.SizeF = new System.Drawing.SizeF(500F, 50F);
            this.lblEndeVon.StylePriority.UseBackColor = false;
            this.lblEndeVon.StylePriority.UseFont = false;
            this.lblEndeVon.StylePriority.UseTextAlignment = false;
            this.lblEndeVon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine6
            // 
            this.xrLine6.BackColor = System.Drawing.Color.Black;
            this.xrLine6.BorderWidth = 0F;
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine6.StylePriority.UseBackColor = false;
            this.xrLine6.StylePriority.UseBorderWidth = false;
            // 
            // frHideRisikominderndeSachverhalte
            // 
            this.frHideRisikominderndeSachverhalte.Condition = "IsNull([Summen.Risikoänderung]) OR [Summen.Risikoänderung] == 0";
            this.frHideRisikominderndeSachverhalte.DataMember = "Kreditnehmer";
            this.frHideRisikominderndeSachverhalte.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideRisikominderndeSachverhalte.Name = "frHideRisikominderndeSachverhalte";
            // 
            // frHideErhoehtLatentesRisiko
            // 
            this.frHideErhoehtLatentesRisiko.Condition = "IsNull([Summen.AusfallRisiko]) OR [Summen.AusfallRisiko] == 0";
            this.frHideErhoehtLatentesRisiko.DataMember = "Kreditnehmer";
            this.frHideErhoehtLatentesRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideErhoehtLatentesRisiko.Name = "frHideErhoehtLatentesRisiko";
            // 
            // frHideAusfallRisiko
            // 
            this.frHideAusfallRisiko.Condition = "IsNull([Summen.AusfallRisiko]) OR [Summen.AusfallRisiko] == 0";
            this.frHideAusfallRisiko.DataMember = "Kreditnehmer";
            this.frHideAusfallRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideAusfallRisiko.Name = "frHideAusfallRisiko";
            // 
            // frHideBuergschaftderBvrSe
            // 
            this.frHideBuergschaftderBvrSe.Condition = "IsNull([Summen.Sanierungshilfe]) OR [Summen.Sanierungshilfe] == 0";
            this.frHideBuergschaftderBvrSe.DataMember = "Kreditnehmer";
            this.frHideBuergschaftderBvrSe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideBuergschaftderBvrSe.Name = "frHideBuergschaftderBvrSe";
            // 
            // frHideEwbBedarf
            // 
            this.frHideEwbBedarf.Condition = "IsNull([Summen.EwbBedarf]) OR [Summen.EwbBedarf] == 0";
            this.frHideEwbBedarf.DataMember = "Kreditnehmer";
            this.frHideEwbBedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideEwbBedarf.Name = "frHideEwbBedarf";
            // 
            // frHideEwbJahresanfang
            // 
            this.frHideEwbJahresanfang.Condition = "IsNull([Summen.EwbJahresanfang]) OR [Summen.EwbJahresanfang] == 0 OR [Risikogruppe" +
                ".Wert] != 3";
            this.frHideEwbJahresanfang.DataMember = "Kreditnehmer";
            this.frHideEwbJahresanfang.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideEwbJahresanfang.Name = "frHideEwbJahresanfang";
            // 
            // frHideVerbrauch
            // 
            this.frHideVerbrauch.Condition = "IsNull([Summen.Verbrauch]) OR [Summen.Verbrauch] == 0";
            this.frHideVerbrauch.DataMember = "Kreditnehmer";
            this.frHideVerbrauch.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideVerbrauch.Name = "frHideVerbrauch";
            // 
            // frHideZuweisungsbedarf
            // 
            this.frHideZuweisungsbedarf.Condition = "IsNull([Summen.AbschirmungsBedarf]) OR [Summen.AbschirmungsBedarf] == 0";
            this.frHideZuweisungsbedarf.DataMember = "Kreditnehmer";
            this.frHideZuweisungsbedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideZuweisungsbedarf.Name = "frHideZuweisungsbedarf";
            // 
            // frHideAufloesungsmoeglichkeit
            // 
            this.frHideAufloesungsmoeglichkeit.Condition = "IsNull([Summen.AuflösungsMöglichkeit]) OR [Summen.AuflösungsMöglichkeit] == 0";
            this.frHideAufloesungsmoeglichkeit.DataMember = "Kreditnehmer";
            this.frHideAufloesungsmoeglichkeit.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideAufloesungsmoeglichkeit.Name = "frHideAufloesungsmoeglichkeit";
            // 
            // frHideEwbBankLaut
            // 
            this.frHideEwbBankLaut.Condition = "IsNull([Summen.EwbFortschreibungBank])";
            this.frHideEwbBankLaut.DataMember = "Kreditnehmer";
            this.frHideEwbBankLaut.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideEwbBankLaut.Name = "frHideEwbBankLaut";
            // 
            // frHideRisikoaenderungBemerkung
            // 
            this.frHideRisikoaenderungBemerkung.Condition = "IsNull([RisikoänderungBemerkung])  Or IsNullOrEmpty([RisikoänderungBemerkung.Tex" +
                "t])";
            this.frHideRisikoaenderungBemerkung.DataMember = "Kreditnehmer";
            this.frHideRisikoaenderungBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideRisikoaenderungBemerkung.Name = "frHideRisikoaenderungBemerkung";
            // 
            // frHideSicherheitenGrp1
            // 
            this.frHideSicherheitenGrp1.Condition = "(IsNull([Summen.SiGruppe1GekappteInanspruchnahme]) OR [Summen.SiGruppe1GekappteIn" +
                "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe1GekappteZusage]) OR ([Summen.S" +
                "iGruppe1GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp1.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp1.Name = "frHideSicherheitenGrp1";
            // 
            // frHideSicherheitenGrp2
            // 
            this.frHideSicherheitenGrp2.Condition = "(IsNull([Summen.SiGruppe2GekappteInanspruchnahme]) OR [Summen.SiGruppe2GekappteIn" +
                "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe2GekappteZusage]) OR ([Summen.S" +
                "iGruppe2GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp2.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp2.Name = "frHideSicherheitenGrp2";
            // 
            // frHideSicherheitenGrp3
            // 
            this.frHideSicherheitenGrp3.Condition = "(IsNull([Summen.SiGruppe3GekappteInanspruchnahme]) OR [Summen.SiGruppe3GekappteIn" +
                "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe3GekappteZusage]) OR ([Summen.S" +
                "iGruppe3GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp3.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp3.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp3.Name = "frHideSicherheitenGrp3";
            // 
            // frHideSicherheitenGrp4
            // 
            this.frHideSicherheitenGrp4.Condition = "(IsNull([Summen.SiGruppe4GekappteInanspruchnahme]) OR [Summen.SiGruppe4GekappteIn" +
                "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe4GekappteZusage]) OR ([Summen.S" +
                "iGruppe4GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp4.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp4.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp4.Name = "frHideSicherheitenGrp4";
            // 
            // frHideSicherheitenGrp5
            // 
            this.frHideSicherheitenGrp5.Condition = "(IsNull([Summen.SiGruppe5GekappteInanspruchnahme]) OR [Summen.SiGruppe5GekappteIn" +
                "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe5GekappteZusage]) OR ([Summen.S" +
                "iGruppe5GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp5.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp5.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp5.Name = "frHideSicherheitenGrp5";
            // 
            // frHideSicherheitenGrp6
            // 
            this.frHideSicherheitenGrp6.Condition = "(IsNull([Summen.SiGruppe6GekappteInanspruchnahme]) OR [Summen.SiGruppe6GekappteIn" +
                "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe6GekappteZusage]) OR ([Summen.S" +
                "iGruppe6GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp6.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp6.Name = "frHideSicherheitenGrp6";
            // 
            // frHideSicherheitenGrp7
            // 
            this.frHideSicherheitenGrp7.Condition = "(IsNull([Summen.SiGruppe7GekappteInanspruchnahme]) OR [Summen.SiGruppe7GekappteIn" +
                "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe7GekappteZusage]) OR ([Summen.S" +
                "iGruppe7GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp7.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp7.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp7.Name = "frHideSicherheitenGrp7";
            // 
            // frHideSicherheitenGrp8
            // 
            this.frHideSicherheitenGrp8.Condition = "(IsNull([Summen.SiGruppe8GekappteInanspruchnahme]) OR [Summen.SiGruppe8GekappteIn" +
                "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe8GekappteZusage]) OR ([Summen.S" +
                "iGruppe8GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp8.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp8.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp8.Name = "frHideSicherheitenGrp8";
            // 
            // frHideSicherheitBemerkung
            // 
            this.frHideSicherheitBemerkung.Condition = "IsNull([SicherheitBemerkung]) OR IsNullOrEmpty([SicherheitBemerkung.Text])";
            this.frHideSicherheitBemerkung.DataMember = "Kreditnehmer";
            this.frHideSicherheitBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitBemerkung.Name = "frHideSicherheitBemerkung";
            // 
            // frHideBeurteilung
            // 
            this.frHideBeurteilung.Condition = "IsNull([Beurteilung]) OR IsNullOrEmpty([Beurteilung.Text]) Or ([Einstellungen.Re" +
                "portEinstellungen.Einzelkreditprüfung.Beurteilung] == False)";
            this.frHideBeurteilung.DataMember = "Kreditnehmer";
            this.frHideBeurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideBeurteilung.Name = "frHideBeurteilung";
            // 
            // frHideHinweis
            // 
            this.frHideHinweis.Condition = "IsNull([Hinweis]) OR IsNullOrEmpty([Hinweis.Text])  Or ([Einstellungen.ReportEins" +
                "tellungen.Einzelkreditprüfung.Hinweis] == False)";
            this.frHideHinweis.DataMember = "Kreditnehmer";
            this.frHideHinweis.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideHinweis.Name = "frHideHinweis";
            // 
            // cfFolgeprüfung
            // 
            this.cfFolgeprüfung.DataMember = "Kreditnehmer";
            this.cfFolgeprüfung.Expression = "Iif(Not IsNull([FolgeprüfungVorgesehen]) AND [FolgeprüfungVorgesehen] == True,  \'" +
                "Eine Folgeprüfung soll erfolgen.\', \'\')";
            this.cfFolgeprüfung.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.cfFolgeprüfung.Name = "cfFolgeprüfung";
            // 
            // cfAbgeschlossen
            // 
            this.cfAbgeschlossen.DataMember = "Kreditnehmer";
            this.cfAbgeschlossen.Expression = "Iif( Not IsNull([Abgeschlossen]) AND [Abgeschlossen] == True, \'Die Prüfung ist a" +
                "bgeschlossen.\' , \'Die Prüfung ist noch nicht abgeschlossen.\')";
            this.cfAbgeschlossen.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.cfAbgeschlossen.Name = "cfAbgeschlossen";
            // 
            // cfFktPrfKredit
            // 
            this.cfFktPrfKredit.DataMember = "Kreditnehmer";
            this.cfFktPrfKredit.DisplayName = "cfFktPrfKredit";
            this.cfFktPrfKredit.Expression = "Iif([IstFunktionsprüfungKredit], \'Funktionsprüfungskredit\' ,\'\' )";
            this.cfFktPrfKredit.Name = "cfFktPrfKredit";
            // 
            // Kunden
            // 
            this.Kunden.CanShrink = true;
            this.Kunden.Dpi = 254F;
            this.Kunden.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175F);
            this.Kunden.Name = "Kunden";
            this.Kunden.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Kunden();
            this.Kunden.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
            // 
            // Blanko
            // 
            this.Blanko.CanShrink = true;
            this.Blanko.Dpi = 254F;
            this.Blanko.LocationFloat = new DevExpress.Utils.PointFloat(0F, 233.42F);
            this.Blanko.Name = "Blanko";
            this.Blanko.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Blanko();
            this.Blanko.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
            // 
            // xrPanel6
            // 
            this.xrPanel6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLine4,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel27});
            this.xrPanel6.Dpi = 254F;
            this.xrPanel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 291.84F);
            this.xrPanel6.Name = "xrPanel6";
            this.xrPanel6.SizeF = new System.Drawing.SizeF(1800F, 134.4318F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBankVergleichsPrüfung.Wert")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1191F, 75.00003F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(104.75F, 50F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBankVergleichsPrüfung.Text")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 75.00006F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(475.2499F, 50F);
            this.xrLabel5.Text = "xrLabel5";
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeVergleichsPrüfung.Text")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 25.00003F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(475.25F, 50.00003F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "xrLabel6";
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeVergleichsPrüfung.Wert")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1191F, 25.00001F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(104.75F, 50F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine4
            // 
            this.xrLine4.BackColor = System.Drawing.Color.Black;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine4.StylePriority.UseBackColor = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(400F, 50F);
            this.xrLabel1.Text = "Risikogruppe (Bank):";
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Wert")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(582F, 75F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(104.75F, 50F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "fldRiGrpBnkKey";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikogruppeBank.Text")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(686.7501F, 75.00003F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(475.2499F, 50F);
            this.xrLabel24.Text = "fldRiGrpBnkText";
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Text")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(686.75F, 25F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(475.25F, 50.00003F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.Text = "fldRiGrpText";
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Risikogruppe.Wert")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(582F, 24.99998F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(104.75F, 50F);
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "fldRiGrpKey";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(400F, 50F);
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.Text = "Risikogruppe:";
            // 
            // SicherheitengruppenGekappt
            // 
            this.SicherheitengruppenGekappt.CanShrink = true;
            this.SicherheitengruppenGekappt.Dpi = 254F;
            this.SicherheitengruppenGekappt.FormattingRules.Add(this.frHideSiGrpGekappt);
            this.SicherheitengruppenGekappt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 455.69F);
            this.SicherheitengruppenGekappt.Name = "SicherheitengruppenGekappt";
            this.SicherheitengruppenGekappt.ReportSource = new evdelix.Report.Reports.Report80.SubReports.SicherheitengruppenGekappt();
            this.SicherheitengruppenGekappt.SizeF = new System.Drawing.SizeF(1800F, 26.67004F);
            // 
            // frHideSiGrpGekappt
            // 
            this.frHideSiGrpGekappt.Condition = "[Einstellungen.ReportEinstellungen.Einzelkreditprüfung.SicherheitengruppenGekapp" +
                "t] == False";
            this.frHideSiGrpGekappt.DataMember = "Kreditnehmer";
            this.frHideSiGrpGekappt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSiGrpGekappt.Name = "frHideSiGrpGekappt";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel29,
            this.xrLabel10,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel11,
            this.xrLabel28,
            this.xrLine3,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLabel34,
            this.xrLabel35,
            this.xrLabel36});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 484.6919F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1800F, 220F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Prüfer")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(131.6042F, 25F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(250F, 42.3F);
            this.xrLabel29.Text = "fldPruefer";
            // 
            // xrLabel10
            // 
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.PrüferName")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(381.6042F, 25F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(586.4375F, 42.29999F);
            this.xrLabel10.Text = "xrLabel10";
            // 
            // xrLabel30
            // 
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(993.0001F, 25F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(130.0001F, 42.29999F);
            this.xrLabel30.Text = "Vgl-Prf.:";
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.PrüferVergleichsPrüfung")});
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1123F, 25F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.NullValueText = "(kein Eintrag)";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(250F, 42.3F);
            this.xrLabel31.Text = "fldPrueferVgl";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.PrüferNameVergleichsPrüfung")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1380.25F, 25F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.NullValueText = "(kein Eintrag)";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(397.9999F, 42.29999F);
            this.xrLabel11.Text = "xrLabel11";
            // 
            // xrLabel28
            // 
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(3.000041F, 25F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(128.6042F, 42.29999F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "Prüfer:";
            // 
            // xrLine3
            // 
            this.xrLine3.BackColor = System.Drawing.Color.Black;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine3.StylePriority.UseBackColor = false;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 77.70012F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(230F, 42.29999F);
            this.xrLabel32.Text = "Berichtstyp:";
            // 
            // xrLabel33
            // 
            this.xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.ReportTyp.Wert")});
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(290F, 77.70012F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.xrLabel33.Text = "fldBerichtstyp";
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.ReportTyp.Text")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(400.0001F, 77.70012F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(1390F, 42.29999F);
            this.xrLabel34.Text = "fldBerichtstypText";
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfFolgeprüfung")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 127.7001F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(1730F, 42.29999F);
            this.xrLabel35.Text = "fldFolgePrfung";
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfAbgeschlossen")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 177.7001F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(1730F, 42.29999F);
            this.xrLabel36.Text = "fldAbgeschlossen";
            // 
            // Offenlegung
            // 
            this.Offenlegung.CanShrink = true;
            this.Offenlegung.Dpi = 254F;
            this.Offenlegung.FormattingRules.Add(this.frHideKwg18);
            this.Offenlegung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 704.6918F);
            this.Offenlegung.Name = "Offenlegung";
            this.Offenlegung.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Kwg18();
            this.Offenlegung.SizeF = new System.Drawing.SizeF(1800F, 50F);
            // 
            // frHideKwg18
            // 
            this.frHideKwg18.Condition = "[Einstellungen.ReportEinstellungen.Einzelkreditprüfung.Kwg18] == False";
            this.frHideKwg18.DataMember = "Kreditnehmer";
            this.frHideKwg18.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideKwg18.Name = "frHideKwg18";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.xrLabel3});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1800F, 45F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.cfFktPrfKredit")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1132.77F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(667.2292F, 34.41666F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "cfFktPrfKredit";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerArtUndTyp")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1101.146F, 34.41666F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Risikogruppe:";
            // 
            // Beurteilung
            // 
            this.Beurteilung.CanShrink = true;
            this.Beurteilung.Dpi = 254F;
            this.Beurteilung.FormattingRules.Add(this.frHideBeurteilung);
            this.Beurteilung.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 997.7046F);
            this.Beurteilung.Name = "Beurteilung";
            this.Beurteilung.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Beurteilung();
            this.Beurteilung.SizeF = new System.Drawing.SizeF(1800F, 50F);
            // 
            // Hinweis
            // 
            this.Hinweis.CanShrink = true;
            this.Hinweis.Dpi = 254F;
            this.Hinweis.FormattingRules.Add(this.frHideHinweis);
            this.Hinweis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1055.21F);
            this.Hinweis.Name = "Hinweis";
            this.Hinweis.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Hinweis();
            this.Hinweis.SizeF = new System.Drawing.SizeF(1800F, 50F);
            // 
            // Auswahlkriterien
            // 
            this.Auswahlkriterien.CanShrink = true;
            this.Auswahlkriterien.Dpi = 254F;
            this.Auswahlkriterien.FormattingRules.Add(this.frHideAuswahlkriterien);
            this.Auswahlkriterien.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 939.285F);
            this.Auswahlkriterien.Name = "Auswahlkriterien";
            this.Auswahlkriterien.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Auswahlkriterien();
            this.Auswahlkriterien.SizeF = new System.Drawing.SizeF(1800F, 50F);
            // 
            // frHideAuswahlkriterien
            // 
            this.frHideAuswahlkriterien.Condition = "[Einstellungen.ReportEinstellungen.Einzelkreditprüfung.Auswahlkriterien] == Fals" +
                "e";
            this.frHideAuswahlkriterien.DataMember = "Kreditnehmer";
            this.frHideAuswahlkriterien.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideAuswahlkriterien.Name = "frHideAuswahlkriterien";
            // 
            // Prüfungsergebnisse
            // 
            this.Prüfungsergebnisse.CanShrink = true;
            this.Prüfungsergebnisse.Dpi = 254F;
            this.Prüfungsergebnisse.FormattingRules.Add(this.frHidePrüfungsergebnisse);
            this.Prüfungsergebnisse.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 880.8652F);
            this.Prüfungsergebnisse.Name = "Prüfungsergebnisse";
            this.Prüfungsergebnisse.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Prüfungsergebnisse();
            this.Prüfungsergebnisse.SizeF = new System.Drawing.SizeF(1800F, 50F);
            // 
            // frHidePrüfungsergebnisse
            // 
            this.frHidePrüfungsergebnisse.Condition = "([KreditnehmerKategorien].Count() == 0) Or ([Einstellungen.ReportEinstellungen.E" +
                "inzelkreditprüfung.Prüfungsergebnisse] == False)";
            this.frHidePrüfungsergebnisse.DataMember = "Kreditnehmer";
            this.frHidePrüfungsergebnisse.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHidePrüfungsergebnisse.Name = "frHidePrüfungsergebnisse";
            // 
            // Anmerkung
            // 
            this.Anmerkung.CanShrink = true;
            this.Anmerkung.Dpi = 254F;
            this.Anmerkung.FormattingRules.Add(this.frHideAnmerkung);
            this.Anmerkung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1113.63F);
            this.Anmerkung.Name = "Anmerkung";
            this.Anmerkung.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Anmerkung();
            this.Anmerkung.SizeF = new System.Drawing.SizeF(1800F, 50F);
            // 
            // frHideAnmerkung
            // 
            this.frHideAnmerkung.Condition = "IsNull([Anmerkung]) OR IsNullOrEmpty([Anmerkung.Text])  Or ([Einstellungen.Report" +
                "Einstellungen.Einzelkreditprüfung.Anmerkung] == False)";
            this.frHideAnmerkung.DataMember = "Kreditnehmer";
            this.frHideAnmerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideAnmerkung.Name = "frHideAnmerkung";
            // 
            // Problemkredit
            // 
            this.Problemkredit.CanShrink = true;
            this.Problemkredit.Dpi = 254F;
            this.Problemkredit.FormattingRules.Add(this.frHideProblemkredit);
            this.Problemkredit.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 822.4452F);
            this.Problemkredit.Name = "Problemkredit";
            this.Problemkredit.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Problemkredit();
            this.Problemkredit.SizeF = new System.Drawing.SizeF(1800F, 50F);
            // 
            // frHideProblemkredit
            // 
            this.frHideProblemkredit.Condition = "[Einstellungen.ReportEinstellungen.Einzelkreditprüfung.Problemkredit] == False";
            this.frHideProblemkredit.DataMember = "Kreditnehmer";
            this.frHideProblemkredit.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideProblemkredit.Name = "frHideProblemkredit";
            // 
            // Rating
            // 
            this.Rating.CanShrink = true;
            this.Rating.Dpi = 254F;
            this.Rating.FormattingRules.Add(this.frHideRating);
            this.Rating.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 764.0253F);
            this.Rating.Name = "Rating";
            this.Rating.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Rating();
            this.Rating.SizeF = new System.Drawing.SizeF(1800F, 50F);
            // 
            // frHideRating
            // 
            this.frHideRating.Condition = "[Einstellungen.ReportEinstellungen.Einzelkreditprüfung.Rating] == False";
            this.frHideRating.DataMember = "Kreditnehmer";
            this.frHideRating.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideRating.Name = "frHideRating";
            // 
            // Sicherheitengruppen
            // 
            this.Sicherheitengruppen.CanShrink = true;
            this.Sicherheitengruppen.Dpi = 254F;
            this.Sicherheitengruppen.FormattingRules.Add(this.frHideSiGrp);
            this.Sicherheitengruppen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 426.2718F);
            this.Sicherheitengruppen.Name = "Sicherheitengruppen";
            this.Sicherheitengruppen.ReportSource = new evdelix.Report.Reports.Report80.SubReports.Sicherheitengruppen();
            this.Sicherheitengruppen.SizeF = new System.Drawing.SizeF(1800F, 25F);
            // 
            // frHideSiGrp
            // 
            this.frHideSiGrp.Condition = "[Einstellungen.ReportEinstellungen.Einzelkreditprüfung.Sicherheitengruppen] == F" +
                "alse";
            this.frHideSiGrp.DataMember = "Kreditnehmer";
            this.frHideSiGrp.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSiGrp.Name = "frHideSiGrp";
            // 
            // R80310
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
            this.cfInstitutsNrUndName,
            this.cfFolgeprüfung,
            this.cfAbgeschlossen,
            this.cfFktPrfKredit});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.frHideRisikoaenderungBemerkung,
            this.frHideRisikominderndeSachverhalte,
            this.frHideErhoehtLatentesRisiko,
            this.frHideAusfallRisiko,
            this.frHideBuergschaftderBvrSe,
            this.frHideEwbBedarf,
            this.frHideEwbJahresanfang,
            this.frHideVerbrauch,
            this.frHideZuweisungsbedarf,
            this.frHideAufloesungsmoeglichkeit,
            this.frHideEwbBankLaut,
            this.frHideSicherheitBemerkung,
            this.frHideSicherheitenGrp1,
            this.frHideSicherheitenGrp2,
            this.frHideSicherheitenGrp3,
            this.frHideSicherheitenGrp4,
            this.frHideSicherheitenGrp5,
            this.frHideSicherheitenGrp6,
            this.frHideSicherheitenGrp7,
            this.frHideSicherheitenGrp8,
            this.frHideBeurteilung,
            this.frHideHinweis,
            this.frHidePrüfungsergebnisse,
            this.frHideAuswahlkriterien,
            this.frHideKwg18,
            this.frHideAnmerkung,
            this.frHideRating,
            this.frHideProblemkredit,
            this.frHideSiGrp,
            this.frHideSiGrpGekappt});
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmerListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHeaderFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.XRPanel pnlColHeaders;
        private DevExpress.XtraReports.UI.XRLabel fldKnNameHeader;
        private DevExpress.XtraReports.UI.XRLabel fldKnArtHeader;
        private DevExpress.XtraReports.UI.XRLabel fldKnTypHeader;
        private DevExpress.XtraReports.UI.XRLabel fldKnNrHeader;
        private DevExpress.XtraReports.UI.XRPanel pnlKundenInfo;
        private DevExpress.XtraReports.UI.XRLabel lblFiliale;
        private DevExpress.XtraReports.UI.XRLabel lblSachbearbeiter;
        private DevExpress.XtraReports.UI.XRLabel lblKundenberater;
        private DevExpress.XtraReports.UI.XRLabel fldKundenberater;
        private DevExpress.XtraReports.UI.XRLabel fldSachbearbeiter;
        private DevExpress.XtraReports.UI.XRLabel fldFiliale;
        private DevExpress.XtraReports.UI.XRLabel fldBerufsgruppe;
        private DevExpress.XtraReports.UI.XRLabel fldOrt;
        private DevExpress.XtraReports.UI.XRLabel fldBranche;
        private DevExpress.XtraReports.UI.XRLabel lblBranche;
        private DevExpress.XtraReports.UI.XRLabel lblOrt;
        private DevExpress.XtraReports.UI.XRLabel lblBerufsgruppe;
        private DevExpress.XtraReports.UI.XRLabel fldEndeVonKnBName;
        private DevExpress.XtraReports.UI.XRLabel lblEndeVon;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.FormattingRule frHideRisikoaenderungBemerkung;
        private DevExpress.XtraReports.UI.FormattingRule frHideRisikominderndeSachverhalte;
        private DevExpress.XtraReports.UI.FormattingRule frHideErhoehtLatentesRisiko;
        private DevExpress.XtraReports.UI.FormattingRule frHideAusfallRisiko;
        private DevExpress.XtraReports.UI.FormattingRule frHideBuergschaftderBvrSe;
        private DevExpress.XtraReports.UI.FormattingRule frHideEwbBedarf;
        private DevExpress.XtraReports.UI.FormattingRule frHideEwbJahresanfang;
        private DevExpress.XtraReports.UI.FormattingRule frHideVerbrauch;
        private DevExpress.XtraReports.UI.FormattingRule frHideZuweisungsbedarf;
        private DevExpress.XtraReports.UI.FormattingRule frHideAufloesungsmoeglichkeit;
        private DevExpress.XtraReports.UI.FormattingRule frHideEwbBankLaut;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitBemerkung;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp1;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp2;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp3;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp4;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp5;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp6;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp7;
        private DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp8;
        private DevExpress.XtraReports.UI.FormattingRule frHideBeurteilung;
        private DevExpress.XtraReports.UI.FormattingRule frHideHinweis;
        private DevExpress.XtraReports.UI.CalculatedField cfFolgeprüfung;
        private DevExpress.XtraReports.UI.CalculatedField cfAbgeschlossen;
        private DevExpress.XtraReports.UI.CalculatedField cfFktPrfKredit;
        private DevExpress.XtraReports.UI.XRSubreport Kunden;
        private DevExpress.XtraReports.UI.XRSubreport Blanko;
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRSubreport SicherheitengruppenGekappt;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRSubreport Offenlegung;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRSubreport Hinweis;
        private DevExpress.XtraReports.UI.XRSubreport Beurteilung;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRSubreport Auswahlkriterien;
        private DevExpress.XtraReports.UI.XRSubreport Prüfungsergebnisse;
        private DevExpress.XtraReports.UI.FormattingRule frHidePrüfungsergebnisse;
        private DevExpress.XtraReports.UI.FormattingRule frHideAuswahlkriterien;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.FormattingRule frHideKwg18;
        private DevExpress.XtraReports.UI.XRSubreport Anmerkung;
        private DevExpress.XtraReports.UI.FormattingRule frHideAnmerkung;
        private DevExpress.XtraReports.UI.XRSubreport Problemkredit;
        private DevExpress.XtraReports.UI.XRSubreport Rating;
        private DevExpress.XtraReports.UI.FormattingRule frHideProblemkredit;
        private DevExpress.XtraReports.UI.FormattingRule frHideRating;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRSubreport Sicherheitengruppen;
        private DevExpress.XtraReports.UI.FormattingRule frHideSiGrp;
        private DevExpress.XtraReports.UI.FormattingRule frHideSiGrpGekappt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
    }
}
