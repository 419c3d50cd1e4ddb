namespace evdelix.Report.Reports.Report80.SubReports
{
    partial class Kwg18
    {
        private System.ComponentModel.IContainer components = null;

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
            this.detailReportBand1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblKwg18Code = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnNr = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnArt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnTyp = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKnName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHatUnterlagen = new DevExpress.XtraReports.UI.XRLabel();
            this.frHideHatUnterlagen = new DevExpress.XtraReports.UI.FormattingRule();
            this.fldKwg18Code = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKwg18CodeText = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldKwg18CodeBankText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKwg18CodeBank = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKwg18CodeBank = new DevExpress.XtraReports.UI.XRLabel();
            this.frHideKwg18CodeBank = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblKwg18UnterlagenVorhanden = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKwg18UnterlagenVorhanden = new DevExpress.XtraReports.UI.XRLabel();
            this.frHideVorhandeneUnterlagen = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblKwg18FehlendeUnterlagen = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKwg18FehlendeUnterlagen = new DevExpress.XtraReports.UI.XRLabel();
            this.frHideFehlendeUnterlagen = new DevExpress.XtraReports.UI.FormattingRule();
            this.cfHatUnterlagen = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.cfKwg18Bank = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.HeightF = 0F;
            this.DetailKreditnehmer.Visible = false;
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
            // bsKreditnehmer
            // 
            this.bsKreditnehmer.CurrentChanged += new System.EventHandler(this.bsKreditnehmer_CurrentChanged);
            // 
            // inherited formatting rules
            // 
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
            // 
            // xrLine1
            // 
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            this.xrLine1.Visible = false;
            // 
            // frHideAnmerkung
            // 
            this.frHideAnmerkung.DataMember = "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code";
            this.frHideAnmerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // detailReportBand1
            // 
            this.detailReportBand1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.detailReportBand1.DataMember = "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code";
            this.detailReportBand1.DataSource = this.bsKreditnehmer;
            this.detailReportBand1.Dpi = 254F;
            this.detailReportBand1.Level = 0;
            this.detailReportBand1.Name = "detailReportBand1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrTable1});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 275F;
            this.Detail1.Name = "Detail1";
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
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow1,
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1800F, 250F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.8000000976562619D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKwg18Code,
            this.fldKnNr,
            this.fldKnArt,
            this.fldKnTyp,
            this.fldKnName,
            this.xrLabel3,
            this.xrLabel2});
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 3D;
            // 
            // lblKwg18Code
            // 
            this.lblKwg18Code.CanGrow = false;
            this.lblKwg18Code.Dpi = 254F;
            this.lblKwg18Code.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKwg18Code.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.849983F);
            this.lblKwg18Code.Name = "lblKwg18Code";
            this.lblKwg18Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKwg18Code.SizeF = new System.Drawing.SizeF(134.125F, 42.3F);
            this.lblKwg18Code.StylePriority.UseFont = false;
            this.lblKwg18Code.Text = "Offenlg.:";
            this.lblKwg18Code.WordWrap = false;
            // 
            // fldKnNr
            // 
            this.fldKnNr.CanGrow = false;
            this.fldKnNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.KreditnehmerNr")});
            this.fldKnNr.Dpi = 254F;
            this.fldKnNr.LocationFloat = new DevExpress.Utils.PointFloat(134.125F, 3.849983F);
            this.fldKnNr.Name = "fldKnNr";
            this.fldKnNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnNr.SizeF = new System.Drawing.SizeF(205.8747F, 42.3F);
            this.fldKnNr.Text = "fldKnNr";
            this.fldKnNr.WordWrap = false;
            // 
            // fldKnArt
            // 
            this.fldKnArt.CanGrow = false;
            this.fldKnArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.KreditnehmerArt")});
            this.fldKnArt.Dpi = 254F;
            this.fldKnArt.LocationFloat = new DevExpress.Utils.PointFloat(341.9998F, 3.85F);
            this.fldKnArt.Name = "fldKnArt";
            this.fldKnArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnArt.SizeF = new System.Drawing.SizeF(35F, 42.3F);
            this.fldKnArt.Text = "fldKnArt";
            this.fldKnArt.WordWrap = false;
            // 
            // fldKnTyp
            // 
            this.fldKnTyp.CanGrow = false;
            this.fldKnTyp.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.KreditnehmerTyp.Wert")});
            this.fldKnTyp.Dpi = 254F;
            this.fldKnTyp.LocationFloat = new DevExpress.Utils.PointFloat(381.9998F, 3.85F);
            this.fldKnTyp.Name = "fldKnTyp";
            this.fldKnTyp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnTyp.SizeF = new System.Drawing.SizeF(35F, 42.3F);
            this.fldKnTyp.StylePriority.UseTextAlignment = false;
            this.fldKnTyp.Text = "fldKnTyp";
            this.fldKnTyp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldKnTyp.WordWrap = false;
            // 
            // fldKnName
            // 
            this.fldKnName.CanGrow = false;
            this.fldKnName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.Name")});
            this.fldKnName.Dpi = 254F;
            this.fldKnName.LocationFloat = new DevExpress.Utils.PointFloat(424.9999F, 3.85F);
            this.fldKnName.Name = "fldKnName";
            this.fldKnName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKnName.SizeF = new System.Drawing.SizeF(1023.958F, 42.3F);
            this.fldKnName.Text = "fldKnName";
            this.fldKnName.WordWrap = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1448.958F, 3.85F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(212.5627F, 42.3F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Kreditbetrag:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel3.WordWrap = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.Summen.Kreditbetrag", "{0:#,##0;-#,##0;0}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1661.521F, 3.85F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(138.4794F, 42.3F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "110.000";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel2.WordWrap = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.8000000976562619D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrHatUnterlagen,
            this.fldKwg18Code,
            this.fldKwg18CodeText});
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 3D;
            // 
            // xrHatUnterlagen
            // 
            this.xrHatUnterlagen.CanGrow = false;
            this.xrHatUnterlagen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.cfHatUnterlagen")});
            this.xrHatUnterlagen.Dpi = 254F;
            this.xrHatUnterlagen.FormattingRules.Add(this.frHideHatUnterlagen);
            this.xrHatUnterlagen.LocationFloat = new DevExpress.Utils.PointFloat(1448.958F, 0.0001068115F);
            this.xrHatUnterlagen.Name = "xrHatUnterlagen";
            this.xrHatUnterlagen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHatUnterlagen.SizeF = new System.Drawing.SizeF(351.0421F, 42.30002F);
            this.xrHatUnterlagen.StylePriority.UseTextAlignment = false;
            this.xrHatUnterlagen.Text = "xrHatUnterlagen";
            this.xrHatUnterlagen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrHatUnterlagen.WordWrap = false;
            // 
            // frHideHatUnterlagen
            // 
            this.frHideHatUnterlagen.Condition = "[Kwg18Prüfung.Code.Wert]  !=  '3'";
            this.frHideHatUnterlagen.DataMember = "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code";
            this.frHideHatUnterlagen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideHatUnterlagen.Name = "frHideHatUnterlagen";
            // 
            // fldKwg18Code
            // 
            this.fldKwg18Code.CanGrow = false;
            this.fldKwg18Code.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.Kwg18Prüfung.Code.Wert")});
            this.fldKwg18Code.Dpi = 254F;
            this.fldKwg18Code.LocationFloat = new DevExpress.Utils.PointFloat(289.3998F, 0F);
            this.fldKwg18Code.Name = "fldKwg18Code";
            this.fldKwg18Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKwg18Code.SizeF = new System.Drawing.SizeF(126.6F, 42.30001F);
            this.fldKwg18Code.StylePriority.UseTextAlignment = false;
            this.fldKwg18Code.Text = "fldKwg18Code";
            this.fldKwg18Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldKwg18Code.WordWrap = false;
            // 
            // fldKwg18CodeText
            // 
            this.fldKwg18CodeText.CanGrow = false;
            this.fldKwg18CodeText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.Kwg18Prüfung.Code.Text")});
            this.fldKwg18CodeText.Dpi = 254F;
            this.fldKwg18CodeText.LocationFloat = new DevExpress.Utils.PointFloat(424.9999F, 0F);
            this.fldKwg18CodeText.Name = "fldKwg18CodeText";
            this.fldKwg18CodeText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKwg18CodeText.SizeF = new System.Drawing.SizeF(1023.958F, 42.3F);
            this.fldKwg18CodeText.Text = "fldKwg18CodeText";
            this.fldKwg18CodeText.WordWrap = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.FormattingRules.Add(this.frHideKwg18CodeBank);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.8000000976562618D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKwg18CodeBankText,
            this.lblKwg18CodeBank,
            this.fldKwg18CodeBank});
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 3D;
            // 
            // fldKwg18CodeBankText
            // 
            this.fldKwg18CodeBankText.CanShrink = true;
            this.fldKwg18CodeBankText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.Kwg18Prüfung.CodeBank.Text")});
            this.fldKwg18CodeBankText.Dpi = 254F;
            this.fldKwg18CodeBankText.LocationFloat = new DevExpress.Utils.PointFloat(424.9999F, 0F);
            this.fldKwg18CodeBankText.Multiline = true;
            this.fldKwg18CodeBankText.Name = "fldKwg18CodeBankText";
            this.fldKwg18CodeBankText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKwg18CodeBankText.SizeF = new System.Drawing.SizeF(1300F, 42.3F);
            this.fldKwg18CodeBankText.Text = "fldKwg18CodeBankText";
            // 
            // lblKwg18CodeBank
            // 
            this.lblKwg18CodeBank.CanGrow = false;
            this.lblKwg18CodeBank.Dpi = 254F;
            this.lblKwg18CodeBank.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.lblKwg18CodeBank.Name = "lblKwg18CodeBank";
            this.lblKwg18CodeBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKwg18CodeBank.SizeF = new System.Drawing.SizeF(204.0001F, 42.29999F);
            this.lblKwg18CodeBank.Text = "Bank:";
            this.lblKwg18CodeBank.WordWrap = false;
            // 
            // fldKwg18CodeBank
            // 
            this.fldKwg18CodeBank.CanShrink = true;
            this.fldKwg18CodeBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.Kwg18Prüfung.CodeBank.Wert")});
            this.fldKwg18CodeBank.Dpi = 254F;
            this.fldKwg18CodeBank.LocationFloat = new DevExpress.Utils.PointFloat(289.3998F, 0F);
            this.fldKwg18CodeBank.Multiline = true;
            this.fldKwg18CodeBank.Name = "fldKwg18CodeBank";
            this.fldKwg18CodeBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKwg18CodeBank.SizeF = new System.Drawing.SizeF(126.6001F, 42.3F);
            this.fldKwg18CodeBank.StylePriority.UseTextAlignment = false;
            this.fldKwg18CodeBank.Text = "fldKwg18CodeBank";
            this.fldKwg18CodeBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // frHideKwg18CodeBank
            // 
            this.frHideKwg18CodeBank.Condition = "IsNull([Kwg18Prüfung.CodeBank]) OR [Kwg18Prüfung.CodeBank.Wert]==0";
            this.frHideKwg18CodeBank.DataMember = "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code";
            this.frHideKwg18CodeBank.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideKwg18CodeBank.Name = "frHideKwg18CodeBank";
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.FormattingRules.Add(this.frHideVorhandeneUnterlagen);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.800000097656262D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKwg18UnterlagenVorhanden,
            this.fldKwg18UnterlagenVorhanden});
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 3D;
            // 
            // lblKwg18UnterlagenVorhanden
            // 
            this.lblKwg18UnterlagenVorhanden.CanGrow = false;
            this.lblKwg18UnterlagenVorhanden.Dpi = 254F;
            this.lblKwg18UnterlagenVorhanden.ForeColor = System.Drawing.Color.Black;
            this.lblKwg18UnterlagenVorhanden.LocationFloat = new DevExpress.Utils.PointFloat(24.99985F, 0F);
            this.lblKwg18UnterlagenVorhanden.Name = "lblKwg18UnterlagenVorhanden";
            this.lblKwg18UnterlagenVorhanden.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKwg18UnterlagenVorhanden.SizeF = new System.Drawing.SizeF(390.0003F, 42.29999F);
            this.lblKwg18UnterlagenVorhanden.StylePriority.UseForeColor = false;
            this.lblKwg18UnterlagenVorhanden.Text = "Vorhandene Unterlagen:";
            this.lblKwg18UnterlagenVorhanden.WordWrap = false;
            // 
            // fldKwg18UnterlagenVorhanden
            // 
            this.fldKwg18UnterlagenVorhanden.CanShrink = true;
            this.fldKwg18UnterlagenVorhanden.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.Kwg18Prüfung.VorhandeneUnterlagen")});
            this.fldKwg18UnterlagenVorhanden.Dpi = 254F;
            this.fldKwg18UnterlagenVorhanden.LocationFloat = new DevExpress.Utils.PointFloat(424.9999F, 0F);
            this.fldKwg18UnterlagenVorhanden.Multiline = true;
            this.fldKwg18UnterlagenVorhanden.Name = "fldKwg18UnterlagenVorhanden";
            this.fldKwg18UnterlagenVorhanden.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKwg18UnterlagenVorhanden.SizeF = new System.Drawing.SizeF(1300F, 42.29999F);
            this.fldKwg18UnterlagenVorhanden.Text = "fldKwg18UnterlagenVorhanden";
            // 
            // frHideVorhandeneUnterlagen
            // 
            this.frHideVorhandeneUnterlagen.Condition = "IsNullOrEmpty([Kwg18Prüfung.VorhandeneUnterlagen])";
            this.frHideVorhandeneUnterlagen.DataMember = "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code";
            this.frHideVorhandeneUnterlagen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideVorhandeneUnterlagen.Name = "frHideVorhandeneUnterlagen";
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.FormattingRules.Add(this.frHideFehlendeUnterlagen);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.8000000976562619D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKwg18FehlendeUnterlagen,
            this.fldKwg18FehlendeUnterlagen});
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 3D;
            // 
            // lblKwg18FehlendeUnterlagen
            // 
            this.lblKwg18FehlendeUnterlagen.CanGrow = false;
            this.lblKwg18FehlendeUnterlagen.Dpi = 254F;
            this.lblKwg18FehlendeUnterlagen.ForeColor = System.Drawing.Color.Black;
            this.lblKwg18FehlendeUnterlagen.LocationFloat = new DevExpress.Utils.PointFloat(24.99999F, 0.000110106F);
            this.lblKwg18FehlendeUnterlagen.Name = "lblKwg18FehlendeUnterlagen";
            this.lblKwg18FehlendeUnterlagen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKwg18FehlendeUnterlagen.SizeF = new System.Drawing.SizeF(390.0002F, 42.29999F);
            this.lblKwg18FehlendeUnterlagen.StylePriority.UseForeColor = false;
            this.lblKwg18FehlendeUnterlagen.Text = "Fehlende Unterlagen:";
            this.lblKwg18FehlendeUnterlagen.WordWrap = false;
            // 
            // fldKwg18FehlendeUnterlagen
            // 
            this.fldKwg18FehlendeUnterlagen.CanShrink = true;
            this.fldKwg18FehlendeUnterlagen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code.Kwg18Prüfung.FehlendeUnterlagen")});
            this.fldKwg18FehlendeUnterlagen.Dpi = 254F;
            this.fldKwg18FehlendeUnterlagen.LocationFloat = new DevExpress.Utils.PointFloat(425F, 0.000110106F);
            this.fldKwg18FehlendeUnterlagen.Multiline = true;
            this.fldKwg18FehlendeUnterlagen.Name = "fldKwg18FehlendeUnterlagen";
            this.fldKwg18FehlendeUnterlagen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKwg18FehlendeUnterlagen.SizeF = new System.Drawing.SizeF(1300F, 42.29999F);
            this.fldKwg18FehlendeUnterlagen.Text = "fldKwg18FehlendeUnterlagen";
            // 
            // frHideFehlendeUnterlagen
            // 
            this.frHideFehlendeUnterlagen.Condition = "IsNullOrEmpty([Kwg18Prüfung.FehlendeUnterlagen])";
            this.frHideFehlendeUnterlagen.DataMember = "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code";
            this.frHideFehlendeUnterlagen.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHideFehlendeUnterlagen.Name = "frHideFehlendeUnterlagen";
            // 
            // cfHatUnterlagen
            // 
            this.cfHatUnterlagen.DataMember = "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code";
            this.cfHatUnterlagen.DisplayName = "cfHatUnterlagen";
            this.cfHatUnterlagen.Expression = "Iif([Kwg18Prüfung.Code.Wert]==3, Iif([Kwg18Prüfung.HatUnterlagen]== True , 'Unterlagen lagen vor.' ,'Unterlagen fehlten.' ),'')";
            this.cfHatUnterlagen.Name = "cfHatUnterlagen";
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
            this.xrLabel18.Text = "Kwg18";
            // 
            // cfKwg18Bank
            // 
            this.cfKwg18Bank.DataMember = "Kreditnehmer.KreditnehmerMitRelevantemKwg18Code";
            this.cfKwg18Bank.Expression = "iif(isnull([Kwg18Prüfung.CodeBank]), '','Bank:')";
            this.cfKwg18Bank.Name = "cfKwg18Bank";
            // 
            // Kwg18
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReport});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfHatUnterlagen,
            this.cfKwg18Bank});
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
            this.frHideAnmerkung,
            this.frHideVorhandeneUnterlagen,
            this.frHideFehlendeUnterlagen,
            this.frHideKwg18CodeBank,
            this.frHideHatUnterlagen});
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailReportBand detailReportBand1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.FormattingRule frHideVorhandeneUnterlagen;
        private DevExpress.XtraReports.UI.FormattingRule frHideFehlendeUnterlagen;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        public DevExpress.XtraReports.UI.XRLabel lblKwg18Code;
        public DevExpress.XtraReports.UI.XRLabel fldKnNr;
        public DevExpress.XtraReports.UI.XRLabel fldKnArt;
        public DevExpress.XtraReports.UI.XRLabel fldKnTyp;
        public DevExpress.XtraReports.UI.XRLabel fldKnName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        public DevExpress.XtraReports.UI.XRLabel fldKwg18Code;
        public DevExpress.XtraReports.UI.XRLabel fldKwg18CodeText;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        public DevExpress.XtraReports.UI.XRLabel fldKwg18CodeBankText;
        public DevExpress.XtraReports.UI.XRLabel lblKwg18CodeBank;
        public DevExpress.XtraReports.UI.XRLabel fldKwg18CodeBank;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        public DevExpress.XtraReports.UI.XRLabel lblKwg18UnterlagenVorhanden;
        public DevExpress.XtraReports.UI.XRLabel fldKwg18UnterlagenVorhanden;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        public DevExpress.XtraReports.UI.XRLabel lblKwg18FehlendeUnterlagen;
        public DevExpress.XtraReports.UI.XRLabel fldKwg18FehlendeUnterlagen;
        private DevExpress.XtraReports.UI.FormattingRule frHideKwg18CodeBank;
        protected DevExpress.XtraReports.UI.XRLine xrLine2;
        public DevExpress.XtraReports.UI.XRLabel xrHatUnterlagen;
        private DevExpress.XtraReports.UI.FormattingRule frHideHatUnterlagen;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.CalculatedField cfKwg18Bank;
        public DevExpress.XtraReports.UI.CalculatedField cfHatUnterlagen;
    }
}
