/*
 * Builds a DevExpress report section that lists a borrower's collateral group amounts for the
 * current check and for a comparison check. InitializeComponent places an eight-row table, column
 * headings and a totals panel in the inherited DetailKreditnehmer band, and a remark panel in a
 * footer band. Each table row shows two current values bound under Kreditnehmer.Summen and two
 * comparison values bound under Kreditnehmer.SummenVergleichsPrüfung. Inherited rules hide each
 * row, and frCheckVgl hides every comparison cell and heading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report80.SubReports
{
    /// <summary>
    /// DetailKreditnehmer, DetailReport, bsKreditnehmer and the frHide… rules are not declared
    /// here, so they come from R80300BaseSubReport; this class adds controls to them and sets their
    /// conditions.
    /// </summary>
    public class Sicherheitengruppen : R80300BaseSubReport
    {
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        /// <summary>
        /// Row numbers follow display order, not data group numbers: rows 1 to 8 bind groups 2, 3,
        /// 1, 9, 5Und6, 7, 4 and 8. Each row carries the frHideSicherheitenGrp rule of its data
        /// group, so moving a row means moving its rule with it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow tblRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRLabel lblSiGrp01;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp01Zus;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp01Ina;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp01ZusVgl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp01InaVgl;
        private DevExpress.XtraReports.UI.XRTableRow tblRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRLabel lblSiGrp02;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp02Zus;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp02Ina;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp02ZusVgl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp02InaVgl;
        private DevExpress.XtraReports.UI.XRTableRow tblRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRLabel lblSiGrp03;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp03Zus;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp03Ina;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp03ZusVgl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp03InaVgl;
        private DevExpress.XtraReports.UI.XRTableRow tblRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRLabel lblSiGrp04;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp04Zus;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp04Ina;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp04ZusVgl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp04InaVgl;
        private DevExpress.XtraReports.UI.XRTableRow tblRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRLabel lblSiGrp05;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp05Zus;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp05Ina;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp05ZusVgl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp05InaVgl;
        private DevExpress.XtraReports.UI.XRTableRow tblRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRLabel lblSiGrp06;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp06Zus;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp06Ina;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp06ZusVgl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp06InaVgl;
        private DevExpress.XtraReports.UI.XRTableRow tblRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRLabel lblSiGrp07;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp07Zus;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp07Ina;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp07ZusVgl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp07InaVgl;
        private DevExpress.XtraReports.UI.XRTableRow tblRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRLabel lblSiGrp08;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp08Zus;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp08Ina;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp08ZusVgl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRLabel fldSiGrp08InaVgl;
        /// <summary>
        /// Totals row. The current values bind the SicherheitGekappte… fields, while the comparison
        /// values bind names without "Gekappte", matching the asterisk in the comparison date
        /// heading and in xrLabel27.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnlSicherheiten;
        private DevExpress.XtraReports.UI.XRLabel fldSumSichZusVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSumSichInaVgl;
        private DevExpress.XtraReports.UI.XRLabel fldSumSichIna;
        private DevExpress.XtraReports.UI.XRLabel lblSummeSicherheiten;
        private DevExpress.XtraReports.UI.XRLabel fldSumSichZus;
        /// <summary>
        /// Heading with the current Stichtag. xrLabel20 holds the comparison date and is hidden by
        /// frCheckVgl.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        /// <summary>
        /// The two headings over the comparison columns; they carry frCheckVgl so they vanish
        /// together with those cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Footer panel hidden by frHideSicherheitBemerkung; its rich text takes
        /// Kreditnehmer.SicherheitBemerkung.Text through the Html binding.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnlBemerkung;
        private DevExpress.XtraReports.UI.XRRichText xrRichText2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        /// <summary>
        /// Hides its control only when both AbgeschlossenVergleichsPrüfung and the DruckVgl setting
        /// are False. For example, an unclosed comparison with DruckVgl True still prints.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule frCheckVgl;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.FormattingRule frHide;
        /// <summary>
        /// Disposed in Dispose. InitializeComponent never assigns it, so it stays null unless other
        /// code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All layout and bindings are fixed here. Later code changes properties of controls that
        /// already exist.
        /// </summary>
        public Sicherheitengruppen()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The null check keeps Dispose from throwing, because components is never assigned in
            // this class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths so the base report always releases its own bands and resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Units are tenths of a millimetre (Dpi 254), so the 1800-wide heading spans 180 mm. The
        /// eight equal row weights split the table height of 400 into rows of 50. The cell weights
        /// sum to about 1.948, which makes the caption column about 1630 × 0.849 / 1.948 ≈ 710
        /// wide. Every amount uses {0:#,##0;-#,##0;0}: 1234567 prints with group separators, -500
        /// prints as -500, and 0 prints as 0. Property setting is wrapped between BeginInit and
        /// EndInit on the binding source, the table, the rich text and the report itself. Every
        /// rule assigned here is also listed in FormattingRuleSheet.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sicherheitengruppen));
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.frCheckVgl = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlSicherheiten = new DevExpress.XtraReports.UI.XRPanel();
            this.frHide = new DevExpress.XtraReports.UI.FormattingRule();
            this.fldSumSichZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSichInaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSichIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummeSicherheiten = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSichZus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.tblRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSiGrp01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp01Zus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp01Ina = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp01ZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp01InaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.tblRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSiGrp02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp02Zus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp02Ina = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp02ZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp02InaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.tblRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSiGrp03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp03Zus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp03Ina = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp03ZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp03InaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.tblRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSiGrp04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp04Zus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp04Ina = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp04ZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp04InaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.tblRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSiGrp05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp05Zus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp05Ina = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp05ZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp05InaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.tblRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSiGrp06 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp06Zus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp06Ina = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp06ZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp06InaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.tblRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSiGrp07 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp07Zus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp07Ina = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp07ZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp07InaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.tblRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSiGrp08 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp08Zus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp08Ina = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp08ZusVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.fldSiGrp08InaVgl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnlBemerkung = new DevExpress.XtraReports.UI.XRPanel();
            this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel27,
            this.xrLabel20,
            this.xrTable1,
            this.pnlSicherheiten,
            this.xrLabel19,
            this.xrLabel15,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel16});
            this.DetailKreditnehmer.HeightF = 577.1044F;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportFooter});
            this.DetailReport.Controls.SetChildIndex(this.ReportFooter, 0);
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
            this.frHideSicherheitenGrp1.Condition = resources.GetString("frHideSicherheitenGrp1.Condition");
            this.frHideSicherheitenGrp1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp2
            // 
            this.frHideSicherheitenGrp2.Condition = resources.GetString("frHideSicherheitenGrp2.Condition");
            this.frHideSicherheitenGrp2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp3
            // 
            this.frHideSicherheitenGrp3.Condition = resources.GetString("frHideSicherheitenGrp3.Condition");
            this.frHideSicherheitenGrp3.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp4
            // 
            this.frHideSicherheitenGrp4.Condition = resources.GetString("frHideSicherheitenGrp4.Condition");
            this.frHideSicherheitenGrp4.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp5
            // 
            this.frHideSicherheitenGrp5.Condition = resources.GetString("frHideSicherheitenGrp5.Condition");
            this.frHideSicherheitenGrp5.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp6
            // 
            this.frHideSicherheitenGrp6.Condition = resources.GetString("frHideSicherheitenGrp6.Condition");
            this.frHideSicherheitenGrp6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp7
            // 
            this.frHideSicherheitenGrp7.Condition = resources.GetString("frHideSicherheitenGrp7.Condition");
            this.frHideSicherheitenGrp7.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp8
            // 
            this.frHideSicherheitenGrp8.Condition = resources.GetString("frHideSicherheitenGrp8.Condition");
            this.frHideSicherheitenGrp8.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideBeurteilung
            // 
            this.frHideBeurteilung.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp5Und6
            // 
            this.frHideSicherheitenGrp5Und6.Condition = resources.GetString("frHideSicherheitenGrp5Und6.Condition");
            this.frHideSicherheitenGrp5Und6.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frHideSicherheitenGrp9
            // 
            this.frHideSicherheitenGrp9.Condition = resources.GetString("frHideSicherheitenGrp9.Condition");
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
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Orange;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1800F, 58.42F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Sicherheitengruppen";
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.DarkGray;
            this.xrLabel20.CanGrow = false;
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StichtagVergleichsPrüfung", "Vergleichs-Prüfung: {0:dd.MM.yyyy}*")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel20.ForeColor = System.Drawing.Color.White;
            this.xrLabel20.FormattingRules.Add(this.frCheckVgl);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1199.855F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(490.1458F, 42.3F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseForeColor = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "Vergleichs-Prüfung: lblStichtagVgl";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel20.WordWrap = false;
            // 
            // frCheckVgl
            // 
            this.frCheckVgl.Condition = "(([AbgeschlossenVergleichsPrüfung] == False) And ([Einstellungen.ReportEinstellung" +
    "en.Einzelkreditprüfung.DruckVgl] == False))";
            this.frCheckVgl.DataMember = "Kreditnehmer";
            this.frCheckVgl.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frCheckVgl.Name = "frCheckVgl";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(984.9999F, 59.99989F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(205.0001F, 40F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Ina:";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.xrLabel17.FormattingRules.Add(this.frCheckVgl);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1305F, 60.00005F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Z/hI:";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.xrLabel18.FormattingRules.Add(this.frCheckVgl);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1485F, 59.99989F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(204.9998F, 40F);
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "Ina:";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = System.Drawing.Color.DarkGray;
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Stichtag", "aktuelle Prüfung: {0:dd.MM.yyyy}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.ForeColor = System.Drawing.Color.White;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(784.0001F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(406F, 42.3F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseForeColor = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "xrLabel10";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // pnlSicherheiten
            // 
            this.pnlSicherheiten.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnlSicherheiten.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSumSichZusVgl,
            this.fldSumSichInaVgl,
            this.fldSumSichIna,
            this.lblSummeSicherheiten,
            this.fldSumSichZus});
            this.pnlSicherheiten.Dpi = 254F;
            this.pnlSicherheiten.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 515.0001F);
            this.pnlSicherheiten.Name = "pnlSicherheiten";
            this.pnlSicherheiten.SizeF = new System.Drawing.SizeF(1650F, 62.10425F);
            this.pnlSicherheiten.StylePriority.UseBorders = false;
            // 
            // frHide
            // 
            this.frHide.DataMember = "Kreditnehmer";
            this.frHide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frHide.Name = "frHide";
            // 
            // fldSumSichZusVgl
            // 
            this.fldSumSichZusVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSumSichZusVgl.CanGrow = false;
            this.fldSumSichZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SicherheitZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSumSichZusVgl.Dpi = 254F;
            this.fldSumSichZusVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumSichZusVgl.FormattingRules.Add(this.frCheckVgl);
            this.fldSumSichZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(1245.001F, 10F);
            this.fldSumSichZusVgl.Name = "fldSumSichZusVgl";
            this.fldSumSichZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSichZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSichZusVgl.StylePriority.UseBorders = false;
            this.fldSumSichZusVgl.StylePriority.UseFont = false;
            this.fldSumSichZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSumSichZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSumSichZusVgl.WordWrap = false;
            // 
            // fldSumSichInaVgl
            // 
            this.fldSumSichInaVgl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSumSichInaVgl.CanGrow = false;
            this.fldSumSichInaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SicherheitInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSumSichInaVgl.Dpi = 254F;
            this.fldSumSichInaVgl.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumSichInaVgl.FormattingRules.Add(this.frCheckVgl);
            this.fldSumSichInaVgl.LocationFloat = new DevExpress.Utils.PointFloat(1450.001F, 10F);
            this.fldSumSichInaVgl.Name = "fldSumSichInaVgl";
            this.fldSumSichInaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSichInaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSichInaVgl.StylePriority.UseBorders = false;
            this.fldSumSichInaVgl.StylePriority.UseFont = false;
            this.fldSumSichInaVgl.StylePriority.UseTextAlignment = false;
            this.fldSumSichInaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSumSichInaVgl.WordWrap = false;
            // 
            // fldSumSichIna
            // 
            this.fldSumSichIna.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSumSichIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SicherheitGekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSumSichIna.Dpi = 254F;
            this.fldSumSichIna.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumSichIna.LocationFloat = new DevExpress.Utils.PointFloat(950F, 10F);
            this.fldSumSichIna.Name = "fldSumSichIna";
            this.fldSumSichIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSichIna.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSichIna.StylePriority.UseBorders = false;
            this.fldSumSichIna.StylePriority.UseFont = false;
            this.fldSumSichIna.StylePriority.UseTextAlignment = false;
            this.fldSumSichIna.Text = "fldSumSichIna";
            this.fldSumSichIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSummeSicherheiten
            // 
            this.lblSummeSicherheiten.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSummeSicherheiten.Dpi = 254F;
            this.lblSummeSicherheiten.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblSummeSicherheiten.LocationFloat = new DevExpress.Utils.PointFloat(0.0004920959F, 10F);
            this.lblSummeSicherheiten.Name = "lblSummeSicherheiten";
            this.lblSummeSicherheiten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummeSicherheiten.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSummeSicherheiten.StylePriority.UseBorders = false;
            this.lblSummeSicherheiten.StylePriority.UseFont = false;
            this.lblSummeSicherheiten.Text = "Summe Sicherheiten:";
            // 
            // fldSumSichZus
            // 
            this.fldSumSichZus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fldSumSichZus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SicherheitGekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSumSichZus.Dpi = 254F;
            this.fldSumSichZus.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumSichZus.LocationFloat = new DevExpress.Utils.PointFloat(735F, 10F);
            this.fldSumSichZus.Name = "fldSumSichZus";
            this.fldSumSichZus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSichZus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSichZus.StylePriority.UseBorders = false;
            this.fldSumSichZus.StylePriority.UseFont = false;
            this.fldSumSichZus.StylePriority.UseTextAlignment = false;
            this.fldSumSichZus.Text = "fldSumSichZus";
            this.fldSumSichZus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 110.0001F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tblRow1,
            this.tblRow2,
            this.tblRow3,
            this.tblRow4,
            this.tblRow5,
            this.tblRow6,
            this.tblRow7,
            this.tblRow8});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1630.001F, 399.9999F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // tblRow1
            // 
            this.tblRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell25,
            this.xrTableCell33});
            this.tblRow1.Dpi = 254F;
            this.tblRow1.FormattingRules.Add(this.frHideSicherheitenGrp2);
            this.tblRow1.Name = "tblRow1";
            this.tblRow1.Weight = 0.09615384615384615D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp01});
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.84863578815326D;
            // 
            // lblSiGrp01
            // 
            this.lblSiGrp01.Dpi = 254F;
            this.lblSiGrp01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSiGrp01.Name = "lblSiGrp01";
            this.lblSiGrp01.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp01.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSiGrp01.Text = "Grundpfandrechte:";
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp01Zus});
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 0.25698118465343944D;
            // 
            // fldSiGrp01Zus
            // 
            this.fldSiGrp01Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe2GekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp01Zus.Dpi = 254F;
            this.fldSiGrp01Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp01Zus.Name = "fldSiGrp01Zus";
            this.fldSiGrp01Zus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp01Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp01Zus.StylePriority.UseTextAlignment = false;
            this.fldSiGrp01Zus.Text = "fldSiGrp01Zus";
            this.fldSiGrp01Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp01Ina});
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.24502883385786345D;
            // 
            // fldSiGrp01Ina
            // 
            this.fldSiGrp01Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp01Ina.Dpi = 254F;
            this.fldSiGrp01Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp01Ina.Name = "fldSiGrp01Ina";
            this.fldSiGrp01Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp01Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp01Ina.StylePriority.UseTextAlignment = false;
            this.fldSiGrp01Ina.Text = "fldSiGrp01Ina";
            this.fldSiGrp01Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp01ZusVgl});
            this.xrTableCell25.Dpi = 254F;
            this.xrTableCell25.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Text = "xrTableCell25";
            this.xrTableCell25.Weight = 0.352602204680233D;
            // 
            // fldSiGrp01ZusVgl
            // 
            this.fldSiGrp01ZusVgl.CanGrow = false;
            this.fldSiGrp01ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe2Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp01ZusVgl.Dpi = 254F;
            this.fldSiGrp01ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            this.fldSiGrp01ZusVgl.Name = "fldSiGrp01ZusVgl";
            this.fldSiGrp01ZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp01ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp01ZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp01ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp01ZusVgl.WordWrap = false;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp01InaVgl});
            this.xrTableCell33.Dpi = 254F;
            this.xrTableCell33.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Text = "xrTableCell33";
            this.xrTableCell33.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp01InaVgl
            // 
            this.fldSiGrp01InaVgl.CanGrow = false;
            this.fldSiGrp01InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe2Inanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp01InaVgl.Dpi = 254F;
            this.fldSiGrp01InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 0F);
            this.fldSiGrp01InaVgl.Name = "fldSiGrp01InaVgl";
            this.fldSiGrp01InaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp01InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp01InaVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp01InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp01InaVgl.WordWrap = false;
            // 
            // tblRow2
            // 
            this.tblRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell26,
            this.xrTableCell34});
            this.tblRow2.Dpi = 254F;
            this.tblRow2.FormattingRules.Add(this.frHideSicherheitenGrp3);
            this.tblRow2.Name = "tblRow2";
            this.tblRow2.Weight = 0.09615384615384603D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp02});
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 0.84863578815326D;
            // 
            // lblSiGrp02
            // 
            this.lblSiGrp02.Dpi = 254F;
            this.lblSiGrp02.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSiGrp02.Name = "lblSiGrp02";
            this.lblSiGrp02.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp02.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSiGrp02.Text = "Pfandrechte:";
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp02Zus});
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp02Zus
            // 
            this.fldSiGrp02Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe3GekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp02Zus.Dpi = 254F;
            this.fldSiGrp02Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp02Zus.Name = "fldSiGrp02Zus";
            this.fldSiGrp02Zus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp02Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp02Zus.StylePriority.UseTextAlignment = false;
            this.fldSiGrp02Zus.Text = "fldSiGrp02Zus";
            this.fldSiGrp02Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp02Ina});
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp02Ina
            // 
            this.fldSiGrp02Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp02Ina.Dpi = 254F;
            this.fldSiGrp02Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp02Ina.Name = "fldSiGrp02Ina";
            this.fldSiGrp02Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp02Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp02Ina.StylePriority.UseTextAlignment = false;
            this.fldSiGrp02Ina.Text = "fldSiGrp02Ina";
            this.fldSiGrp02Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp02ZusVgl});
            this.xrTableCell26.Dpi = 254F;
            this.xrTableCell26.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Text = "xrTableCell26";
            this.xrTableCell26.Weight = 0.352602204680233D;
            // 
            // fldSiGrp02ZusVgl
            // 
            this.fldSiGrp02ZusVgl.CanGrow = false;
            this.fldSiGrp02ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe3Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp02ZusVgl.Dpi = 254F;
            this.fldSiGrp02ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            this.fldSiGrp02ZusVgl.Name = "fldSiGrp02ZusVgl";
            this.fldSiGrp02ZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp02ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp02ZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp02ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp02ZusVgl.WordWrap = false;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp02InaVgl});
            this.xrTableCell34.Dpi = 254F;
            this.xrTableCell34.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Text = "xrTableCell34";
            this.xrTableCell34.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp02InaVgl
            // 
            this.fldSiGrp02InaVgl.CanGrow = false;
            this.fldSiGrp02InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe3Inanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp02InaVgl.Dpi = 254F;
            this.fldSiGrp02InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.0009F, 0F);
            this.fldSiGrp02InaVgl.Name = "fldSiGrp02InaVgl";
            this.fldSiGrp02InaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp02InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp02InaVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp02InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp02InaVgl.WordWrap = false;
            // 
            // tblRow3
            // 
            this.tblRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell27,
            this.xrTableCell35});
            this.tblRow3.Dpi = 254F;
            this.tblRow3.FormattingRules.Add(this.frHideSicherheitenGrp1);
            this.tblRow3.Name = "tblRow3";
            this.tblRow3.Weight = 0.09615384615384603D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp03});
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.Weight = 0.84863578815326D;
            // 
            // lblSiGrp03
            // 
            this.lblSiGrp03.Dpi = 254F;
            this.lblSiGrp03.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 0F);
            this.lblSiGrp03.Name = "lblSiGrp03";
            this.lblSiGrp03.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp03.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSiGrp03.Text = "Kommunaldeckung:";
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp03Zus});
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp03Zus
            // 
            this.fldSiGrp03Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe1GekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp03Zus.Dpi = 254F;
            this.fldSiGrp03Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp03Zus.Name = "fldSiGrp03Zus";
            this.fldSiGrp03Zus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp03Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp03Zus.StylePriority.UseTextAlignment = false;
            this.fldSiGrp03Zus.Text = "fldSiGrp03Zus";
            this.fldSiGrp03Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp03Ina});
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp03Ina
            // 
            this.fldSiGrp03Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp03Ina.Dpi = 254F;
            this.fldSiGrp03Ina.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 8.074442E-05F);
            this.fldSiGrp03Ina.Name = "fldSiGrp03Ina";
            this.fldSiGrp03Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp03Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp03Ina.StylePriority.UseTextAlignment = false;
            this.fldSiGrp03Ina.Text = "fldSiGrp03Ina";
            this.fldSiGrp03Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp03ZusVgl});
            this.xrTableCell27.Dpi = 254F;
            this.xrTableCell27.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Text = "xrTableCell27";
            this.xrTableCell27.Weight = 0.352602204680233D;
            // 
            // fldSiGrp03ZusVgl
            // 
            this.fldSiGrp03ZusVgl.CanGrow = false;
            this.fldSiGrp03ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe1Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp03ZusVgl.Dpi = 254F;
            this.fldSiGrp03ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 8.074442E-05F);
            this.fldSiGrp03ZusVgl.Name = "fldSiGrp03ZusVgl";
            this.fldSiGrp03ZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp03ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp03ZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp03ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp03ZusVgl.WordWrap = false;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp03InaVgl});
            this.xrTableCell35.Dpi = 254F;
            this.xrTableCell35.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Text = "xrTableCell35";
            this.xrTableCell35.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp03InaVgl
            // 
            this.fldSiGrp03InaVgl.CanGrow = false;
            this.fldSiGrp03InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe1Inanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp03InaVgl.Dpi = 254F;
            this.fldSiGrp03InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.0009F, 8.074442E-05F);
            this.fldSiGrp03InaVgl.Name = "fldSiGrp03InaVgl";
            this.fldSiGrp03InaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp03InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp03InaVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp03InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp03InaVgl.WordWrap = false;
            // 
            // tblRow4
            // 
            this.tblRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrTableCell28,
            this.xrTableCell36});
            this.tblRow4.Dpi = 254F;
            this.tblRow4.FormattingRules.Add(this.frHideSicherheitenGrp9);
            this.tblRow4.Name = "tblRow4";
            this.tblRow4.Weight = 0.09615384615384603D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp04});
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "xrTableCell10";
            this.xrTableCell13.Weight = 0.84863578815326D;
            // 
            // lblSiGrp04
            // 
            this.lblSiGrp04.Dpi = 254F;
            this.lblSiGrp04.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 0F);
            this.lblSiGrp04.Name = "lblSiGrp04";
            this.lblSiGrp04.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp04.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSiGrp04.Text = "Haftungsfreistellung:";
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp04Zus});
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "xrTableCell11";
            this.xrTableCell14.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp04Zus
            // 
            this.fldSiGrp04Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe9GekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp04Zus.Dpi = 254F;
            this.fldSiGrp04Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp04Zus.Name = "fldSiGrp04Zus";
            this.fldSiGrp04Zus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp04Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp04Zus.StylePriority.UseTextAlignment = false;
            this.fldSiGrp04Zus.Text = "fldSiGrp04Zus";
            this.fldSiGrp04Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp04Ina});
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "xrTableCell12";
            this.xrTableCell15.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp04Ina
            // 
            this.fldSiGrp04Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp04Ina.Dpi = 254F;
            this.fldSiGrp04Ina.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 0F);
            this.fldSiGrp04Ina.Name = "fldSiGrp04Ina";
            this.fldSiGrp04Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp04Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp04Ina.StylePriority.UseTextAlignment = false;
            this.fldSiGrp04Ina.Text = "fldSiGrp04Ina";
            this.fldSiGrp04Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp04ZusVgl});
            this.xrTableCell28.Dpi = 254F;
            this.xrTableCell28.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Text = "xrTableCell28";
            this.xrTableCell28.Weight = 0.352602204680233D;
            // 
            // fldSiGrp04ZusVgl
            // 
            this.fldSiGrp04ZusVgl.CanGrow = false;
            this.fldSiGrp04ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe9Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp04ZusVgl.Dpi = 254F;
            this.fldSiGrp04ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0.0001614888F);
            this.fldSiGrp04ZusVgl.Name = "fldSiGrp04ZusVgl";
            this.fldSiGrp04ZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp04ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp04ZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp04ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp04ZusVgl.WordWrap = false;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp04InaVgl});
            this.xrTableCell36.Dpi = 254F;
            this.xrTableCell36.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Text = "xrTableCell36";
            this.xrTableCell36.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp04InaVgl
            // 
            this.fldSiGrp04InaVgl.CanGrow = false;
            this.fldSiGrp04InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe9Inanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp04InaVgl.Dpi = 254F;
            this.fldSiGrp04InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.0009F, 0F);
            this.fldSiGrp04InaVgl.Name = "fldSiGrp04InaVgl";
            this.fldSiGrp04InaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp04InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp04InaVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp04InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp04InaVgl.WordWrap = false;
            // 
            // tblRow5
            // 
            this.tblRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell29,
            this.xrTableCell19});
            this.tblRow5.Dpi = 254F;
            this.tblRow5.FormattingRules.Add(this.frHideSicherheitenGrp5Und6);
            this.tblRow5.Name = "tblRow5";
            this.tblRow5.Weight = 0.09615384615384603D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp05});
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "xrTableCell13";
            this.xrTableCell16.Weight = 0.84863578815326D;
            // 
            // lblSiGrp05
            // 
            this.lblSiGrp05.Dpi = 254F;
            this.lblSiGrp05.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 0F);
            this.lblSiGrp05.Name = "lblSiGrp05";
            this.lblSiGrp05.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp05.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSiGrp05.Text = "Bürgschaft, Wechselverpflichtungen:";
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp05Zus});
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "xrTableCell14";
            this.xrTableCell17.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp05Zus
            // 
            this.fldSiGrp05Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe5Und6GekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp05Zus.Dpi = 254F;
            this.fldSiGrp05Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp05Zus.Name = "fldSiGrp05Zus";
            this.fldSiGrp05Zus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp05Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp05Zus.StylePriority.UseTextAlignment = false;
            this.fldSiGrp05Zus.Text = "fldSiGrp05Zus";
            this.fldSiGrp05Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp05Ina});
            this.xrTableCell18.Dpi = 254F;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Text = "xrTableCell15";
            this.xrTableCell18.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp05Ina
            // 
            this.fldSiGrp05Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp05Ina.Dpi = 254F;
            this.fldSiGrp05Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp05Ina.Name = "fldSiGrp05Ina";
            this.fldSiGrp05Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp05Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp05Ina.StylePriority.UseTextAlignment = false;
            this.fldSiGrp05Ina.Text = "fldSiGrp05Ina";
            this.fldSiGrp05Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp05ZusVgl});
            this.xrTableCell29.Dpi = 254F;
            this.xrTableCell29.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Text = "xrTableCell29";
            this.xrTableCell29.Weight = 0.352602204680233D;
            // 
            // fldSiGrp05ZusVgl
            // 
            this.fldSiGrp05ZusVgl.CanGrow = false;
            this.fldSiGrp05ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp05ZusVgl.Dpi = 254F;
            this.fldSiGrp05ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            this.fldSiGrp05ZusVgl.Name = "fldSiGrp05ZusVgl";
            this.fldSiGrp05ZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp05ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp05ZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp05ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp05ZusVgl.WordWrap = false;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp05InaVgl});
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Text = "xrTableCell37";
            this.xrTableCell19.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp05InaVgl
            // 
            this.fldSiGrp05InaVgl.CanGrow = false;
            this.fldSiGrp05InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe5Und6Inanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp05InaVgl.Dpi = 254F;
            this.fldSiGrp05InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(24.99977F, 0F);
            this.fldSiGrp05InaVgl.Name = "fldSiGrp05InaVgl";
            this.fldSiGrp05InaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp05InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp05InaVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp05InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp05InaVgl.WordWrap = false;
            // 
            // tblRow6
            // 
            this.tblRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell20,
            this.xrTableCell41,
            this.xrTableCell21,
            this.xrTableCell30,
            this.xrTableCell22});
            this.tblRow6.Dpi = 254F;
            this.tblRow6.FormattingRules.Add(this.frHideSicherheitenGrp7);
            this.tblRow6.Name = "tblRow6";
            this.tblRow6.Weight = 0.09615384615384603D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp06});
            this.xrTableCell20.Dpi = 254F;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Text = "xrTableCell16";
            this.xrTableCell20.Weight = 0.84863578815326D;
            // 
            // lblSiGrp06
            // 
            this.lblSiGrp06.Dpi = 254F;
            this.lblSiGrp06.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSiGrp06.Name = "lblSiGrp06";
            this.lblSiGrp06.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp06.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSiGrp06.Text = "Sicherungsübereignung:";
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp06Zus});
            this.xrTableCell41.Dpi = 254F;
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Text = "xrTableCell41";
            this.xrTableCell41.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp06Zus
            // 
            this.fldSiGrp06Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe7GekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp06Zus.Dpi = 254F;
            this.fldSiGrp06Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp06Zus.Name = "fldSiGrp06Zus";
            this.fldSiGrp06Zus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp06Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp06Zus.StylePriority.UseTextAlignment = false;
            this.fldSiGrp06Zus.Text = "fldSiGrp06Zus";
            this.fldSiGrp06Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp06Ina});
            this.xrTableCell21.Dpi = 254F;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "xrTableCell18";
            this.xrTableCell21.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp06Ina
            // 
            this.fldSiGrp06Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp06Ina.Dpi = 254F;
            this.fldSiGrp06Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp06Ina.Name = "fldSiGrp06Ina";
            this.fldSiGrp06Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp06Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp06Ina.StylePriority.UseTextAlignment = false;
            this.fldSiGrp06Ina.Text = "fldSiGrp06Ina";
            this.fldSiGrp06Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp06ZusVgl});
            this.xrTableCell30.Dpi = 254F;
            this.xrTableCell30.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Text = "xrTableCell30";
            this.xrTableCell30.Weight = 0.352602204680233D;
            // 
            // fldSiGrp06ZusVgl
            // 
            this.fldSiGrp06ZusVgl.CanGrow = false;
            this.fldSiGrp06ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe7Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp06ZusVgl.Dpi = 254F;
            this.fldSiGrp06ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            this.fldSiGrp06ZusVgl.Name = "fldSiGrp06ZusVgl";
            this.fldSiGrp06ZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp06ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp06ZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp06ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp06ZusVgl.WordWrap = false;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp06InaVgl});
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "xrTableCell38";
            this.xrTableCell22.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp06InaVgl
            // 
            this.fldSiGrp06InaVgl.CanGrow = false;
            this.fldSiGrp06InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe7Inanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp06InaVgl.Dpi = 254F;
            this.fldSiGrp06InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.00073F, 0F);
            this.fldSiGrp06InaVgl.Name = "fldSiGrp06InaVgl";
            this.fldSiGrp06InaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp06InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp06InaVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp06InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp06InaVgl.WordWrap = false;
            // 
            // tblRow7
            // 
            this.tblRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell23,
            this.xrTableCell24,
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell67});
            this.tblRow7.Dpi = 254F;
            this.tblRow7.FormattingRules.Add(this.frHideSicherheitenGrp4);
            this.tblRow7.Name = "tblRow7";
            this.tblRow7.Weight = 0.09615384615384603D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp07});
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "xrTableCell19";
            this.xrTableCell23.Weight = 0.84863578815326D;
            // 
            // lblSiGrp07
            // 
            this.lblSiGrp07.Dpi = 254F;
            this.lblSiGrp07.LocationFloat = new DevExpress.Utils.PointFloat(0.0004882813F, 0F);
            this.lblSiGrp07.Name = "lblSiGrp07";
            this.lblSiGrp07.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp07.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSiGrp07.Text = "Forderungsabtretung:";
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp07Zus});
            this.xrTableCell24.Dpi = 254F;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Text = "xrTableCell20";
            this.xrTableCell24.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp07Zus
            // 
            this.fldSiGrp07Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe4GekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp07Zus.Dpi = 254F;
            this.fldSiGrp07Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp07Zus.Name = "fldSiGrp07Zus";
            this.fldSiGrp07Zus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp07Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp07Zus.StylePriority.UseTextAlignment = false;
            this.fldSiGrp07Zus.Text = "fldSiGrp07Zus";
            this.fldSiGrp07Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp07Ina});
            this.xrTableCell31.Dpi = 254F;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Text = "xrTableCell21";
            this.xrTableCell31.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp07Ina
            // 
            this.fldSiGrp07Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp07Ina.Dpi = 254F;
            this.fldSiGrp07Ina.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp07Ina.Name = "fldSiGrp07Ina";
            this.fldSiGrp07Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp07Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp07Ina.StylePriority.UseTextAlignment = false;
            this.fldSiGrp07Ina.Text = "fldSiGrp07Ina";
            this.fldSiGrp07Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp07ZusVgl});
            this.xrTableCell32.Dpi = 254F;
            this.xrTableCell32.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Text = "xrTableCell31";
            this.xrTableCell32.Weight = 0.352602204680233D;
            // 
            // fldSiGrp07ZusVgl
            // 
            this.fldSiGrp07ZusVgl.CanGrow = false;
            this.fldSiGrp07ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe4Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp07ZusVgl.Dpi = 254F;
            this.fldSiGrp07ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            this.fldSiGrp07ZusVgl.Name = "fldSiGrp07ZusVgl";
            this.fldSiGrp07ZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp07ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp07ZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp07ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp07ZusVgl.WordWrap = false;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp07InaVgl});
            this.xrTableCell67.Dpi = 254F;
            this.xrTableCell67.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Text = "xrTableCell39";
            this.xrTableCell67.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp07InaVgl
            // 
            this.fldSiGrp07InaVgl.CanGrow = false;
            this.fldSiGrp07InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe4Inanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp07InaVgl.Dpi = 254F;
            this.fldSiGrp07InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(24.99977F, 0F);
            this.fldSiGrp07InaVgl.Name = "fldSiGrp07InaVgl";
            this.fldSiGrp07InaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp07InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp07InaVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp07InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp07InaVgl.WordWrap = false;
            // 
            // tblRow8
            // 
            this.tblRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell68,
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell71,
            this.xrTableCell72});
            this.tblRow8.Dpi = 254F;
            this.tblRow8.FormattingRules.Add(this.frHideSicherheitenGrp8);
            this.tblRow8.Name = "tblRow8";
            this.tblRow8.Weight = 0.09615384615384603D;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSiGrp08});
            this.xrTableCell68.Dpi = 254F;
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Text = "xrTableCell22";
            this.xrTableCell68.Weight = 0.84863578815326D;
            // 
            // lblSiGrp08
            // 
            this.lblSiGrp08.Dpi = 254F;
            this.lblSiGrp08.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 0F);
            this.lblSiGrp08.Name = "lblSiGrp08";
            this.lblSiGrp08.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSiGrp08.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.lblSiGrp08.Text = "Sonstige Sicherheiten:";
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp08Zus});
            this.xrTableCell69.Dpi = 254F;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Text = "xrTableCell23";
            this.xrTableCell69.Weight = 0.2569812576064223D;
            // 
            // fldSiGrp08Zus
            // 
            this.fldSiGrp08Zus.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe8GekappteZusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp08Zus.Dpi = 254F;
            this.fldSiGrp08Zus.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.fldSiGrp08Zus.Name = "fldSiGrp08Zus";
            this.fldSiGrp08Zus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp08Zus.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp08Zus.StylePriority.UseTextAlignment = false;
            this.fldSiGrp08Zus.Text = "fldSiGrp08Zus";
            this.fldSiGrp08Zus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp08Ina});
            this.xrTableCell70.Dpi = 254F;
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Text = "xrTableCell24";
            this.xrTableCell70.Weight = 0.24502876090488057D;
            // 
            // fldSiGrp08Ina
            // 
            this.fldSiGrp08Ina.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp08Ina.Dpi = 254F;
            this.fldSiGrp08Ina.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 0F);
            this.fldSiGrp08Ina.Name = "fldSiGrp08Ina";
            this.fldSiGrp08Ina.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp08Ina.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp08Ina.StylePriority.UseTextAlignment = false;
            this.fldSiGrp08Ina.Text = "fldSiGrp08Ina";
            this.fldSiGrp08Ina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp08ZusVgl});
            this.xrTableCell71.Dpi = 254F;
            this.xrTableCell71.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Text = "xrTableCell32";
            this.xrTableCell71.Weight = 0.352602204680233D;
            // 
            // fldSiGrp08ZusVgl
            // 
            this.fldSiGrp08ZusVgl.CanGrow = false;
            this.fldSiGrp08ZusVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe8Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp08ZusVgl.Dpi = 254F;
            this.fldSiGrp08ZusVgl.LocationFloat = new DevExpress.Utils.PointFloat(114.9999F, 0F);
            this.fldSiGrp08ZusVgl.Name = "fldSiGrp08ZusVgl";
            this.fldSiGrp08ZusVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp08ZusVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp08ZusVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp08ZusVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp08ZusVgl.WordWrap = false;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSiGrp08InaVgl});
            this.xrTableCell72.Dpi = 254F;
            this.xrTableCell72.FormattingRules.Add(this.frCheckVgl);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Text = "xrTableCell40";
            this.xrTableCell72.Weight = 0.2450295344526181D;
            // 
            // fldSiGrp08InaVgl
            // 
            this.fldSiGrp08InaVgl.CanGrow = false;
            this.fldSiGrp08InaVgl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.SummenVergleichsPrüfung.SiGruppe8Inanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSiGrp08InaVgl.Dpi = 254F;
            this.fldSiGrp08InaVgl.LocationFloat = new DevExpress.Utils.PointFloat(25.0009F, 0F);
            this.fldSiGrp08InaVgl.Name = "fldSiGrp08InaVgl";
            this.fldSiGrp08InaVgl.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSiGrp08InaVgl.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSiGrp08InaVgl.StylePriority.UseTextAlignment = false;
            this.fldSiGrp08InaVgl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.fldSiGrp08InaVgl.WordWrap = false;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(805.0001F, 60.00005F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(180F, 40F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Z/hI:";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlBemerkung});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.FormattingRules.Add(this.frHideSicherheitBemerkung);
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnlBemerkung
            // 
            this.pnlBemerkung.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRichText2,
            this.xrLabel21});
            this.pnlBemerkung.Dpi = 254F;
            this.pnlBemerkung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlBemerkung.Name = "pnlBemerkung";
            this.pnlBemerkung.SizeF = new System.Drawing.SizeF(1800F, 100F);
            // 
            // xrRichText2
            // 
            this.xrRichText2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "Kreditnehmer.SicherheitBemerkung.Text")});
            this.xrRichText2.Dpi = 254F;
            this.xrRichText2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 50F);
            this.xrRichText2.Name = "xrRichText2";
            this.xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            this.xrRichText2.SizeF = new System.Drawing.SizeF(1590.001F, 50F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 8.074442E-05F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(700F, 42.3F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.Text = "Abweichende Bewertung:";
            // 
            // xrLabel27
            // 
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(632.8334F, 50F);
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.Text = "Sicherheitengruppen (*ungekappt):";
            // 
            // Sicherheitengruppen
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
            this.frHideAnmerkung,
            this.frCheckVgl,
            this.frHide});
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
