/*
 * Lays out a sub-report on R80300BaseSubReport that prints a bold "Hinweis:" caption above a
 * multiline label bound to Kreditnehmer.Hinweis.Text. No hide rule is attached to its detail band,
 * although frHideAnmerkung is still registered in the rule sheet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report80.SubReports
{
    public class Hinweis : R80300BaseSubReport
    {
        private DevExpress.XtraReports.UI.XRPanel xrPanel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        /// <summary>
        /// Shows the bound Hinweis text as plain, wrapping lines, and the binding replaces its
        /// design-time Text when data is present.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fldBerufsgruppe;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private System.ComponentModel.IContainer components = null;
        
        public Hinweis()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.fldBerufsgruppe = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel4});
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
            this.frHideAufloesungsmoeglichkeit.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideRisikoaenderungBemerkung
            // 
            this.frHideRisikoaenderungBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideRisikominderndeSachverhalte
            // 
            this.frHideRisikominderndeSachverhalte.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideErhoehtLatentesRisiko
            // 
            this.frHideErhoehtLatentesRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideAusfallRisiko
            // 
            this.frHideAusfallRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideBuergschaftderBvrSe
            // 
            this.frHideBuergschaftderBvrSe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideEwbBedarf
            // 
            this.frHideEwbBedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideEwbJahresanfang
            // 
            this.frHideEwbJahresanfang.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideVerbrauch
            // 
            this.frHideVerbrauch.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideZuweisungsbedarf
            // 
            this.frHideZuweisungsbedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideEwbBankLaut
            // 
            this.frHideEwbBankLaut.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitBemerkung
            // 
            this.frHideSicherheitBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp1
            // 
            this.frHideSicherheitenGrp1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp2
            // 
            this.frHideSicherheitenGrp2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp3
            // 
            this.frHideSicherheitenGrp3.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp4
            // 
            this.frHideSicherheitenGrp4.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp5
            // 
            this.frHideSicherheitenGrp5.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp6
            // 
            this.frHideSicherheitenGrp6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp7
            // 
            this.frHideSicherheitenGrp7.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp8
            // 
            this.frHideSicherheitenGrp8.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideBeurteilung
            // 
            this.frHideBeurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp5Und6
            // 
            this.frHideSicherheitenGrp5Und6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frHideSicherheitenGrp9
            // 
            this.frHideSicherheitenGrp9.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // xrLine1
            // 
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // frHideAnmerkung
            // 
            this.frHideAnmerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // xrPanel4
            // 
            this.xrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldBerufsgruppe,
            this.xrLabel23});
            this.xrPanel4.Dpi = 254F;
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new System.Drawing.SizeF(1800F, 94.125F);
            // 
            // fldBerufsgruppe
            // 
            this.fldBerufsgruppe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Hinweis.Text")});
            this.fldBerufsgruppe.Dpi = 254F;
            this.fldBerufsgruppe.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.fldBerufsgruppe.LocationFloat = new DevExpress.Utils.PointFloat(25F, 42.29999F);
            this.fldBerufsgruppe.Multiline = true;
            this.fldBerufsgruppe.Name = "fldBerufsgruppe";
            this.fldBerufsgruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBerufsgruppe.SizeF = new System.Drawing.SizeF(1750F, 50F);
            this.fldBerufsgruppe.StylePriority.UseFont = false;
            this.fldBerufsgruppe.Text = "fldBerufsgruppe";
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(200F, 42.3F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.Text = "Hinweis:";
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
            this.xrLabel18.Text = "Hinweis";
            // 
            // Bands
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
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
