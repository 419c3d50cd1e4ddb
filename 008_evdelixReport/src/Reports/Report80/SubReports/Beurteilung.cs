/*
 * Builds a sub-report whose DetailKreditnehmer band, taken from the base class, holds a panel with
 * a bold "Beurteilung:" caption above a rich-text box filled from the HTML in
 * Kreditnehmer.Beurteilung.Text. The frHideBeurteilung rule is attached to both the band and the
 * panel, so when its condition holds both become invisible. The rich-text box can shrink for short
 * text, and the orange group header starts hidden.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report80.SubReports
{
    public class Beurteilung : R80300BaseSubReport
    {
        private DevExpress.XtraReports.UI.XRPanel pnlBeurteilung;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRRichText fldMemoBeurteilung;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private System.ComponentModel.IContainer components = null;

        public Beurteilung()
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Beurteilung));
            this.pnlBeurteilung = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldMemoBeurteilung = new DevExpress.XtraReports.UI.XRRichText();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMemoBeurteilung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlBeurteilung});
            this.DetailKreditnehmer.FormattingRules.Add(this.frHideBeurteilung);
            this.DetailKreditnehmer.HeightF = 94.125F;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1});
            this.DetailReport.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.DetailReport.Controls.SetChildIndex(this.DetailKreditnehmer, 0);
            // 
            // frHideAufloesungsmoeglichkeit
            // 
            this.frHideAufloesungsmoeglichkeit.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideRisikoaenderungBemerkung
            // 
            this.frHideRisikoaenderungBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideRisikominderndeSachverhalte
            // 
            this.frHideRisikominderndeSachverhalte.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideErhoehtLatentesRisiko
            // 
            this.frHideErhoehtLatentesRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideAusfallRisiko
            // 
            this.frHideAusfallRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideBuergschaftderBvrSe
            // 
            this.frHideBuergschaftderBvrSe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbBedarf
            // 
            this.frHideEwbBedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbJahresanfang
            // 
            this.frHideEwbJahresanfang.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideVerbrauch
            // 
            this.frHideVerbrauch.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideZuweisungsbedarf
            // 
            this.frHideZuweisungsbedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbBankLaut
            // 
            this.frHideEwbBankLaut.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitBemerkung
            // 
            this.frHideSicherheitBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp1
            // 
            this.frHideSicherheitenGrp1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp2
            // 
            this.frHideSicherheitenGrp2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp3
            // 
            this.frHideSicherheitenGrp3.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp4
            // 
            this.frHideSicherheitenGrp4.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp5
            // 
            this.frHideSicherheitenGrp5.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp6
            // 
            this.frHideSicherheitenGrp6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp7
            // 
            this.frHideSicherheitenGrp7.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp8
            // 
            this.frHideSicherheitenGrp8.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideBeurteilung
            // 
            this.frHideBeurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp5Und6
            // 
            this.frHideSicherheitenGrp5Und6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp9
            // 
            this.frHideSicherheitenGrp9.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // xrLine1
            // 
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // frHideAnmerkung
            // 
            this.frHideAnmerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // pnlBeurteilung
            // 
            this.pnlBeurteilung.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel22,
            this.fldMemoBeurteilung});
            this.pnlBeurteilung.Dpi = 254F;
            this.pnlBeurteilung.FormattingRules.Add(this.frHideBeurteilung);
            this.pnlBeurteilung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlBeurteilung.Name = "pnlBeurteilung";
            this.pnlBeurteilung.SizeF = new System.Drawing.SizeF(1800F, 94.125F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.Text = "Beurteilung:";
            // 
            // fldMemoBeurteilung
            // 
            this.fldMemoBeurteilung.CanShrink = true;
            this.fldMemoBeurteilung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "Kreditnehmer.Beurteilung.Text")});
            this.fldMemoBeurteilung.Dpi = 254F;
            this.fldMemoBeurteilung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldMemoBeurteilung.LocationFloat = new DevExpress.Utils.PointFloat(25F, 42.3F);
            this.fldMemoBeurteilung.Name = "fldMemoBeurteilung";
            this.fldMemoBeurteilung.SerializableRtfString = resources.GetString("fldMemoBeurteilung.SerializableRtfString");
            this.fldMemoBeurteilung.SizeF = new System.Drawing.SizeF(1750F, 50F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 58.42F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = System.Drawing.Color.Orange;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "Beurteilung";
            // 
            // Beurteilung
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReport});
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
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMemoBeurteilung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
