/*
 * Lays out a DevExpress sub-report of a borrower's standardized result documentation. Under each
 * borrower row, a heading shows StdDoku.Text. The Sektionen band then repeats for each section
 * with its name, and the nested DetailReport1 repeats for each entry with its name, answer and
 * remark. frTitelBold bolds an entry's name when its Typ is at least 4.
 */
namespace evdelix.Report.Reports.Report80.SubReports
{
    using DevExpress.XtraReports.UI;
    using System;

    public class StdDoku : R80300BaseSubReport
    {
        private DetailReportBand Sektionen;
        private DetailBand Detail1;
        private ReportFooterBand ReportFooter;
        private DetailReportBand DetailReport1;
        private DetailBand Detail2;
        private XRLabel xrLabel1;
        private XRLabel fldKdNr;
        private ReportHeaderBand ReportHeader;
        private GroupHeaderBand GroupHeader2;
        private GroupHeaderBand GroupHeader1;
        private FormattingRule frShowStrukturAbweichung;
        private FormattingRule frCheckVergleich;
        private XRPanel xrPanel2;
        private XRLabel lblStichtagVgl;
        private XRLabel lblUeberziehungVgl;
        private XRLabel lblInaVgl;
        private XRLabel lblZusHoehInaVgl;
        private XRLabel lblUeberziehung;
        private XRLabel lblIna;
        private XRLabel lblZusHoehIna;
        private XRLabel xrLabel2;
        private XRLabel xrLabel10;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel3;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private FormattingRule frTitelBold;
        private XRLine xrLine2;
        private XRLine xrLine3;
        private System.ComponentModel.IContainer components = null;

        public StdDoku()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each binding path extends its band's DataMember, so renaming any level of
        /// Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuErgebnisseEinträge means updating every
        /// binding and frTitelBold to match.
        /// </summary>
        private void InitializeComponent()
        {
            this.Sektionen = new DetailReportBand();
            this.Detail1 = new DetailBand();
            this.xrLine3 = new XRLine();
            this.xrLabel3 = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.GroupHeader2 = new GroupHeaderBand();
            this.DetailReport1 = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.fldKdNr = new XRLabel();
            this.frTitelBold = new FormattingRule();
            this.xrLine2 = new XRLine();
            this.frCheckVergleich = new FormattingRule();
            this.frShowStrukturAbweichung = new FormattingRule();
            this.xrPanel2 = new XRPanel();
            this.lblStichtagVgl = new XRLabel();
            this.lblUeberziehungVgl = new XRLabel();
            this.lblInaVgl = new XRLabel();
            this.lblZusHoehInaVgl = new XRLabel();
            this.lblUeberziehung = new XRLabel();
            this.lblIna = new XRLabel();
            this.lblZusHoehIna = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel18 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)this.bsKreditnehmer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.DetailKreditnehmer.Controls.AddRange(new XRControl[] {
            this.xrLine2,
            this.xrLabel10});
            this.DetailKreditnehmer.HeightF = 54.90616F;
            this.DetailReport.Bands.AddRange(new Band[] {
            this.Sektionen,
            this.GroupHeader1});
            this.DetailReport.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.DetailReport.Controls.SetChildIndex(this.Sektionen, 0);
            this.DetailReport.Controls.SetChildIndex(this.DetailKreditnehmer, 0);
            this.frHideAufloesungsmoeglichkeit.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideRisikoaenderungBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideRisikominderndeSachverhalte.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideErhoehtLatentesRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideAusfallRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideBuergschaftderBvrSe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideEwbBedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideEwbJahresanfang.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideVerbrauch.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideZuweisungsbedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideEwbBankLaut.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp3.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp4.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp5.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp7.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp8.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideBeurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp5Und6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp9.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.BorderColor = System.Drawing.Color.Black;
            this.xrLine1.ForeColor = System.Drawing.Color.Black;
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            this.frHideAnmerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sektionen.Bands.AddRange(new Band[] {
            this.Detail1,
            this.ReportFooter,
            this.GroupHeader2,
            this.DetailReport1});
            this.Sektionen.DataMember = "Kreditnehmer.StdDoku.StdDokuSektionen";
            this.Sektionen.Dpi = 254F;
            this.Sektionen.Level = 0;
            this.Sektionen.Name = "Sektionen";
            this.Detail1.Controls.AddRange(new XRControl[] {
            this.xrLine3,
            this.xrLabel3});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 62.62806F;
            this.Detail1.KeepTogetherWithDetailReports = true;
            this.Detail1.Name = "Detail1";
            this.xrLine3.BorderColor = System.Drawing.Color.Black;
            this.xrLine3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLine3.BorderWidth = 0F;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.ForeColor = System.Drawing.Color.Black;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.0002215548F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1786.771F, 12.09171F);
            this.xrLine3.StylePriority.UseBorderColor = false;
            this.xrLine3.StylePriority.UseBorders = false;
            this.xrLine3.StylePriority.UseBorderWidth = false;
            this.xrLine3.StylePriority.UseForeColor = false;
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.StdDokuSektionen.Name")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.ForeColor = System.Drawing.Color.Black;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 13.0309F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1509.688F, 47.59969F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Visible = false;
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.HeightF = 0F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.DetailReport1.Bands.AddRange(new Band[] {
            this.Detail2});
            this.DetailReport1.DataMember = "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuErgebnisseEinträge";
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            this.Detail2.Controls.AddRange(new XRControl[] {
            this.xrLabel5,
            this.xrLabel4,
            this.fldKdNr});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 45F;
            this.Detail2.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail2.KeepTogether = true;
            this.Detail2.Name = "Detail2";
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuErgebnisseEinträge.Antwort")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1538.957F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(247.8142F, 39.99997F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.BorderWidth = 0.3F;
            this.xrLabel4.CanShrink = true;
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuErgebnisseEinträge.Anmerkung")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel4.ForeColor = System.Drawing.Color.Black;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(71.44168F, 40F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(1447.246F, 5F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.fldKdNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuErgebnisseEinträge.Name")});
            this.fldKdNr.Dpi = 254F;
            this.fldKdNr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldKdNr.ForeColor = System.Drawing.Color.Black;
            this.fldKdNr.FormattingRules.Add(this.frTitelBold);
            this.fldKdNr.LocationFloat = new DevExpress.Utils.PointFloat(38.1F, 0F);
            this.fldKdNr.Name = "fldKdNr";
            this.fldKdNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdNr.SizeF = new System.Drawing.SizeF(1480.584F, 39.99997F);
            this.fldKdNr.StylePriority.UseFont = false;
            this.fldKdNr.StylePriority.UseForeColor = false;
            this.fldKdNr.StylePriority.UseTextAlignment = false;
            this.fldKdNr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.frTitelBold.Condition = "[Typ]>=4";
            this.frTitelBold.DataMember = "Kreditnehmer.StdDoku.StdDokuSektionen.StdDokuErgebnisseEinträge";
            this.frTitelBold.Formatting.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.frTitelBold.Name = "frTitelBold";
            this.xrLine2.BorderColor = System.Drawing.Color.Black;
            this.xrLine2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLine2.BorderWidth = 0F;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.ForeColor = System.Drawing.Color.Black;
            this.xrLine2.LineWidth = 2F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0.0002215548F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1786.771F, 12.09171F);
            this.xrLine2.StylePriority.UseBorderColor = false;
            this.xrLine2.StylePriority.UseBorders = false;
            this.xrLine2.StylePriority.UseBorderWidth = false;
            this.xrLine2.StylePriority.UseForeColor = false;
            this.frCheckVergleich.Condition = "(([AbgeschlossenVergleichsPrüfung] == False) And ([Einstellungen.ReportEinstellun" +
    "gen.Einzelkreditprüfung.DruckVgl] == False))";
            this.frCheckVergleich.DataMember = "Kreditnehmer";
            this.frCheckVergleich.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frCheckVergleich.Name = "frCheckVergleich";
            this.frShowStrukturAbweichung.Condition = "[StrukturAbweichungFlag] == true";
            this.frShowStrukturAbweichung.DataMember = "Kreditnehmer";
            this.frShowStrukturAbweichung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.frShowStrukturAbweichung.Name = "frShowStrukturAbweichung";
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel2.Controls.AddRange(new XRControl[] {
            this.lblStichtagVgl,
            this.lblUeberziehungVgl,
            this.lblInaVgl,
            this.lblZusHoehInaVgl,
            this.lblUeberziehung,
            this.lblIna,
            this.lblZusHoehIna,
            this.xrLabel2,
            this.xrLabel19});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1800F, 100F);
            this.xrPanel2.StylePriority.UseBorders = false;
            this.lblStichtagVgl.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblStichtagVgl.CanGrow = false;
            this.lblStichtagVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StichtagVergleichsPrüfung", "Vergleichs-Prüfung: {0:dd.MM.yyyy}")});
            this.lblStichtagVgl.Dpi = 254F;
            this.lblStichtagVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStichtagVgl.LocationFloat = new DevExpress.Utils.PointFloat(1220.358F, 0F);
            this.lblStichtagVgl.Name = "lblStichtagVgl";
            this.lblStichtagVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblStichtagVgl.SizeF = new System.Drawing.SizeF(579.6422F, 42.3F);
            this.lblStichtagVgl.StylePriority.UseBorders = false;
            this.lblStichtagVgl.StylePriority.UseFont = false;
            this.lblStichtagVgl.StylePriority.UseTextAlignment = false;
            this.lblStichtagVgl.Text = "Vergleichs-Prüfung: lblStichtagVgl";
            this.lblStichtagVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblStichtagVgl.WordWrap = false;
            this.lblUeberziehungVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUeberziehungVgl.Dpi = 254F;
            this.lblUeberziehungVgl.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblUeberziehungVgl.LocationFloat = new DevExpress.Utils.PointFloat(1591F, 46.0001F);
            this.lblUeberziehungVgl.Name = "lblUeberziehungVgl";
            this.lblUeberziehungVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehungVgl.SizeF = new System.Drawing.SizeF(209F, 39.99997F);
            this.lblUeberziehungVgl.StylePriority.UseBorders = false;
            this.lblUeberziehungVgl.StylePriority.UseFont = false;
            this.lblUeberziehungVgl.StylePriority.UseTextAlignment = false;
            this.lblUeberziehungVgl.Text = "davon Überziehung:";
            this.lblUeberziehungVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblInaVgl.Dpi = 254F;
            this.lblInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1391F, 46.0001F);
            this.lblInaVgl.Name = "lblInaVgl";
            this.lblInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaVgl.SizeF = new System.Drawing.SizeF(200F, 39.99997F);
            this.lblInaVgl.StylePriority.UseBorders = false;
            this.lblInaVgl.StylePriority.UseFont = false;
            this.lblInaVgl.StylePriority.UseTextAlignment = false;
            this.lblInaVgl.Text = "Inanspruchnahme:";
            this.lblInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblZusHoehInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehInaVgl.Dpi = 254F;
            this.lblZusHoehInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblZusHoehInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1191F, 46.0001F);
            this.lblZusHoehInaVgl.Name = "lblZusHoehInaVgl";
            this.lblZusHoehInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehInaVgl.SizeF = new System.Drawing.SizeF(200F, 39.99997F);
            this.lblZusHoehInaVgl.StylePriority.UseBorders = false;
            this.lblZusHoehInaVgl.StylePriority.UseFont = false;
            this.lblZusHoehInaVgl.StylePriority.UseTextAlignment = false;
            this.lblZusHoehInaVgl.Text = "Zus./höhere Ina.:";
            this.lblZusHoehInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblUeberziehung.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblUeberziehung.Dpi = 254F;
            this.lblUeberziehung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblUeberziehung.LocationFloat = new DevExpress.Utils.PointFloat(981.9999F, 46.0001F);
            this.lblUeberziehung.Name = "lblUeberziehung";
            this.lblUeberziehung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehung.SizeF = new System.Drawing.SizeF(209F, 39.99997F);
            this.lblUeberziehung.StylePriority.UseBorders = false;
            this.lblUeberziehung.StylePriority.UseFont = false;
            this.lblUeberziehung.StylePriority.UseTextAlignment = false;
            this.lblUeberziehung.Text = "davon Überziehung:";
            this.lblUeberziehung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(781.9998F, 46.0001F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(200F, 39.99997F);
            this.lblIna.StylePriority.UseBorders = false;
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.StylePriority.UseTextAlignment = false;
            this.lblIna.Text = "Inanspruchnahme:";
            this.lblIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblZusHoehIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblZusHoehIna.Dpi = 254F;
            this.lblZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(582.0001F, 46.0001F);
            this.lblZusHoehIna.Name = "lblZusHoehIna";
            this.lblZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusHoehIna.SizeF = new System.Drawing.SizeF(200.0001F, 39.99997F);
            this.lblZusHoehIna.StylePriority.UseBorders = false;
            this.lblZusHoehIna.StylePriority.UseFont = false;
            this.lblZusHoehIna.StylePriority.UseTextAlignment = false;
            this.lblZusHoehIna.Text = "Zus./höhere Ina.:";
            this.lblZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(8.999928F, 46.0001F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(253.9999F, 39.99997F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Kunde(n):";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stichtag", "aktuelle Prüfung: {0:dd.MM.yyyy}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(611.7271F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(579.273F, 42.3F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "xrLabel10";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrLabel18});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 58.42F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            this.xrLabel18.BackColor = System.Drawing.Color.Orange;
            this.xrLabel18.CanGrow = false;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "Standardisierte Ergebnisdokumentation - Prüfungsergebnisse";
            this.xrLabel18.WordWrap = false;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.StdDoku.Text")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.ForeColor = System.Drawing.Color.Black;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.09171F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(1776F, 39.99997F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.Bands.AddRange(new Band[] {
            this.DetailReport});
            this.FormattingRuleSheet.AddRange(new FormattingRule[] {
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
            this.frHideSicherheitenGrp5Und6,
            this.frHideSicherheitenGrp9,
            this.frHideAnmerkung,
            this.frShowStrukturAbweichung,
            this.frCheckVergleich,
            this.frTitelBold});
            this.Margins = new DevExpress.Drawing.DXMargins(201F, 111F, 0F, 0F);
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)this.bsKreditnehmer).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        /// <summary>
        /// Frees the component container only on explicit disposal, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
