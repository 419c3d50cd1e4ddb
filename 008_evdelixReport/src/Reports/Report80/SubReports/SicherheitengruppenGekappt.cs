/*
 * Lays out a DevExpress subreport that shows collateral group totals for each borrower in eight
 * table rows, with columns for commitment ("Zus") and drawdown ("Ina") from Kreditnehmer.Summen,
 * plus the same values from Kreditnehmer.SummenVergleichsPrüfung. Each row is hidden through a
 * group rule inherited from R80300BaseSubReport, whose condition is read from resources. The
 * frCheckVgl rule hides every comparison cell and header. A total row follows the table, and an
 * HTML remark sits in the report footer.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Text;
using evdelix.Helper;
using System.Data.Entity;

namespace evdelix.Report.Reports.Report80.SubReports {
    public class SicherheitengruppenGekappt : R80300BaseSubReport {
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel20;
        /// <summary>
        /// Cell order in every row is label, current Zus, current Ina, comparison Zus, comparison
        /// Ina. Row and label numbers do not match the bound group: tblRow1 binds SiGruppe2,
        /// tblRow3 binds SiGruppe1, tblRow4 binds SiGruppe9. Each row's hiding rule follows the
        /// group it binds.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow tblRow1;
        private XRTableCell xrTableCell1;
        private XRLabel lblSiGrp01;
        private XRTableCell xrTableCell2;
        private XRLabel fldSiGrp01Zus;
        private XRTableCell xrTableCell3;
        private XRLabel fldSiGrp01Ina;
        private XRTableCell xrTableCell25;
        private XRLabel fldSiGrp01ZusVgl;
        private XRTableCell xrTableCell33;
        private XRLabel fldSiGrp01InaVgl;
        private XRTableRow tblRow2;
        private XRTableCell xrTableCell4;
        private XRLabel lblSiGrp02;
        private XRTableCell xrTableCell5;
        private XRLabel fldSiGrp02Zus;
        private XRTableCell xrTableCell6;
        private XRLabel fldSiGrp02Ina;
        private XRTableCell xrTableCell26;
        private XRLabel fldSiGrp02ZusVgl;
        private XRTableCell xrTableCell34;
        private XRLabel fldSiGrp02InaVgl;
        private XRTableRow tblRow3;
        private XRTableCell xrTableCell7;
        private XRLabel lblSiGrp03;
        private XRTableCell xrTableCell8;
        private XRLabel fldSiGrp03Zus;
        private XRTableCell xrTableCell9;
        private XRLabel fldSiGrp03Ina;
        private XRTableCell xrTableCell27;
        private XRLabel fldSiGrp03ZusVgl;
        private XRTableCell xrTableCell35;
        private XRLabel fldSiGrp03InaVgl;
        private XRTableRow tblRow4;
        private XRTableCell xrTableCell13;
        private XRLabel lblSiGrp04;
        private XRTableCell xrTableCell14;
        private XRLabel fldSiGrp04Zus;
        private XRTableCell xrTableCell15;
        private XRLabel fldSiGrp04Ina;
        private XRTableCell xrTableCell28;
        private XRLabel fldSiGrp04ZusVgl;
        private XRTableCell xrTableCell36;
        private XRLabel fldSiGrp04InaVgl;
        private XRTableRow tblRow5;
        private XRTableCell xrTableCell16;
        private XRLabel lblSiGrp05;
        private XRTableCell xrTableCell17;
        private XRLabel fldSiGrp05Zus;
        private XRTableCell xrTableCell18;
        private XRLabel fldSiGrp05Ina;
        private XRTableCell xrTableCell29;
        private XRLabel fldSiGrp05ZusVgl;
        private XRTableCell xrTableCell19;
        private XRLabel fldSiGrp05InaVgl;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell20;
        private XRLabel lblSiGrp06;
        /// <summary>
        /// Despite its name, this is the Zus cell inside xrTableRow12, which is the sixth table
        /// row.
        /// </summary>
        private XRTableCell tblRow6;
        private XRLabel fldSiGrp06Zus;
        private XRTableCell xrTableCell21;
        private XRLabel fldSiGrp06Ina;
        private XRTableCell xrTableCell30;
        private XRLabel fldSiGrp06ZusVgl;
        private XRTableCell xrTableCell22;
        private XRLabel fldSiGrp06InaVgl;
        private XRTableRow tblRow7;
        private XRTableCell xrTableCell23;
        private XRLabel lblSiGrp07;
        private XRTableCell xrTableCell24;
        private XRLabel fldSiGrp07Zus;
        private XRTableCell xrTableCell31;
        private XRLabel fldSiGrp07Ina;
        private XRTableCell xrTableCell32;
        private XRLabel fldSiGrp07ZusVgl;
        private XRTableCell xrTableCell67;
        private XRLabel fldSiGrp07InaVgl;
        private XRTableRow tblRow8;
        private XRTableCell xrTableCell68;
        private XRLabel lblSiGrp08;
        private XRTableCell xrTableCell69;
        private XRLabel fldSiGrp08Zus;
        private XRTableCell xrTableCell70;
        private XRLabel fldSiGrp08Ina;
        private XRTableCell xrTableCell71;
        private XRLabel fldSiGrp08ZusVgl;
        private XRTableCell xrTableCell72;
        private XRLabel fldSiGrp08InaVgl;
        /// <summary>
        /// Holds the "Summe Sicherheiten" totals, laid out below the table's 400-unit height, at Y
        /// = 515.
        /// </summary>
        private XRPanel pnlSicherheiten;
        private XRLabel fldSumSichZusVgl;
        private XRLabel fldSumSichInaVgl;
        private XRLabel fldSumSichIna;
        private XRLabel lblSummeSicherheiten;
        private XRLabel fldSumSichZus;
        private XRLabel xrLabel19;
        private XRLabel xrLabel15;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel16;
        private ReportFooterBand ReportFooter;
        private XRPanel pnlBemerkung;
        private XRRichText xrRichText2;
        private XRLabel xrLabel21;
        private XRLabel xrLabel27;
        /// <summary>
        /// Hides a control only when the comparison check is not closed and the DruckVgl setting is
        /// also false. If either one is true, the comparison columns print.
        /// </summary>
        private FormattingRule frCheckVgl;
        private XRLabel xrLabel2;
        private FormattingRule frHide;
        private IContainer components = null;

        /// <summary>
        /// Builds the layout on top of bands supplied by the base class, such as DetailKreditnehmer
        /// and DetailReport.
        /// </summary>
        public SicherheitengruppenGekappt() {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container before the base report disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All sums use "{0:#,##0;-#,##0;0}". For example, 1234567 prints grouped per culture as
        /// 1,234,567, -1234 prints as -1,234, and zero prints as plain "0". The BeginInit/EndInit
        /// pairs keep the table, the rich text and the report from applying layout until setup is
        /// finished. The footer is added to DetailReport, so it prints once per borrower detail
        /// report, not once for the whole report.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SicherheitengruppenGekappt));
            xrLabel2 = new XRLabel();
            xrLabel20 = new XRLabel();
            frCheckVgl = new FormattingRule();
            xrLabel16 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel19 = new XRLabel();
            pnlSicherheiten = new XRPanel();
            frHide = new FormattingRule();
            fldSumSichZusVgl = new XRLabel();
            fldSumSichInaVgl = new XRLabel();
            fldSumSichIna = new XRLabel();
            lblSummeSicherheiten = new XRLabel();
            fldSumSichZus = new XRLabel();
            xrTable1 = new XRTable();
            tblRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            lblSiGrp01 = new XRLabel();
            xrTableCell2 = new XRTableCell();
            fldSiGrp01Zus = new XRLabel();
            xrTableCell3 = new XRTableCell();
            fldSiGrp01Ina = new XRLabel();
            xrTableCell25 = new XRTableCell();
            fldSiGrp01ZusVgl = new XRLabel();
            xrTableCell33 = new XRTableCell();
            fldSiGrp01InaVgl = new XRLabel();
            tblRow2 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            lblSiGrp02 = new XRLabel();
            xrTableCell5 = new XRTableCell();
            fldSiGrp02Zus = new XRLabel();
            xrTableCell6 = new XRTableCell();
            fldSiGrp02Ina = new XRLabel();
            xrTableCell26 = new XRTableCell();
            fldSiGrp02ZusVgl = new XRLabel();
            xrTableCell34 = new XRTableCell();
            fldSiGrp02InaVgl = new XRLabel();
            tblRow3 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            lblSiGrp03 = new XRLabel();
            xrTableCell8 = new XRTableCell();
            fldSiGrp03Zus = new XRLabel();
            xrTableCell9 = new XRTableCell();
            fldSiGrp03Ina = new XRLabel();
            xrTableCell27 = new XRTableCell();
            fldSiGrp03ZusVgl = new XRLabel();
            xrTableCell35 = new XRTableCell();
            fldSiGrp03InaVgl = new XRLabel();
            tblRow4 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            lblSiGrp04 = new XRLabel();
            xrTableCell14 = new XRTableCell();
            fldSiGrp04Zus = new XRLabel();
            xrTableCell15 = new XRTableCell();
            fldSiGrp04Ina = new XRLabel();
            xrTableCell28 = new XRTableCell();
            fldSiGrp04ZusVgl = new XRLabel();
            xrTableCell36 = new XRTableCell();
            fldSiGrp04InaVgl = new XRLabel();
            tblRow5 = new XRTableRow();
            xrTableCell16 = new XRTableCell();
            lblSiGrp05 = new XRLabel();
            xrTableCell17 = new XRTableCell();
            fldSiGrp05Zus = new XRLabel();
            xrTableCell18 = new XRTableCell();
            fldSiGrp05Ina = new XRLabel();
            xrTableCell29 = new XRTableCell();
            fldSiGrp05ZusVgl = new XRLabel();
            xrTableCell19 = new XRTableCell();
            fldSiGrp05InaVgl = new XRLabel();
            xrTableRow12 = new XRTableRow();
            xrTableCell20 = new XRTableCell();
            lblSiGrp06 = new XRLabel();
            tblRow6 = new XRTableCell();
            fldSiGrp06Zus = new XRLabel();
            xrTableCell21 = new XRTableCell();
            fldSiGrp06Ina = new XRLabel();
            xrTableCell30 = new XRTableCell();
            fldSiGrp06ZusVgl = new XRLabel();
            xrTableCell22 = new XRTableCell();
            fldSiGrp06InaVgl = new XRLabel();
            tblRow7 = new XRTableRow();
            xrTableCell23 = new XRTableCell();
            lblSiGrp07 = new XRLabel();
            xrTableCell24 = new XRTableCell();
            fldSiGrp07Zus = new XRLabel();
            xrTableCell31 = new XRTableCell();
            fldSiGrp07Ina = new XRLabel();
            xrTableCell32 = new XRTableCell();
            fldSiGrp07ZusVgl = new XRLabel();
            xrTableCell67 = new XRTableCell();
            fldSiGrp07InaVgl = new XRLabel();
            tblRow8 = new XRTableRow();
            xrTableCell68 = new XRTableCell();
            lblSiGrp08 = new XRLabel();
            xrTableCell69 = new XRTableCell();
            fldSiGrp08Zus = new XRLabel();
            xrTableCell70 = new XRTableCell();
            fldSiGrp08Ina = new XRLabel();
            xrTableCell71 = new XRTableCell();
            fldSiGrp08ZusVgl = new XRLabel();
            xrTableCell72 = new XRTableCell();
            fldSiGrp08InaVgl = new XRLabel();
            xrLabel15 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            pnlBemerkung = new XRPanel();
            xrRichText2 = new XRRichText();
            xrLabel21 = new XRLabel();
            xrLabel27 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize) ( bsKreditnehmer )).BeginInit();
            ((System.ComponentModel.ISupportInitialize) ( xrTable1 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize) ( xrRichText2 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize) ( this )).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            DetailKreditnehmer.Controls.AddRange(new XRControl[] { xrLabel27, xrLabel20, xrTable1, pnlSicherheiten, xrLabel19, xrLabel15, xrLabel17, xrLabel18, xrLabel16 });
            DetailKreditnehmer.HeightF = 577.1042F;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { ReportFooter });
            DetailReport.Controls.SetChildIndex(ReportFooter, 0);
            DetailReport.Controls.SetChildIndex(DetailKreditnehmer, 0);
            // 
            // frHideAufloesungsmoeglichkeit
            // 
            frHideAufloesungsmoeglichkeit.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideRisikoaenderungBemerkung
            // 
            frHideRisikoaenderungBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideRisikominderndeSachverhalte
            // 
            frHideRisikominderndeSachverhalte.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideErhoehtLatentesRisiko
            // 
            frHideErhoehtLatentesRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideAusfallRisiko
            // 
            frHideAusfallRisiko.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideBuergschaftderBvrSe
            // 
            frHideBuergschaftderBvrSe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbBedarf
            // 
            frHideEwbBedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbJahresanfang
            // 
            frHideEwbJahresanfang.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideVerbrauch
            // 
            frHideVerbrauch.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideZuweisungsbedarf
            // 
            frHideZuweisungsbedarf.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideEwbBankLaut
            // 
            frHideEwbBankLaut.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitBemerkung
            // 
            frHideSicherheitBemerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp1
            // 
            frHideSicherheitenGrp1.Condition = resources.GetString("frHideSicherheitenGrp1.Condition");
            frHideSicherheitenGrp1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp2
            // 
            frHideSicherheitenGrp2.Condition = resources.GetString("frHideSicherheitenGrp2.Condition");
            frHideSicherheitenGrp2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp3
            // 
            frHideSicherheitenGrp3.Condition = resources.GetString("frHideSicherheitenGrp3.Condition");
            frHideSicherheitenGrp3.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp4
            // 
            frHideSicherheitenGrp4.Condition = resources.GetString("frHideSicherheitenGrp4.Condition");
            frHideSicherheitenGrp4.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp5
            // 
            frHideSicherheitenGrp5.Condition = resources.GetString("frHideSicherheitenGrp5.Condition");
            frHideSicherheitenGrp5.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp6
            // 
            frHideSicherheitenGrp6.Condition = resources.GetString("frHideSicherheitenGrp6.Condition");
            frHideSicherheitenGrp6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp7
            // 
            frHideSicherheitenGrp7.Condition = resources.GetString("frHideSicherheitenGrp7.Condition");
            frHideSicherheitenGrp7.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp8
            // 
            frHideSicherheitenGrp8.Condition = resources.GetString("frHideSicherheitenGrp8.Condition");
            frHideSicherheitenGrp8.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideBeurteilung
            // 
            frHideBeurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp5Und6
            // 
            frHideSicherheitenGrp5Und6.Condition = resources.GetString("frHideSicherheitenGrp5Und6.Condition");
            frHideSicherheitenGrp5Und6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp9
            // 
            frHideSicherheitenGrp9.Condition = resources.GetString("frHideSicherheitenGrp9.Condition");
            frHideSicherheitenGrp9.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // xrLine1
            // 
            xrLine1.StylePriority.UseBackColor = false;
            xrLine1.StylePriority.UseBorderColor = false;
            xrLine1.StylePriority.UseForeColor = false;
            // 
            // frHideAnmerkung
            // 
            frHideAnmerkung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = Color.Orange;
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "SicherheitengruppenGekappt";
            // 
            // xrLabel20
            // 
            xrLabel20.BackColor = Color.DarkGray;
            xrLabel20.CanGrow = false;
            xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "StichtagVergleichsPrüfung", "Vergleichs-Prüfung: {0:dd.MM.yyyy}") });
            xrLabel20.Dpi = 254F;
            xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F, FontStyle.Bold);
            xrLabel20.ForeColor = Color.White;
            xrLabel20.FormattingRules.Add(frCheckVgl);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1199.855F, 0F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.SizeF = new System.Drawing.SizeF(490.1458F, 42.3F);
            xrLabel20.StylePriority.UseBackColor = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseForeColor = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "Vergleichs-Prüfung: lblStichtagVgl";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel20.WordWrap = false;
            // 
            // frCheckVgl
            // 
            frCheckVgl.Condition = "(([AbgeschlossenVergleichsPrüfung] == False) And ([Einstellungen.ReportEinstellungen." +
    "Einzelkreditprüfung.DruckVgl] == False))";
            frCheckVgl.DataMember = "Kreditnehmer";
            frCheckVgl.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            frCheckVgl.Name = "frCheckVgl";
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, FontStyle.Italic);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(984.9999F, 59.99989F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new System.Drawing.SizeF(205.0001F, 40F);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "Ina:";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, FontStyle.Italic);
            xrLabel17.FormattingRules.Add(frCheckVgl);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1305F, 60.00005F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new System.Drawing.SizeF(180F, 40F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Zus:";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F, FontStyle.Italic);
            xrLabel18.FormattingRules.Add(frCheckVgl);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1485F, 59.99989F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.SizeF = new System.Drawing.SizeF(204.9998F, 40F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Ina:";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel19
            // 
            xrLabel19.BackColor = Color.DarkGray;
            xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stichtag", "aktuelle Prüfung: {0:dd.MM.yyyy}") });
            xrLabel19.Dpi = 254F;
            xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, FontStyle.Bold);
            xrLabel19.ForeColor = Color.White;
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(784.0001F, 0F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel19.SizeF = new System.Drawing.SizeF(406F, 42.3F);
            xrLabel19.StylePriority.UseBackColor = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseForeColor = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "xrLabel10";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // pnlSicherheiten
            // 
            pnlSicherheiten.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            pnlSicherheiten.Controls.AddRange(new XRControl[] { fldSumSichZusVgl, fldSumSichInaVgl, fldSumSichIna, lblSummeSicherheiten, fldSumSichZus });
            pnlSicherheiten.Dpi = 254F;
            pnlSicherheiten.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 515.0001F);
            pnlSicherheiten.Name = "pnlSicherheiten";
            pnlSicherheiten.SizeF = new System.Drawing.SizeF(1650F, 62.10413F);
            pnlSicherheiten.StylePriority.UseBorders = false;
            // 
            // frHide
            // 
            frHide.DataMember = "Kreditnehmer";
            frHide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            frHide.Name = "frHide";
            // 
            // fldSumSichZusVgl
            // 
            fldSumSichZusVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldSumSichZusVgl.CanGrow = false;
            fldSumSichZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SicherheitGekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSumSichZusVgl.Dpi = 254F;
            fldSumSichZusVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldSumSichZusVgl.FormattingRules.Add(frCheckVgl);
            fldSumSichZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(1245.001F, 10F);
            fldSumSichZusVgl.Name = "fldSumSichZusVgl";
            fldSumSichZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSumSichZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSumSichZusVgl.StylePriority.UseBorders = false;
            fldSumSichZusVgl.StylePriority.UseFont = false;
            fldSumSichZusVgl.StylePriority.UseTextAlignment = false;
            fldSumSichZusVgl.Text = "fldSumSichZusVgl";
            fldSumSichZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSumSichZusVgl.WordWrap = false;
            // 
            // fldSumSichInaVgl
            // 
            fldSumSichInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldSumSichInaVgl.CanGrow = false;
            fldSumSichInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SicherheitGekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSumSichInaVgl.Dpi = 254F;
            fldSumSichInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldSumSichInaVgl.FormattingRules.Add(frCheckVgl);
            fldSumSichInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1450.001F, 10F);
            fldSumSichInaVgl.Name = "fldSumSichInaVgl";
            fldSumSichInaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSumSichInaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSumSichInaVgl.StylePriority.UseBorders = false;
            fldSumSichInaVgl.StylePriority.UseFont = false;
            fldSumSichInaVgl.StylePriority.UseTextAlignment = false;
            fldSumSichInaVgl.Text = "fldSumSichInaVgl";
            fldSumSichInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSumSichInaVgl.WordWrap = false;
            // 
            // fldSumSichIna
            // 
            fldSumSichIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldSumSichIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SicherheitGekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSumSichIna.Dpi = 254F;
            fldSumSichIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldSumSichIna.LocationFloat = new DevExpress.Utils.PointFloat(950F, 10F);
            fldSumSichIna.Name = "fldSumSichIna";
            fldSumSichIna.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSumSichIna.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSumSichIna.StylePriority.UseBorders = false;
            fldSumSichIna.StylePriority.UseFont = false;
            fldSumSichIna.StylePriority.UseTextAlignment = false;
            fldSumSichIna.Text = "fldSumSichIna";
            fldSumSichIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSummeSicherheiten
            // 
            lblSummeSicherheiten.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblSummeSicherheiten.Dpi = 254F;
            lblSummeSicherheiten.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lblSummeSicherheiten.LocationFloat = new DevExpress.Utils.PointFloat(0.0004920959F, 10F);
            lblSummeSicherheiten.Name = "lblSummeSicherheiten";
            lblSummeSicherheiten.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSummeSicherheiten.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSummeSicherheiten.StylePriority.UseBorders = false;
            lblSummeSicherheiten.StylePriority.UseFont = false;
            lblSummeSicherheiten.Text = "Summe Sicherheiten:";
            // 
            // fldSumSichZus
            // 
            fldSumSichZus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fldSumSichZus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SicherheitGekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSumSichZus.Dpi = 254F;
            fldSumSichZus.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            fldSumSichZus.LocationFloat = new DevExpress.Utils.PointFloat(733.0011F, 10F);
            fldSumSichZus.Name = "fldSumSichZus";
            fldSumSichZus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSumSichZus.SizeF = new System.Drawing.SizeF(181.999F, 42.29999F);
            fldSumSichZus.StylePriority.UseBorders = false;
            fldSumSichZus.StylePriority.UseFont = false;
            fldSumSichZus.StylePriority.UseTextAlignment = false;
            fldSumSichZus.Text = "fldSumSichZus";
            fldSumSichZus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 254F;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 110.0001F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { tblRow1, tblRow2, tblRow3, tblRow4, tblRow5, xrTableRow12, tblRow7, tblRow8 });
            xrTable1.SizeF = new System.Drawing.SizeF(1630.001F, 399.9999F);
            xrTable1.StylePriority.UseFont = false;
            // 
            // tblRow1
            // 
            tblRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell25, xrTableCell33 });
            tblRow1.Dpi = 254F;
            tblRow1.FormattingRules.Add(frHideSicherheitenGrp2);
            tblRow1.Name = "tblRow1";
            tblRow1.Weight = 0.09615384615384615D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Controls.AddRange(new XRControl[] { lblSiGrp01 });
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.Weight = 0.84863578815326D;
            // 
            // lblSiGrp01
            // 
            lblSiGrp01.Dpi = 254F;
            lblSiGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblSiGrp01.Name = "lblSiGrp01";
            lblSiGrp01.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSiGrp01.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSiGrp01.Text = "Grundpfandrechte:";
            // 
            // xrTableCell2
            // 
            xrTableCell2.Controls.AddRange(new XRControl[] { fldSiGrp01Zus });
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.Weight = 0.25698118465343944D;
            // 
            // fldSiGrp01Zus
            // 
            fldSiGrp01Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe2GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp01Zus.Dpi = 254F;
            fldSiGrp01Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp01Zus.Name = "fldSiGrp01Zus";
            fldSiGrp01Zus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp01Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp01Zus.StylePriority.UseTextAlignment = false;
            fldSiGrp01Zus.Text = "fldSiGrp01Zus";
            fldSiGrp01Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Controls.AddRange(new XRControl[] { fldSiGrp01Ina });
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.Weight = 0.24502883385786345D;
            // 
            // fldSiGrp01Ina
            // 
            fldSiGrp01Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp01Ina.Dpi = 254F;
            fldSiGrp01Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp01Ina.Name = "fldSiGrp01Ina";
            fldSiGrp01Ina.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp01Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp01Ina.StylePriority.UseTextAlignment = false;
            fldSiGrp01Ina.Text = "fldSiGrp01Ina";
            fldSiGrp01Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Controls.AddRange(new XRControl[] { fldSiGrp01ZusVgl });
            xrTableCell25.Dpi = 254F;
            xrTableCell25.FormattingRules.Add(frCheckVgl);
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = "xrTableCell25";
            xrTableCell25.Weight = 0.352602204680233D;
            // 
            // fldSiGrp01ZusVgl
            // 
            fldSiGrp01ZusVgl.CanGrow = false;
            fldSiGrp01ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe2GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp01ZusVgl.Dpi = 254F;
            fldSiGrp01ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            fldSiGrp01ZusVgl.Name = "fldSiGrp01ZusVgl";
            fldSiGrp01ZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp01ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp01ZusVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp01ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp01ZusVgl.WordWrap = false;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Controls.AddRange(new XRControl[] { fldSiGrp01InaVgl });
            xrTableCell33.Dpi = 254F;
            xrTableCell33.FormattingRules.Add(frCheckVgl);
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Text = "xrTableCell33";
            xrTableCell33.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp01InaVgl
            // 
            fldSiGrp01InaVgl.CanGrow = false;
            fldSiGrp01InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe2GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp01InaVgl.Dpi = 254F;
            fldSiGrp01InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 0F);
            fldSiGrp01InaVgl.Name = "fldSiGrp01InaVgl";
            fldSiGrp01InaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp01InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp01InaVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp01InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp01InaVgl.WordWrap = false;
            // 
            // tblRow2
            // 
            tblRow2.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell26, xrTableCell34 });
            tblRow2.Dpi = 254F;
            tblRow2.FormattingRules.Add(frHideSicherheitenGrp3);
            tblRow2.Name = "tblRow2";
            tblRow2.Weight = 0.09615384615384603D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Controls.AddRange(new XRControl[] { lblSiGrp02 });
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 0.84863578815326D;
            // 
            // lblSiGrp02
            // 
            lblSiGrp02.Dpi = 254F;
            lblSiGrp02.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblSiGrp02.Name = "lblSiGrp02";
            lblSiGrp02.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSiGrp02.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSiGrp02.Text = "Pfandrechte:";
            // 
            // xrTableCell5
            // 
            xrTableCell5.Controls.AddRange(new XRControl[] { fldSiGrp02Zus });
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp02Zus
            // 
            fldSiGrp02Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe3GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp02Zus.Dpi = 254F;
            fldSiGrp02Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp02Zus.Name = "fldSiGrp02Zus";
            fldSiGrp02Zus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp02Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp02Zus.StylePriority.UseTextAlignment = false;
            fldSiGrp02Zus.Text = "fldSiGrp02Zus";
            fldSiGrp02Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Controls.AddRange(new XRControl[] { fldSiGrp02Ina });
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp02Ina
            // 
            fldSiGrp02Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp02Ina.Dpi = 254F;
            fldSiGrp02Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp02Ina.Name = "fldSiGrp02Ina";
            fldSiGrp02Ina.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp02Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp02Ina.StylePriority.UseTextAlignment = false;
            fldSiGrp02Ina.Text = "fldSiGrp02Ina";
            fldSiGrp02Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Controls.AddRange(new XRControl[] { fldSiGrp02ZusVgl });
            xrTableCell26.Dpi = 254F;
            xrTableCell26.FormattingRules.Add(frCheckVgl);
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Text = "xrTableCell26";
            xrTableCell26.Weight = 0.352602204680233D;
            // 
            // fldSiGrp02ZusVgl
            // 
            fldSiGrp02ZusVgl.CanGrow = false;
            fldSiGrp02ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe3GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp02ZusVgl.Dpi = 254F;
            fldSiGrp02ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            fldSiGrp02ZusVgl.Name = "fldSiGrp02ZusVgl";
            fldSiGrp02ZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp02ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp02ZusVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp02ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp02ZusVgl.WordWrap = false;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Controls.AddRange(new XRControl[] { fldSiGrp02InaVgl });
            xrTableCell34.Dpi = 254F;
            xrTableCell34.FormattingRules.Add(frCheckVgl);
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Text = "xrTableCell34";
            xrTableCell34.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp02InaVgl
            // 
            fldSiGrp02InaVgl.CanGrow = false;
            fldSiGrp02InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe3GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp02InaVgl.Dpi = 254F;
            fldSiGrp02InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.0009F, 0F);
            fldSiGrp02InaVgl.Name = "fldSiGrp02InaVgl";
            fldSiGrp02InaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp02InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp02InaVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp02InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp02InaVgl.WordWrap = false;
            // 
            // tblRow3
            // 
            tblRow3.Cells.AddRange(new XRTableCell[] { xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell27, xrTableCell35 });
            tblRow3.Dpi = 254F;
            tblRow3.FormattingRules.Add(frHideSicherheitenGrp1);
            tblRow3.Name = "tblRow3";
            tblRow3.Weight = 0.09615384615384603D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Controls.AddRange(new XRControl[] { lblSiGrp03 });
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.Weight = 0.84863578815326D;
            // 
            // lblSiGrp03
            // 
            lblSiGrp03.Dpi = 254F;
            lblSiGrp03.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 0F);
            lblSiGrp03.Name = "lblSiGrp03";
            lblSiGrp03.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSiGrp03.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSiGrp03.Text = "Kommunaldeckung:";
            // 
            // xrTableCell8
            // 
            xrTableCell8.Controls.AddRange(new XRControl[] { fldSiGrp03Zus });
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp03Zus
            // 
            fldSiGrp03Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe1GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp03Zus.Dpi = 254F;
            fldSiGrp03Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp03Zus.Name = "fldSiGrp03Zus";
            fldSiGrp03Zus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp03Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp03Zus.StylePriority.UseTextAlignment = false;
            fldSiGrp03Zus.Text = "fldSiGrp03Zus";
            fldSiGrp03Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Controls.AddRange(new XRControl[] { fldSiGrp03Ina });
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp03Ina
            // 
            fldSiGrp03Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp03Ina.Dpi = 254F;
            fldSiGrp03Ina.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 8.074442E-05F);
            fldSiGrp03Ina.Name = "fldSiGrp03Ina";
            fldSiGrp03Ina.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp03Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp03Ina.StylePriority.UseTextAlignment = false;
            fldSiGrp03Ina.Text = "fldSiGrp03Ina";
            fldSiGrp03Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Controls.AddRange(new XRControl[] { fldSiGrp03ZusVgl });
            xrTableCell27.Dpi = 254F;
            xrTableCell27.FormattingRules.Add(frCheckVgl);
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Text = "xrTableCell27";
            xrTableCell27.Weight = 0.352602204680233D;
            // 
            // fldSiGrp03ZusVgl
            // 
            fldSiGrp03ZusVgl.CanGrow = false;
            fldSiGrp03ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe1GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp03ZusVgl.Dpi = 254F;
            fldSiGrp03ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 8.074442E-05F);
            fldSiGrp03ZusVgl.Name = "fldSiGrp03ZusVgl";
            fldSiGrp03ZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp03ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp03ZusVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp03ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp03ZusVgl.WordWrap = false;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Controls.AddRange(new XRControl[] { fldSiGrp03InaVgl });
            xrTableCell35.Dpi = 254F;
            xrTableCell35.FormattingRules.Add(frCheckVgl);
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Text = "xrTableCell35";
            xrTableCell35.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp03InaVgl
            // 
            fldSiGrp03InaVgl.CanGrow = false;
            fldSiGrp03InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe1GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp03InaVgl.Dpi = 254F;
            fldSiGrp03InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.0009F, 8.074442E-05F);
            fldSiGrp03InaVgl.Name = "fldSiGrp03InaVgl";
            fldSiGrp03InaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp03InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp03InaVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp03InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp03InaVgl.WordWrap = false;
            // 
            // tblRow4
            // 
            tblRow4.Cells.AddRange(new XRTableCell[] { xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell28, xrTableCell36 });
            tblRow4.Dpi = 254F;
            tblRow4.FormattingRules.Add(frHideSicherheitenGrp9);
            tblRow4.Name = "tblRow4";
            tblRow4.Weight = 0.09615384615384603D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Controls.AddRange(new XRControl[] { lblSiGrp04 });
            xrTableCell13.Dpi = 254F;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "xrTableCell10";
            xrTableCell13.Weight = 0.84863578815326D;
            // 
            // lblSiGrp04
            // 
            lblSiGrp04.Dpi = 254F;
            lblSiGrp04.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 0F);
            lblSiGrp04.Name = "lblSiGrp04";
            lblSiGrp04.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSiGrp04.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSiGrp04.Text = "Haftungsfreistellung:";
            // 
            // xrTableCell14
            // 
            xrTableCell14.Controls.AddRange(new XRControl[] { fldSiGrp04Zus });
            xrTableCell14.Dpi = 254F;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "xrTableCell11";
            xrTableCell14.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp04Zus
            // 
            fldSiGrp04Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe9GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp04Zus.Dpi = 254F;
            fldSiGrp04Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp04Zus.Name = "fldSiGrp04Zus";
            fldSiGrp04Zus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp04Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp04Zus.StylePriority.UseTextAlignment = false;
            fldSiGrp04Zus.Text = "fldSiGrp04Zus";
            fldSiGrp04Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Controls.AddRange(new XRControl[] { fldSiGrp04Ina });
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Text = "xrTableCell12";
            xrTableCell15.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp04Ina
            // 
            fldSiGrp04Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp04Ina.Dpi = 254F;
            fldSiGrp04Ina.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 0F);
            fldSiGrp04Ina.Name = "fldSiGrp04Ina";
            fldSiGrp04Ina.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp04Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp04Ina.StylePriority.UseTextAlignment = false;
            fldSiGrp04Ina.Text = "fldSiGrp04Ina";
            fldSiGrp04Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Controls.AddRange(new XRControl[] { fldSiGrp04ZusVgl });
            xrTableCell28.Dpi = 254F;
            xrTableCell28.FormattingRules.Add(frCheckVgl);
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Text = "xrTableCell28";
            xrTableCell28.Weight = 0.352602204680233D;
            // 
            // fldSiGrp04ZusVgl
            // 
            fldSiGrp04ZusVgl.CanGrow = false;
            fldSiGrp04ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe9GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp04ZusVgl.Dpi = 254F;
            fldSiGrp04ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0.0001614888F);
            fldSiGrp04ZusVgl.Name = "fldSiGrp04ZusVgl";
            fldSiGrp04ZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp04ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp04ZusVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp04ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp04ZusVgl.WordWrap = false;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Controls.AddRange(new XRControl[] { fldSiGrp04InaVgl });
            xrTableCell36.Dpi = 254F;
            xrTableCell36.FormattingRules.Add(frCheckVgl);
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Text = "xrTableCell36";
            xrTableCell36.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp04InaVgl
            // 
            fldSiGrp04InaVgl.CanGrow = false;
            fldSiGrp04InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe9GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp04InaVgl.Dpi = 254F;
            fldSiGrp04InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.0009F, 0F);
            fldSiGrp04InaVgl.Name = "fldSiGrp04InaVgl";
            fldSiGrp04InaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp04InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp04InaVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp04InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp04InaVgl.WordWrap = false;
            // 
            // tblRow5
            // 
            tblRow5.Cells.AddRange(new XRTableCell[] { xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell29, xrTableCell19 });
            tblRow5.Dpi = 254F;
            tblRow5.FormattingRules.Add(frHideSicherheitenGrp5Und6);
            tblRow5.Name = "tblRow5";
            tblRow5.Weight = 0.09615384615384603D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Controls.AddRange(new XRControl[] { lblSiGrp05 });
            xrTableCell16.Dpi = 254F;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Text = "xrTableCell13";
            xrTableCell16.Weight = 0.84863578815326D;
            // 
            // lblSiGrp05
            // 
            lblSiGrp05.Dpi = 254F;
            lblSiGrp05.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 0F);
            lblSiGrp05.Name = "lblSiGrp05";
            lblSiGrp05.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSiGrp05.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSiGrp05.Text = "Bürgschaft, Wechselverpflichtungen:";
            // 
            // xrTableCell17
            // 
            xrTableCell17.Controls.AddRange(new XRControl[] { fldSiGrp05Zus });
            xrTableCell17.Dpi = 254F;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "xrTableCell14";
            xrTableCell17.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp05Zus
            // 
            fldSiGrp05Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe5Und6GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp05Zus.Dpi = 254F;
            fldSiGrp05Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp05Zus.Name = "fldSiGrp05Zus";
            fldSiGrp05Zus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp05Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp05Zus.StylePriority.UseTextAlignment = false;
            fldSiGrp05Zus.Text = "fldSiGrp05Zus";
            fldSiGrp05Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Controls.AddRange(new XRControl[] { fldSiGrp05Ina });
            xrTableCell18.Dpi = 254F;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Text = "xrTableCell15";
            xrTableCell18.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp05Ina
            // 
            fldSiGrp05Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp05Ina.Dpi = 254F;
            fldSiGrp05Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp05Ina.Name = "fldSiGrp05Ina";
            fldSiGrp05Ina.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp05Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp05Ina.StylePriority.UseTextAlignment = false;
            fldSiGrp05Ina.Text = "fldSiGrp05Ina";
            fldSiGrp05Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Controls.AddRange(new XRControl[] { fldSiGrp05ZusVgl });
            xrTableCell29.Dpi = 254F;
            xrTableCell29.FormattingRules.Add(frCheckVgl);
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Text = "xrTableCell29";
            xrTableCell29.Weight = 0.352602204680233D;
            // 
            // fldSiGrp05ZusVgl
            // 
            fldSiGrp05ZusVgl.CanGrow = false;
            fldSiGrp05ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp05ZusVgl.Dpi = 254F;
            fldSiGrp05ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            fldSiGrp05ZusVgl.Name = "fldSiGrp05ZusVgl";
            fldSiGrp05ZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp05ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp05ZusVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp05ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp05ZusVgl.WordWrap = false;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Controls.AddRange(new XRControl[] { fldSiGrp05InaVgl });
            xrTableCell19.Dpi = 254F;
            xrTableCell19.FormattingRules.Add(frCheckVgl);
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Text = "xrTableCell37";
            xrTableCell19.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp05InaVgl
            // 
            fldSiGrp05InaVgl.CanGrow = false;
            fldSiGrp05InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp05InaVgl.Dpi = 254F;
            fldSiGrp05InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(24.99977F, 0F);
            fldSiGrp05InaVgl.Name = "fldSiGrp05InaVgl";
            fldSiGrp05InaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp05InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp05InaVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp05InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp05InaVgl.WordWrap = false;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell20, tblRow6, xrTableCell21, xrTableCell30, xrTableCell22 });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.FormattingRules.Add(frHideSicherheitenGrp7);
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 0.09615384615384603D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Controls.AddRange(new XRControl[] { lblSiGrp06 });
            xrTableCell20.Dpi = 254F;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Text = "xrTableCell16";
            xrTableCell20.Weight = 0.84863578815326D;
            // 
            // lblSiGrp06
            // 
            lblSiGrp06.Dpi = 254F;
            lblSiGrp06.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblSiGrp06.Name = "lblSiGrp06";
            lblSiGrp06.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSiGrp06.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSiGrp06.Text = "Sicherungsübereignung:";
            // 
            // tblRow6
            // 
            tblRow6.Controls.AddRange(new XRControl[] { fldSiGrp06Zus });
            tblRow6.Dpi = 254F;
            tblRow6.Name = "tblRow6";
            tblRow6.Text = "tblRow6";
            tblRow6.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp06Zus
            // 
            fldSiGrp06Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe7GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp06Zus.Dpi = 254F;
            fldSiGrp06Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp06Zus.Name = "fldSiGrp06Zus";
            fldSiGrp06Zus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp06Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp06Zus.StylePriority.UseTextAlignment = false;
            fldSiGrp06Zus.Text = "fldSiGrp06Zus";
            fldSiGrp06Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Controls.AddRange(new XRControl[] { fldSiGrp06Ina });
            xrTableCell21.Dpi = 254F;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Text = "xrTableCell18";
            xrTableCell21.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp06Ina
            // 
            fldSiGrp06Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp06Ina.Dpi = 254F;
            fldSiGrp06Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp06Ina.Name = "fldSiGrp06Ina";
            fldSiGrp06Ina.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp06Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp06Ina.StylePriority.UseTextAlignment = false;
            fldSiGrp06Ina.Text = "fldSiGrp06Ina";
            fldSiGrp06Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Controls.AddRange(new XRControl[] { fldSiGrp06ZusVgl });
            xrTableCell30.Dpi = 254F;
            xrTableCell30.FormattingRules.Add(frCheckVgl);
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = "xrTableCell30";
            xrTableCell30.Weight = 0.352602204680233D;
            // 
            // fldSiGrp06ZusVgl
            // 
            fldSiGrp06ZusVgl.CanGrow = false;
            fldSiGrp06ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe7GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp06ZusVgl.Dpi = 254F;
            fldSiGrp06ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            fldSiGrp06ZusVgl.Name = "fldSiGrp06ZusVgl";
            fldSiGrp06ZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp06ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp06ZusVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp06ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp06ZusVgl.WordWrap = false;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Controls.AddRange(new XRControl[] { fldSiGrp06InaVgl });
            xrTableCell22.Dpi = 254F;
            xrTableCell22.FormattingRules.Add(frCheckVgl);
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Text = "xrTableCell38";
            xrTableCell22.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp06InaVgl
            // 
            fldSiGrp06InaVgl.CanGrow = false;
            fldSiGrp06InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe7GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp06InaVgl.Dpi = 254F;
            fldSiGrp06InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.00073F, 0F);
            fldSiGrp06InaVgl.Name = "fldSiGrp06InaVgl";
            fldSiGrp06InaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp06InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp06InaVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp06InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp06InaVgl.WordWrap = false;
            // 
            // tblRow7
            // 
            tblRow7.Cells.AddRange(new XRTableCell[] { xrTableCell23, xrTableCell24, xrTableCell31, xrTableCell32, xrTableCell67 });
            tblRow7.Dpi = 254F;
            tblRow7.FormattingRules.Add(frHideSicherheitenGrp4);
            tblRow7.Name = "tblRow7";
            tblRow7.Weight = 0.09615384615384603D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Controls.AddRange(new XRControl[] { lblSiGrp07 });
            xrTableCell23.Dpi = 254F;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Text = "xrTableCell19";
            xrTableCell23.Weight = 0.84863578815326D;
            // 
            // lblSiGrp07
            // 
            lblSiGrp07.Dpi = 254F;
            lblSiGrp07.LocationFloat = new DevExpress.Utils.PointFloat(0.0004882813F, 0F);
            lblSiGrp07.Name = "lblSiGrp07";
            lblSiGrp07.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSiGrp07.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSiGrp07.Text = "Forderungsabtretung:";
            // 
            // xrTableCell24
            // 
            xrTableCell24.Controls.AddRange(new XRControl[] { fldSiGrp07Zus });
            xrTableCell24.Dpi = 254F;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Text = "xrTableCell20";
            xrTableCell24.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp07Zus
            // 
            fldSiGrp07Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe4GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp07Zus.Dpi = 254F;
            fldSiGrp07Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp07Zus.Name = "fldSiGrp07Zus";
            fldSiGrp07Zus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp07Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp07Zus.StylePriority.UseTextAlignment = false;
            fldSiGrp07Zus.Text = "fldSiGrp07Zus";
            fldSiGrp07Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Controls.AddRange(new XRControl[] { fldSiGrp07Ina });
            xrTableCell31.Dpi = 254F;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Text = "xrTableCell21";
            xrTableCell31.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp07Ina
            // 
            fldSiGrp07Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp07Ina.Dpi = 254F;
            fldSiGrp07Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp07Ina.Name = "fldSiGrp07Ina";
            fldSiGrp07Ina.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp07Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp07Ina.StylePriority.UseTextAlignment = false;
            fldSiGrp07Ina.Text = "fldSiGrp07Ina";
            fldSiGrp07Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Controls.AddRange(new XRControl[] { fldSiGrp07ZusVgl });
            xrTableCell32.Dpi = 254F;
            xrTableCell32.FormattingRules.Add(frCheckVgl);
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Text = "xrTableCell31";
            xrTableCell32.Weight = 0.352602204680233D;
            // 
            // fldSiGrp07ZusVgl
            // 
            fldSiGrp07ZusVgl.CanGrow = false;
            fldSiGrp07ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe4GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp07ZusVgl.Dpi = 254F;
            fldSiGrp07ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            fldSiGrp07ZusVgl.Name = "fldSiGrp07ZusVgl";
            fldSiGrp07ZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp07ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp07ZusVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp07ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp07ZusVgl.WordWrap = false;
            // 
            // xrTableCell67
            // 
            xrTableCell67.Controls.AddRange(new XRControl[] { fldSiGrp07InaVgl });
            xrTableCell67.Dpi = 254F;
            xrTableCell67.FormattingRules.Add(frCheckVgl);
            xrTableCell67.Name = "xrTableCell67";
            xrTableCell67.Text = "xrTableCell39";
            xrTableCell67.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp07InaVgl
            // 
            fldSiGrp07InaVgl.CanGrow = false;
            fldSiGrp07InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe4GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp07InaVgl.Dpi = 254F;
            fldSiGrp07InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(24.99977F, 0F);
            fldSiGrp07InaVgl.Name = "fldSiGrp07InaVgl";
            fldSiGrp07InaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp07InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp07InaVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp07InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp07InaVgl.WordWrap = false;
            // 
            // tblRow8
            // 
            tblRow8.Cells.AddRange(new XRTableCell[] { xrTableCell68, xrTableCell69, xrTableCell70, xrTableCell71, xrTableCell72 });
            tblRow8.Dpi = 254F;
            tblRow8.FormattingRules.Add(frHideSicherheitenGrp8);
            tblRow8.Name = "tblRow8";
            tblRow8.Weight = 0.09615384615384603D;
            // 
            // xrTableCell68
            // 
            xrTableCell68.Controls.AddRange(new XRControl[] { lblSiGrp08 });
            xrTableCell68.Dpi = 254F;
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.Text = "xrTableCell22";
            xrTableCell68.Weight = 0.84863578815326D;
            // 
            // lblSiGrp08
            // 
            lblSiGrp08.Dpi = 254F;
            lblSiGrp08.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 0F);
            lblSiGrp08.Name = "lblSiGrp08";
            lblSiGrp08.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblSiGrp08.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            lblSiGrp08.Text = "Sonstige Sicherheiten:";
            // 
            // xrTableCell69
            // 
            xrTableCell69.Controls.AddRange(new XRControl[] { fldSiGrp08Zus });
            xrTableCell69.Dpi = 254F;
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.Text = "xrTableCell23";
            xrTableCell69.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp08Zus
            // 
            fldSiGrp08Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe8GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp08Zus.Dpi = 254F;
            fldSiGrp08Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            fldSiGrp08Zus.Name = "fldSiGrp08Zus";
            fldSiGrp08Zus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp08Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp08Zus.StylePriority.UseTextAlignment = false;
            fldSiGrp08Zus.Text = "fldSiGrp08Zus";
            fldSiGrp08Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell70
            // 
            xrTableCell70.Controls.AddRange(new XRControl[] { fldSiGrp08Ina });
            xrTableCell70.Dpi = 254F;
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.Text = "xrTableCell24";
            xrTableCell70.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp08Ina
            // 
            fldSiGrp08Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp08Ina.Dpi = 254F;
            fldSiGrp08Ina.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 0F);
            fldSiGrp08Ina.Name = "fldSiGrp08Ina";
            fldSiGrp08Ina.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp08Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp08Ina.StylePriority.UseTextAlignment = false;
            fldSiGrp08Ina.Text = "fldSiGrp08Ina";
            fldSiGrp08Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell71
            // 
            xrTableCell71.Controls.AddRange(new XRControl[] { fldSiGrp08ZusVgl });
            xrTableCell71.Dpi = 254F;
            xrTableCell71.FormattingRules.Add(frCheckVgl);
            xrTableCell71.Name = "xrTableCell71";
            xrTableCell71.Text = "xrTableCell32";
            xrTableCell71.Weight = 0.352602204680233D;
            // 
            // fldSiGrp08ZusVgl
            // 
            fldSiGrp08ZusVgl.CanGrow = false;
            fldSiGrp08ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe8GekappteZusage", "{0:#,##0;-#,##0;0}") });
            fldSiGrp08ZusVgl.Dpi = 254F;
            fldSiGrp08ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            fldSiGrp08ZusVgl.Name = "fldSiGrp08ZusVgl";
            fldSiGrp08ZusVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp08ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp08ZusVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp08ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp08ZusVgl.WordWrap = false;
            // 
            // xrTableCell72
            // 
            xrTableCell72.Controls.AddRange(new XRControl[] { fldSiGrp08InaVgl });
            xrTableCell72.Dpi = 254F;
            xrTableCell72.FormattingRules.Add(frCheckVgl);
            xrTableCell72.Name = "xrTableCell72";
            xrTableCell72.Text = "xrTableCell40";
            xrTableCell72.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp08InaVgl
            // 
            fldSiGrp08InaVgl.CanGrow = false;
            fldSiGrp08InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe8GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}") });
            fldSiGrp08InaVgl.Dpi = 254F;
            fldSiGrp08InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.0009F, 0F);
            fldSiGrp08InaVgl.Name = "fldSiGrp08InaVgl";
            fldSiGrp08InaVgl.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            fldSiGrp08InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            fldSiGrp08InaVgl.StylePriority.UseTextAlignment = false;
            fldSiGrp08InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            fldSiGrp08InaVgl.WordWrap = false;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, FontStyle.Italic);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(805.0001F, 60.00005F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(180F, 40F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Zus:";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { pnlBemerkung });
            ReportFooter.Dpi = 254F;
            ReportFooter.FormattingRules.Add(frHideSicherheitBemerkung);
            ReportFooter.Name = "ReportFooter";
            // 
            // pnlBemerkung
            // 
            pnlBemerkung.Controls.AddRange(new XRControl[] { xrRichText2, xrLabel21 });
            pnlBemerkung.Dpi = 254F;
            pnlBemerkung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            pnlBemerkung.Name = "pnlBemerkung";
            pnlBemerkung.SizeF = new System.Drawing.SizeF(1800F, 100F);
            // 
            // xrRichText2
            // 
            xrRichText2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Html", null, "Kreditnehmer.SicherheitBemerkung.Text") });
            xrRichText2.Dpi = 254F;
            xrRichText2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 50F);
            xrRichText2.Name = "xrRichText2";
            xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            xrRichText2.SizeF = new System.Drawing.SizeF(1590.001F, 50F);
            // 
            // xrLabel21
            // 
            xrLabel21.Dpi = 254F;
            xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 8.074442E-05F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.Text = "Abweichende Bewertung:";
            // 
            // xrLabel27
            // 
            xrLabel27.Dpi = 254F;
            xrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8F, FontStyle.Bold);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new System.Drawing.SizeF(400F, 50F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.Text = "Sicherheitengruppen:";
            // 
            // SicherheitengruppenGekappt
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DetailReport });
            FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] { frHideRisikoaenderungBemerkung, frHideRisikominderndeSachverhalte, frHideErhoehtLatentesRisiko, frHideAusfallRisiko, frHideBuergschaftderBvrSe, frHideEwbBedarf, frHideEwbJahresanfang, frHideVerbrauch, frHideZuweisungsbedarf, frHideAufloesungsmoeglichkeit, frHideEwbBankLaut, frHideSicherheitBemerkung, frHideSicherheitenGrp1, frHideSicherheitenGrp2, frHideSicherheitenGrp3, frHideSicherheitenGrp4, frHideSicherheitenGrp5, frHideSicherheitenGrp6, frHideSicherheitenGrp7, frHideSicherheitenGrp8, frHideBeurteilung, frHideSicherheitenGrp5Und6, frHideSicherheitenGrp9, frHideAnmerkung, frCheckVgl, frHide });
            Margins = new DevExpress.Drawing.DXMargins(201, 98, 0, 0);
            Version = "19.2";
            ((System.ComponentModel.ISupportInitialize) ( bsKreditnehmer )).EndInit();
            ((System.ComponentModel.ISupportInitialize) ( xrTable1 )).EndInit();
            ((System.ComponentModel.ISupportInitialize) ( xrRichText2 )).EndInit();
            ((System.ComponentModel.ISupportInitialize) ( this )).EndInit();
        }

    }
}
