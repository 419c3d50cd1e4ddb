namespace evdelix.Report.Reports.Report80.SubReports
{
    public class R80300BaseSubReport : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.DetailBand DetailKreditnehmer;
        public DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        public System.Windows.Forms.BindingSource bsKreditnehmer;
        public DevExpress.XtraReports.UI.FormattingRule frHideAufloesungsmoeglichkeit;
        public DevExpress.XtraReports.UI.FormattingRule frHideRisikoaenderungBemerkung;
        public DevExpress.XtraReports.UI.FormattingRule frHideRisikominderndeSachverhalte;
        public DevExpress.XtraReports.UI.FormattingRule frHideErhoehtLatentesRisiko;
        public DevExpress.XtraReports.UI.FormattingRule frHideAusfallRisiko;
        public DevExpress.XtraReports.UI.FormattingRule frHideBuergschaftderBvrSe;
        public DevExpress.XtraReports.UI.FormattingRule frHideEwbBedarf;
        public DevExpress.XtraReports.UI.FormattingRule frHideEwbJahresanfang;
        public DevExpress.XtraReports.UI.FormattingRule frHideVerbrauch;
        public DevExpress.XtraReports.UI.FormattingRule frHideZuweisungsbedarf;
        public DevExpress.XtraReports.UI.FormattingRule frHideEwbBankLaut;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitBemerkung;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp1;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp2;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp3;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp4;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp5;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp6;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp7;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp8;
        public DevExpress.XtraReports.UI.FormattingRule frHideBeurteilung;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp5Und6;

        public DevExpress.XtraReports.UI.FormattingRule frHideSicherheitenGrp9;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        protected DevExpress.XtraReports.UI.XRLine xrLine1;
        public DevExpress.XtraReports.UI.FormattingRule frHideAnmerkung;
        private System.ComponentModel.IContainer components = null;

        public R80300BaseSubReport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(R80300BaseSubReport));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailKreditnehmer = new DevExpress.XtraReports.UI.DetailBand();
            this.bsKreditnehmer = new System.Windows.Forms.BindingSource(this.components);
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
            this.frHideSicherheitenGrp5Und6 = new DevExpress.XtraReports.UI.FormattingRule();
            this.frHideSicherheitenGrp9 = new DevExpress.XtraReports.UI.FormattingRule();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.frHideAnmerkung = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(254F, 20F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailKreditnehmer});
            this.DetailReport.DataMember = "Kreditnehmer";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Dpi = 254F;
            this.DetailKreditnehmer.HeightF = 254F;
            this.DetailKreditnehmer.Name = "DetailKreditnehmer";
            // 
            // bsKreditnehmer
            // 
            this.bsKreditnehmer.DataSource = typeof(evdelix.Report.Models.KreditnehmerListeReportModel);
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
            this.frHideEwbJahresanfang.Condition = "IsNull([Summen.EwbJahresanfang]) OR [Summen.EwbJahresanfang] == 0 OR [Risikogrupp" +
    "e.Wert] != 3";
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
            this.frHideRisikoaenderungBemerkung.Condition = "IsNull([RisikoänderungBemerkung])  Or IsNullOrEmpty([RisikoänderungBemerkung.Text" +
    "])";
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
            this.frHideBeurteilung.Condition = "IsNull([Beurteilung]) OR IsNullOrEmpty([Beurteilung.Text])";
            this.frHideBeurteilung.DataMember = "Kreditnehmer";
            this.frHideBeurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideBeurteilung.Name = "frHideBeurteilung";
            // 
            // frHideSicherheitenGrp5Und6
            // 
            this.frHideSicherheitenGrp5Und6.Condition = resources.GetString("frHideSicherheitenGrp5Und6.Condition");
            this.frHideSicherheitenGrp5Und6.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp5Und6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp5Und6.Name = "frHideSicherheitenGrp5Und6";
            // 
            // frHideSicherheitenGrp9
            // 
            this.frHideSicherheitenGrp9.Condition = "(IsNull([Summen.SiGruppe9GekappteInanspruchnahme]) OR [Summen.SiGruppe9GekappteIn" +
    "anspruchnahme] == 0) AND (IsNull([Summen.SiGruppe9GekappteZusage]) OR ([Summen.S" +
    "iGruppe9GekappteZusage]) == 0)";
            this.frHideSicherheitenGrp9.DataMember = "Kreditnehmer";
            this.frHideSicherheitenGrp9.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideSicherheitenGrp9.Name = "frHideSicherheitenGrp9";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 5F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.DimGray;
            this.xrLine1.BorderColor = System.Drawing.Color.DimGray;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.ForeColor = System.Drawing.Color.DimGray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // frHideAnmerkung
            // 
            this.frHideAnmerkung.Condition = "IsNull([Anmerkung]) OR IsNullOrEmpty([Anmerkung.Text])";
            this.frHideAnmerkung.DataMember = "Kreditnehmer";
            this.frHideAnmerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideAnmerkung.Name = "frHideAnmerkung";
            // 
            // R80300BaseSubReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.DetailReport,
            this.ReportHeader});
            this.DataSource = this.bsKreditnehmer;
            this.Dpi = 254F;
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
            this.frHideSicherheitenGrp5Und6,
            this.frHideSicherheitenGrp9,
            this.frHideAnmerkung});
            this.Margins = new DevExpress.Drawing.DXMargins(201, 99, 0, 0);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
