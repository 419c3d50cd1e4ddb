namespace evdelix.Report.Reports.Report80.SubReports
{
    public class Prüfungsergebnisse : R80300BaseSubReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Prüfungsergebnisse()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblKwg18Code =
                new DevExpress.XtraReports.UI.XRLabel();
            this.detailReportBand1 =
                new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 =
                new DevExpress.XtraReports.UI.DetailBand();
            this.fldZusHoehIna =
                new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnName =
                new DevExpress.XtraReports.UI.XRLabel();
            this.cfKategorieXmlId =
                new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupHeader1 =
                new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel18 =
                new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 =
                new DevExpress.XtraReports.UI.XRLabel();
            this.cfFktPrfKredit =
                new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize) (this.bsKreditnehmer))
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this))
                .BeginInit();
            this.DetailKreditnehmer.Controls.AddRange(
                new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrLabel12,
                    this.lblKwg18Code
                });
            this.DetailKreditnehmer.HeightF = 42.3F;
            this.DetailReport.Bands.AddRange(
                new DevExpress.XtraReports.UI.Band[] {
                    this.detailReportBand1,
                    this.GroupHeader1
                });
            this.DetailReport.Controls.SetChildIndex(
                this.GroupHeader1,
                0);
            this.DetailReport.Controls.SetChildIndex(
                this.detailReportBand1,
                0);
            this.DetailReport.Controls.SetChildIndex(
                this.DetailKreditnehmer,
                0);
            this.frHideAufloesungsmoeglichkeit.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideRisikoaenderungBemerkung.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideRisikominderndeSachverhalte.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideErhoehtLatentesRisiko.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideAusfallRisiko.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideBuergschaftderBvrSe.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideEwbBedarf.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideEwbJahresanfang.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideVerbrauch.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideZuweisungsbedarf.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideEwbBankLaut.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitBemerkung.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp1.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp2.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp3.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp4.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp5.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp6.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp7.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp8.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideBeurteilung.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp5Und6.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.frHideSicherheitenGrp9.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            this.xrLine1.StylePriority.UseBackColor =
                false;

            this.xrLine1.StylePriority.UseBorderColor =
                false;

            this.xrLine1.StylePriority.UseForeColor =
                false;

            this.frHideAnmerkung.Formatting.Visible =
                DevExpress.Utils.DefaultBoolean.False;

            // 
            // lblKwg18Code
            //
            this.lblKwg18Code.CanGrow =
                false;
            this.lblKwg18Code.Dpi =
                254F;
            this.lblKwg18Code.Font =
                new DevExpress.Drawing.DXFont(
                    "Arial",
                    8F,
                    DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKwg18Code.LocationFloat =
                new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblKwg18Code.Name =
                "lblKwg18Code";
            this.lblKwg18Code.Padding =
                new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKwg18Code.SizeF =
                new System.Drawing.SizeF(435.75F, 42.3F);
            this.lblKwg18Code.StylePriority.UseFont =
                false;
            this.lblKwg18Code.Text =
                "Prüfungsergebnisse:";
            this.lblKwg18Code.WordWrap =
                false;
            // 
            // detailReportBand1
            //
            this.detailReportBand1.Bands.AddRange(
                new DevExpress.XtraReports.UI.Band[] {
                    this.Detail1
                });
            this.detailReportBand1.DataMember =
                "Kreditnehmer.KreditnehmerKategorien";
            this.detailReportBand1.DataSource =
                this.bsKreditnehmer;
            this.detailReportBand1.Dpi =
                254F;
            this.detailReportBand1.Level =
                0;
            this.detailReportBand1.Name =
                "detailReportBand1";
            // 
            // Detail1
            //
            this.Detail1.Controls.AddRange(
                new DevExpress.XtraReports.UI.XRControl[] {
                    this.fldZusHoehIna,
                    this.fldKnName
                });
            this.Detail1.Dpi =
                254F;
            this.Detail1.HeightF =
                50F;
            this.Detail1.Name =
                "Detail1";
            this.Detail1.SortFields.AddRange(
                new DevExpress.XtraReports.UI.GroupField[] {
                    new DevExpress.XtraReports.UI.GroupField(
                        "Kategorie.XmlId",
                        DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
                });
            // 
            // fldZusHoehIna
            //
            this.fldZusHoehIna.DataBindings.AddRange(
                new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding(
                        "Text",
                        null,
                        "Kreditnehmer.KreditnehmerKategorien.Beurteilung.Text",
                        "{0:#,##0;-#,##0;0}")
                });
            this.fldZusHoehIna.Dpi =
                254F;
            this.fldZusHoehIna.Font =
                new DevExpress.Drawing.DXFont(
                    "Arial",
                    8F);
            this.fldZusHoehIna.LocationFloat =
                new DevExpress.Utils.PointFloat(1028.5F, 5.000018F);
            this.fldZusHoehIna.Name =
                "fldZusHoehIna";
            this.fldZusHoehIna.Padding =
                new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusHoehIna.SizeF =
                new System.Drawing.SizeF(771.5001F, 39.99997F);
            this.fldZusHoehIna.StylePriority.UseFont =
                false;
            this.fldZusHoehIna.StylePriority.UseTextAlignment =
                false;
            this.fldZusHoehIna.Text =
                "fldZusHoehIna";
            this.fldZusHoehIna.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fldKnName
            //
            this.fldKnName.DataBindings.AddRange(
                new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding(
                        "Text",
                        null,
                        "Kreditnehmer.KreditnehmerKategorien.Kategorie.Header")
                });
            this.fldKnName.Dpi =
                254F;
            this.fldKnName.Font =
                new DevExpress.Drawing.DXFont(
                    "Arial",
                    8F);
            this.fldKnName.LocationFloat =
                new DevExpress.Utils.PointFloat(43.04179F, 5.000018F);
            this.fldKnName.Name =
                "fldKnName";
            this.fldKnName.Padding =
                new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnName.SizeF =
                new System.Drawing.SizeF(985.4577F, 39.99997F);
            this.fldKnName.StylePriority.UseFont =
                false;
            this.fldKnName.StylePriority.UseTextAlignment =
                false;
            this.fldKnName.Text =
                "fldKnName";
            this.fldKnName.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.fldKnName.WordWrap =
                false;
            // 
            // cfKategorieXmlId
            //
            this.cfKategorieXmlId.DataMember =
                "Kreditnehmer.KreditnehmerKategorien";
            this.cfKategorieXmlId.Expression =
                "ToInt([Kategorie.XmlId] / 100)";
            this.cfKategorieXmlId.FieldType =
                DevExpress.XtraReports.UI.FieldType.Int32;
            this.cfKategorieXmlId.Name =
                "cfKategorieXmlId";
            // 
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(
                new DevExpress.XtraReports.UI.XRControl[] {
                    this.xrLabel18
                });
            this.GroupHeader1.Dpi =
                254F;
            this.GroupHeader1.HeightF =
                58.42F;
            this.GroupHeader1.Name =
                "GroupHeader1";
            this.GroupHeader1.Visible =
                false;
            // 
            // xrLabel18
            //
            this.xrLabel18.BackColor =
                System.Drawing.Color.Orange;
            this.xrLabel18.Dpi =
                254F;
            this.xrLabel18.Font =
                new DevExpress.Drawing.DXFont(
                    "Arial",
                    8F,
                    DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel18.LocationFloat =
                new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel18.Name =
                "xrLabel18";
            this.xrLabel18.Padding =
                new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF =
                new System.Drawing.SizeF(1800F, 58.42F);
            this.xrLabel18.StylePriority.UseBackColor =
                false;
            this.xrLabel18.StylePriority.UseFont =
                false;
            this.xrLabel18.Text =
                "Prüfungsergebnisse";
            // 
            // xrLabel12
            //
            this.xrLabel12.DataBindings.AddRange(
                new DevExpress.XtraReports.UI.XRBinding[] {
                    new DevExpress.XtraReports.UI.XRBinding(
                        "Text",
                        null,
                        "Kreditnehmer.cfFktPrfKredit")
                });
            this.xrLabel12.Dpi =
                254F;
            this.xrLabel12.Font =
                new DevExpress.Drawing.DXFont(
                    "Arial",
                    8F,
                    DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat =
                new DevExpress.Utils.PointFloat(1131.771F, 0F);
            this.xrLabel12.Name =
                "xrLabel12";
            this.xrLabel12.Padding =
                new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF =
                new System.Drawing.SizeF(667.2292F, 34.41666F);
            this.xrLabel12.StylePriority.UseFont =
                false;
            this.xrLabel12.StylePriority.UseTextAlignment =
                false;
            this.xrLabel12.Text =
                "cfFktPrfKredit";
            this.xrLabel12.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cfFktPrfKredit
            //
            this.cfFktPrfKredit.DataMember =
                "Kreditnehmer";
            this.cfFktPrfKredit.Expression =
                "Iif([IstFunktionsprüfungKredit], \'Funktionsprüfungskredit\' ,\'\' )";
            this.cfFktPrfKredit.Name =
                "cfFktPrfKredit";
            // 
            // Prüfungsergebnisse
            //
            this.Bands.AddRange(
                new DevExpress.XtraReports.UI.Band[] {
                    this.DetailReport
                });
            this.CalculatedFields.AddRange(
                new DevExpress.XtraReports.UI.CalculatedField[] {
                    this.cfKategorieXmlId,
                    this.cfFktPrfKredit
                });
            this.FormattingRuleSheet.AddRange(
                new DevExpress.XtraReports.UI.FormattingRule[] {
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
                    this.frHideAnmerkung
                });
            this.Version =
                "12.2";
            ((System.ComponentModel.ISupportInitialize) (this.bsKreditnehmer))
                .EndInit();
            ((System.ComponentModel.ISupportInitialize) (this))
                .EndInit();
        }

        #endregion

        public DevExpress.XtraReports.UI.XRLabel lblKwg18Code;

        private DevExpress.XtraReports.UI.DetailReportBand detailReportBand1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel fldZusHoehIna;
        private DevExpress.XtraReports.UI.XRLabel fldKnName;
        private DevExpress.XtraReports.UI.CalculatedField cfKategorieXmlId;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.CalculatedField cfFktPrfKredit;
    }
}
