/*
 * Builds a sub-report that puts a bold "Auswahlkriterien:" caption into the DetailKreditnehmer
 * band it gets from its base class. Below the caption, a nested band bound to bsKreditnehmer
 * prints one row per entry of Kreditnehmer.EnthalteneKreditnehmer, showing its number, name and
 * selection-criteria text. InitializeComponent also sets each base-class frHide rule to make
 * controls invisible and registers them all in the rule sheet.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace evdelix.Report.Reports.Report80.SubReports
{
    public class Auswahlkriterien : R80300BaseSubReport
	{
        /// <summary>
        /// Public, while every other control here stays private.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel lblKwg18Code;
		private DevExpress.XtraReports.UI.DetailReportBand detailReportBand1;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel fldKnName;
		private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
		private DevExpress.XtraReports.UI.XRLabel fldKdNr;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		private System.ComponentModel.IContainer components = null;

        public Auswahlkriterien()
		{
			InitializeComponent();
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Vom Komponenten-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.lblKwg18Code = new DevExpress.XtraReports.UI.XRLabel();
            this.detailReportBand1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.fldKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusHoehIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKdNr = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKwg18Code});
            this.DetailKreditnehmer.HeightF = 42.3F;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.detailReportBand1,
            this.GroupHeader1});
            this.DetailReport.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.DetailReport.Controls.SetChildIndex(this.detailReportBand1, 0);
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
            // lblKwg18Code
            // 
            this.lblKwg18Code.CanGrow = false;
            this.lblKwg18Code.Dpi = 254F;
            this.lblKwg18Code.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKwg18Code.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKwg18Code.Name = "lblKwg18Code";
            this.lblKwg18Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKwg18Code.SizeF = new System.Drawing.SizeF(435.75F, 42.3F);
            this.lblKwg18Code.StylePriority.UseFont = false;
            this.lblKwg18Code.Text = "Auswahlkriterien:";
            this.lblKwg18Code.WordWrap = false;
            // 
            // detailReportBand1
            // 
            this.detailReportBand1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.detailReportBand1.DataMember = "Kreditnehmer.EnthalteneKreditnehmer";
            this.detailReportBand1.DataSource = this.bsKreditnehmer;
            this.detailReportBand1.Dpi = 254F;
            this.detailReportBand1.Level = 0;
            this.detailReportBand1.Name = "detailReportBand1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKnName,
            this.fldZusHoehIna,
            this.fldKdNr});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 50F;
            this.Detail1.Name = "Detail1";
            // 
            // fldKnName
            // 
            this.fldKnName.CanGrow = false;
            this.fldKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.Name")});
            this.fldKnName.Dpi = 254F;
            this.fldKnName.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldKnName.LocationFloat = new DevExpress.Utils.PointFloat(218.0001F, 5.000015F);
            this.fldKnName.Name = "fldKnName";
            this.fldKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnName.SizeF = new System.Drawing.SizeF(364.0001F, 39.99997F);
            this.fldKnName.StylePriority.UseFont = false;
            this.fldKnName.StylePriority.UseTextAlignment = false;
            this.fldKnName.Text = "fldKnName";
            this.fldKnName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.fldKnName.WordWrap = false;
            // 
            // fldZusHoehIna
            // 
            this.fldZusHoehIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.AuswahlkriterienStringMitText", "{0:#,##0;-#,##0;0}")});
            this.fldZusHoehIna.Dpi = 254F;
            this.fldZusHoehIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldZusHoehIna.LocationFloat = new DevExpress.Utils.PointFloat(582.0002F, 5.000021F);
            this.fldZusHoehIna.Name = "fldZusHoehIna";
            this.fldZusHoehIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF = new System.Drawing.SizeF(1218F, 39.99998F);
            this.fldZusHoehIna.StylePriority.UseFont = false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment = false;
            this.fldZusHoehIna.Text = "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldKdNr
            // 
            this.fldKdNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.EnthalteneKreditnehmer.KreditnehmerNr")});
            this.fldKdNr.Dpi = 254F;
            this.fldKdNr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldKdNr.LocationFloat = new DevExpress.Utils.PointFloat(18F, 5.000015F);
            this.fldKdNr.Name = "fldKdNr";
            this.fldKdNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKdNr.SizeF = new System.Drawing.SizeF(200.0001F, 39.99997F);
            this.fldKdNr.StylePriority.UseFont = false;
            this.fldKdNr.StylePriority.UseTextAlignment = false;
            this.fldKdNr.Text = "fldKdNr";
            this.fldKdNr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel18.Text = "Auswahlkriterien";
            // 
            // Auswahlkriterien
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
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
