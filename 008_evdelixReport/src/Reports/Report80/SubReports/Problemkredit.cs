/*
 * Lays out the problem-loan block of the borrower band: a bold title over a two-column grid of ten
 * labels, nine bound to amounts under Kreditnehmer.Summen and one to the remark text, each hidden
 * by a rule the base class supplies.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report80.SubReports
{
    /// <summary>
    /// Section of the single-borrower reports R80300/R80310: the risk provisioning of the borrower,
    /// each amount hidden by the base's rule for it when it is empty or 0, and the remark on the risk change.
    /// </summary>
    public class Problemkredit : R80300BaseSubReport
    {
        private XRLabel lblTitel;
        private XRLabel fldRisikoaenderung;
        private XRLabel fldAusfallRisiko;
        private XRLabel fldSanierungshilfe;
        private XRLabel fldEwbJahresanfang;
        private XRLabel fldEwbFortschreibungBank;
        private XRLabel fldEwbBedarf;
        private XRLabel fldVerbrauch;
        private XRLabel fldAbschirmungsBedarf;
        private XRLabel fldAufloesungsMoeglichkeit;
        private XRLabel fldRisikoaenderungBemerkung;

        public Problemkredit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The title row plus five rows of two labels, each 42.3 high, give the band height of 6 ×
        /// 42.3 = 253.8.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisikoaenderung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAusfallRisiko = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSanierungshilfe = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEwbJahresanfang = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEwbFortschreibungBank = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEwbBedarf = new DevExpress.XtraReports.UI.XRLabel();
            this.fldVerbrauch = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAbschirmungsBedarf = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAufloesungsMoeglichkeit = new DevExpress.XtraReports.UI.XRLabel();
            this.fldRisikoaenderungBemerkung = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitel,
            this.fldRisikoaenderung,
            this.fldAusfallRisiko,
            this.fldSanierungshilfe,
            this.fldEwbJahresanfang,
            this.fldEwbFortschreibungBank,
            this.fldEwbBedarf,
            this.fldVerbrauch,
            this.fldAbschirmungsBedarf,
            this.fldAufloesungsMoeglichkeit,
            this.fldRisikoaenderungBemerkung});
            this.DetailKreditnehmer.HeightF = 253.8F;
            // 
            // lblTitel
            // 
            this.lblTitel.Dpi = 254F;
            this.lblTitel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitel.SizeF = new System.Drawing.SizeF(1800F, 42.3F);
            this.lblTitel.Text = "Problemkredit:";
            // 
            // fldRisikoaenderung
            // 
            this.fldRisikoaenderung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Risikoänderung", "Risikomindernde Sachverhalte: {0:#,##0;-#,##0;0}")});
            this.fldRisikoaenderung.Dpi = 254F;
            this.fldRisikoaenderung.FormattingRules.Add(this.frHideRisikominderndeSachverhalte);
            this.fldRisikoaenderung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.3F);
            this.fldRisikoaenderung.Name = "fldRisikoaenderung";
            this.fldRisikoaenderung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikoaenderung.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldAusfallRisiko
            // 
            this.fldAusfallRisiko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AusfallRisiko", "Erhöhtes latentes Risiko: {0:#,##0;-#,##0;0}")});
            this.fldAusfallRisiko.Dpi = 254F;
            this.fldAusfallRisiko.FormattingRules.Add(this.frHideAusfallRisiko);
            this.fldAusfallRisiko.LocationFloat = new DevExpress.Utils.PointFloat(900F, 42.3F);
            this.fldAusfallRisiko.Name = "fldAusfallRisiko";
            this.fldAusfallRisiko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAusfallRisiko.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldSanierungshilfe
            // 
            this.fldSanierungshilfe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Sanierungshilfe", "Bürgschaft der BVR-SE: {0:#,##0;-#,##0;0}")});
            this.fldSanierungshilfe.Dpi = 254F;
            this.fldSanierungshilfe.FormattingRules.Add(this.frHideBuergschaftderBvrSe);
            this.fldSanierungshilfe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.6F);
            this.fldSanierungshilfe.Name = "fldSanierungshilfe";
            this.fldSanierungshilfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSanierungshilfe.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldEwbJahresanfang
            // 
            this.fldEwbJahresanfang.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbJahresanfang", "EWB Jahresanfang: {0:#,##0;-#,##0;0}")});
            this.fldEwbJahresanfang.Dpi = 254F;
            this.fldEwbJahresanfang.FormattingRules.Add(this.frHideEwbJahresanfang);
            this.fldEwbJahresanfang.LocationFloat = new DevExpress.Utils.PointFloat(900F, 84.6F);
            this.fldEwbJahresanfang.Name = "fldEwbJahresanfang";
            this.fldEwbJahresanfang.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwbJahresanfang.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldEwbFortschreibungBank
            // 
            this.fldEwbFortschreibungBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbFortschreibungBank", "EWB laut Bank: {0:#,##0;-#,##0;0}")});
            this.fldEwbFortschreibungBank.Dpi = 254F;
            this.fldEwbFortschreibungBank.FormattingRules.Add(this.frHideEwbBankLaut);
            this.fldEwbFortschreibungBank.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.9F);
            this.fldEwbFortschreibungBank.Name = "fldEwbFortschreibungBank";
            this.fldEwbFortschreibungBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwbFortschreibungBank.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldEwbBedarf
            // 
            this.fldEwbBedarf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.EwbBedarf", "EWB-Bedarf: {0:#,##0;-#,##0;0}")});
            this.fldEwbBedarf.Dpi = 254F;
            this.fldEwbBedarf.FormattingRules.Add(this.frHideEwbBedarf);
            this.fldEwbBedarf.LocationFloat = new DevExpress.Utils.PointFloat(900F, 126.9F);
            this.fldEwbBedarf.Name = "fldEwbBedarf";
            this.fldEwbBedarf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEwbBedarf.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldVerbrauch
            // 
            this.fldVerbrauch.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.Verbrauch", "Verbrauch: {0:#,##0;-#,##0;0}")});
            this.fldVerbrauch.Dpi = 254F;
            this.fldVerbrauch.FormattingRules.Add(this.frHideVerbrauch);
            this.fldVerbrauch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 169.2F);
            this.fldVerbrauch.Name = "fldVerbrauch";
            this.fldVerbrauch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldVerbrauch.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldAbschirmungsBedarf
            // 
            this.fldAbschirmungsBedarf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AbschirmungsBedarf", "Zuweisungsbedarf: {0:#,##0;-#,##0;0}")});
            this.fldAbschirmungsBedarf.Dpi = 254F;
            this.fldAbschirmungsBedarf.FormattingRules.Add(this.frHideZuweisungsbedarf);
            this.fldAbschirmungsBedarf.LocationFloat = new DevExpress.Utils.PointFloat(900F, 169.2F);
            this.fldAbschirmungsBedarf.Name = "fldAbschirmungsBedarf";
            this.fldAbschirmungsBedarf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAbschirmungsBedarf.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldAufloesungsMoeglichkeit
            // 
            this.fldAufloesungsMoeglichkeit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.AuflösungsMöglichkeit", "Auflösungsmöglichkeit: {0:#,##0;-#,##0;0}")});
            this.fldAufloesungsMoeglichkeit.Dpi = 254F;
            this.fldAufloesungsMoeglichkeit.FormattingRules.Add(this.frHideAufloesungsmoeglichkeit);
            this.fldAufloesungsMoeglichkeit.LocationFloat = new DevExpress.Utils.PointFloat(0F, 211.5F);
            this.fldAufloesungsMoeglichkeit.Name = "fldAufloesungsMoeglichkeit";
            this.fldAufloesungsMoeglichkeit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAufloesungsMoeglichkeit.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldRisikoaenderungBemerkung
            // 
            this.fldRisikoaenderungBemerkung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.RisikoänderungBemerkung.Text")});
            this.fldRisikoaenderungBemerkung.Dpi = 254F;
            this.fldRisikoaenderungBemerkung.FormattingRules.Add(this.frHideRisikoaenderungBemerkung);
            this.fldRisikoaenderungBemerkung.LocationFloat = new DevExpress.Utils.PointFloat(900F, 211.5F);
            this.fldRisikoaenderungBemerkung.Name = "fldRisikoaenderungBemerkung";
            this.fldRisikoaenderungBemerkung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldRisikoaenderungBemerkung.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
