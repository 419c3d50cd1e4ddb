/*
 * Builds a sub-report that prints one row of collateral totals under a header of column captions.
 * The header band gets the captions and a note that all amounts are in TEUR. The inherited panel
 * in the detail band gets value labels, each bound to a Summen.* field. Values use the format
 * {0:#,##0;-#,##0;0}, so 1234.6 prints as 1,235 with the culture's group separator and -5 prints
 * as -5.
 */
#region Using Directives

using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

#endregion

namespace evdelix.Report.Reports.Report00.SubReports.Kreditnehmer
{
    public class SicherheitenGesamt : BaseSubReport
    {
        # region Controls
        /// <summary>
        /// Header captions sit at y 100. Each caption lines up with a value label placed 20 units
        /// further left, because xrPanel1 itself starts at x 20; for example, 379.5362 + 20 =
        /// 399.5362.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblKommDeckung;
        private DevExpress.XtraReports.UI.XRLabel lblGrundschuldHypothek;
        private DevExpress.XtraReports.UI.XRLabel lblAbtretungGuthaben;
        private DevExpress.XtraReports.UI.XRLabel lblAbtretungSonstiges;
        private DevExpress.XtraReports.UI.XRLabel lblWechsel;
        private DevExpress.XtraReports.UI.XRLabel lblBuergschaft;
        private DevExpress.XtraReports.UI.XRLabel lblSicherungsuebereignung;
        private DevExpress.XtraReports.UI.XRLabel lblGesamt;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoBewill;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoInanspr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel fldAbtretGuthabenBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldAbtretSonstBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldGrundschuldBankEng;
        private DevExpress.XtraReports.UI.XRLabel lblBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldKommDeckBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldWechselBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoBewBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoInaBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldGesamtBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldBuergschaftBankEng;
        private DevExpress.XtraReports.UI.XRLabel fldUebereignungBankEng;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        /// <summary>
        /// xrLabel2 and xrLabel3 are header captions. xrLabel4 and xrLabel5 are the value labels
        /// beneath them, bound to SiGruppe9Zusage and SiGruppe8Zusage.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        # endregion

        /// <summary>
        /// Holds designer components. Dispose releases it only when disposing is true and the
        /// container was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SicherheitenGesamt()
        {
            // Creates, places and binds every label; without this call the label fields stay null.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        # region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblKommDeckung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrundschuldHypothek = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAbtretungGuthaben = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAbtretungSonstiges = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWechsel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBuergschaft = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSicherungsuebereignung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGesamt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoBewill = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoInanspr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAbtretGuthabenBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAbtretSonstBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGrundschuldBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKommDeckBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWechselBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoBewBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoInaBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGesamtBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBuergschaftBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUebereignungBankEng = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel2,
            this.lblKommDeckung,
            this.lblGrundschuldHypothek,
            this.lblAbtretungGuthaben,
            this.lblAbtretungSonstiges,
            this.lblWechsel,
            this.lblBuergschaft,
            this.lblSicherungsuebereignung,
            this.lblGesamt,
            this.lblBlankoBewill,
            this.lblBlankoInanspr,
            this.xrLabel1});
            this.ReportHeader.HeightF = 169F;
            this.ReportHeader.StylePriority.UsePadding = false;
            // 
            // Detail
            // 
            this.Detail.HeightF = 46.27084F;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            // 
            // TopMargin
            // 
            this.TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.Add(this.xrLabel5);
            this.xrPanel1.Controls.Add(this.xrLabel4);
            this.xrPanel1.Controls.Add(this.fldAbtretGuthabenBankEng);
            this.xrPanel1.Controls.Add(this.fldAbtretSonstBankEng);
            this.xrPanel1.Controls.Add(this.fldGrundschuldBankEng);
            this.xrPanel1.Controls.Add(this.lblBankEng);
            this.xrPanel1.Controls.Add(this.fldKommDeckBankEng);
            this.xrPanel1.Controls.Add(this.fldWechselBankEng);
            this.xrPanel1.Controls.Add(this.fldBlankoBewBankEng);
            this.xrPanel1.Controls.Add(this.fldBlankoInaBankEng);
            this.xrPanel1.Controls.Add(this.fldGesamtBankEng);
            this.xrPanel1.Controls.Add(this.fldBuergschaftBankEng);
            this.xrPanel1.Controls.Add(this.fldUebereignungBankEng);
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 46.27084F);
            this.xrPanel1.StylePriority.UsePadding = false;
            // 
            // xrShape2
            // 
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 164F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Sicherheiten Gesamt:";
            // 
            // lblKommDeckung
            // 
            this.lblKommDeckung.Dpi = 254F;
            this.lblKommDeckung.Font = new System.Drawing.Font("Arial", 6F);
            this.lblKommDeckung.LocationFloat = new DevExpress.Utils.PointFloat(399.5362F, 99.99998F);
            this.lblKommDeckung.Name = "lblKommDeckung";
            this.lblKommDeckung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKommDeckung.SizeF = new System.Drawing.SizeF(130F, 51.00001F);
            this.lblKommDeckung.StylePriority.UseFont = false;
            this.lblKommDeckung.StylePriority.UseTextAlignment = false;
            this.lblKommDeckung.Text = "Komm.-Deckung:";
            this.lblKommDeckung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblGrundschuldHypothek
            // 
            this.lblGrundschuldHypothek.Dpi = 254F;
            this.lblGrundschuldHypothek.Font = new System.Drawing.Font("Arial", 6F);
            this.lblGrundschuldHypothek.LocationFloat = new DevExpress.Utils.PointFloat(120.322F, 99.99998F);
            this.lblGrundschuldHypothek.Name = "lblGrundschuldHypothek";
            this.lblGrundschuldHypothek.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrundschuldHypothek.SizeF = new System.Drawing.SizeF(130F, 51.00001F);
            this.lblGrundschuldHypothek.StylePriority.UseFont = false;
            this.lblGrundschuldHypothek.StylePriority.UseTextAlignment = false;
            this.lblGrundschuldHypothek.Text = "Grundpfand recht:";
            this.lblGrundschuldHypothek.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAbtretungGuthaben
            // 
            this.lblAbtretungGuthaben.Dpi = 254F;
            this.lblAbtretungGuthaben.Font = new System.Drawing.Font("Arial", 6F);
            this.lblAbtretungGuthaben.LocationFloat = new DevExpress.Utils.PointFloat(259.9291F, 99.99998F);
            this.lblAbtretungGuthaben.Name = "lblAbtretungGuthaben";
            this.lblAbtretungGuthaben.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAbtretungGuthaben.SizeF = new System.Drawing.SizeF(130F, 51.00001F);
            this.lblAbtretungGuthaben.StylePriority.UseFont = false;
            this.lblAbtretungGuthaben.StylePriority.UseTextAlignment = false;
            this.lblAbtretungGuthaben.Text = "Abtretung Guthaben:";
            this.lblAbtretungGuthaben.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAbtretungSonstiges
            // 
            this.lblAbtretungSonstiges.Dpi = 254F;
            this.lblAbtretungSonstiges.Font = new System.Drawing.Font("Arial", 6F);
            this.lblAbtretungSonstiges.LocationFloat = new DevExpress.Utils.PointFloat(1097.572F, 99.99998F);
            this.lblAbtretungSonstiges.Name = "lblAbtretungSonstiges";
            this.lblAbtretungSonstiges.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAbtretungSonstiges.SizeF = new System.Drawing.SizeF(130F, 51.00001F);
            this.lblAbtretungSonstiges.StylePriority.UseFont = false;
            this.lblAbtretungSonstiges.StylePriority.UseTextAlignment = false;
            this.lblAbtretungSonstiges.Text = "Abtretung Sonstiges:";
            this.lblAbtretungSonstiges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblWechsel
            // 
            this.lblWechsel.Dpi = 254F;
            this.lblWechsel.Font = new System.Drawing.Font("Arial", 6F);
            this.lblWechsel.LocationFloat = new DevExpress.Utils.PointFloat(678.7504F, 99.99998F);
            this.lblWechsel.Name = "lblWechsel";
            this.lblWechsel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblWechsel.SizeF = new System.Drawing.SizeF(129.9999F, 51.00001F);
            this.lblWechsel.StylePriority.UseFont = false;
            this.lblWechsel.StylePriority.UseTextAlignment = false;
            this.lblWechsel.Text = "Wechsel:";
            this.lblWechsel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBuergschaft
            // 
            this.lblBuergschaft.Dpi = 254F;
            this.lblBuergschaft.Font = new System.Drawing.Font("Arial", 6F);
            this.lblBuergschaft.LocationFloat = new DevExpress.Utils.PointFloat(818.3574F, 99.99998F);
            this.lblBuergschaft.Name = "lblBuergschaft";
            this.lblBuergschaft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBuergschaft.SizeF = new System.Drawing.SizeF(130F, 51.00001F);
            this.lblBuergschaft.StylePriority.UseFont = false;
            this.lblBuergschaft.StylePriority.UseTextAlignment = false;
            this.lblBuergschaft.Text = "Bürgschaft:";
            this.lblBuergschaft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSicherungsuebereignung
            // 
            this.lblSicherungsuebereignung.Dpi = 254F;
            this.lblSicherungsuebereignung.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSicherungsuebereignung.LocationFloat = new DevExpress.Utils.PointFloat(957.9645F, 99.99998F);
            this.lblSicherungsuebereignung.Name = "lblSicherungsuebereignung";
            this.lblSicherungsuebereignung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSicherungsuebereignung.SizeF = new System.Drawing.SizeF(130.0001F, 51.00001F);
            this.lblSicherungsuebereignung.StylePriority.UseFont = false;
            this.lblSicherungsuebereignung.StylePriority.UseTextAlignment = false;
            this.lblSicherungsuebereignung.Text = "Sicherungs- übereignung:";
            this.lblSicherungsuebereignung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblGesamt
            // 
            this.lblGesamt.Dpi = 254F;
            this.lblGesamt.Font = new System.Drawing.Font("Arial", 6F);
            this.lblGesamt.LocationFloat = new DevExpress.Utils.PointFloat(1376.786F, 99.99998F);
            this.lblGesamt.Name = "lblGesamt";
            this.lblGesamt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGesamt.SizeF = new System.Drawing.SizeF(129.9999F, 51.00001F);
            this.lblGesamt.StylePriority.UseFont = false;
            this.lblGesamt.StylePriority.UseTextAlignment = false;
            this.lblGesamt.Text = "Gesamt:";
            this.lblGesamt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBlankoBewill
            // 
            this.lblBlankoBewill.Dpi = 254F;
            this.lblBlankoBewill.Font = new System.Drawing.Font("Arial", 6F);
            this.lblBlankoBewill.LocationFloat = new DevExpress.Utils.PointFloat(1516.393F, 99.99998F);
            this.lblBlankoBewill.Name = "lblBlankoBewill";
            this.lblBlankoBewill.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoBewill.SizeF = new System.Drawing.SizeF(130F, 51.00001F);
            this.lblBlankoBewill.StylePriority.UseFont = false;
            this.lblBlankoBewill.StylePriority.UseTextAlignment = false;
            this.lblBlankoBewill.Text = "Blanko-Bewill.:";
            this.lblBlankoBewill.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBlankoInanspr
            // 
            this.lblBlankoInanspr.Dpi = 254F;
            this.lblBlankoInanspr.Font = new System.Drawing.Font("Arial", 6F);
            this.lblBlankoInanspr.LocationFloat = new DevExpress.Utils.PointFloat(1656F, 99.99999F);
            this.lblBlankoInanspr.Name = "lblBlankoInanspr";
            this.lblBlankoInanspr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoInanspr.SizeF = new System.Drawing.SizeF(130F, 51.00001F);
            this.lblBlankoInanspr.StylePriority.UseFont = false;
            this.lblBlankoInanspr.StylePriority.UseTextAlignment = false;
            this.lblBlankoInanspr.Text = "Blanko-Inanspr.:";
            this.lblBlankoInanspr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1536.646F, 49.99998F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(249.3541F, 34.89583F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Alle Beträge in TEUR";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAbtretGuthabenBankEng
            // 
            this.fldAbtretGuthabenBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe3Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldAbtretGuthabenBankEng.Dpi = 254F;
            this.fldAbtretGuthabenBankEng.LocationFloat = new DevExpress.Utils.PointFloat(239.9291F, 0F);
            this.fldAbtretGuthabenBankEng.Name = "fldAbtretGuthabenBankEng";
            this.fldAbtretGuthabenBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAbtretGuthabenBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldAbtretGuthabenBankEng.StylePriority.UseTextAlignment = false;
            this.fldAbtretGuthabenBankEng.Text = "fldAbtretGuthabenBank";
            this.fldAbtretGuthabenBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldAbtretSonstBankEng
            // 
            this.fldAbtretSonstBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe4Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldAbtretSonstBankEng.Dpi = 254F;
            this.fldAbtretSonstBankEng.LocationFloat = new DevExpress.Utils.PointFloat(1077.572F, 0F);
            this.fldAbtretSonstBankEng.Name = "fldAbtretSonstBankEng";
            this.fldAbtretSonstBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAbtretSonstBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldAbtretSonstBankEng.StylePriority.UseTextAlignment = false;
            this.fldAbtretSonstBankEng.Text = "fldAbtretSonstBank";
            this.fldAbtretSonstBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGrundschuldBankEng
            // 
            this.fldGrundschuldBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe2Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldGrundschuldBankEng.Dpi = 254F;
            this.fldGrundschuldBankEng.LocationFloat = new DevExpress.Utils.PointFloat(100.322F, 0F);
            this.fldGrundschuldBankEng.Name = "fldGrundschuldBankEng";
            this.fldGrundschuldBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGrundschuldBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldGrundschuldBankEng.StylePriority.UseTextAlignment = false;
            this.fldGrundschuldBankEng.Text = "fldGrundschuldBank";
            this.fldGrundschuldBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBankEng
            // 
            this.lblBankEng.Dpi = 254F;
            this.lblBankEng.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblBankEng.Name = "lblBankEng";
            this.lblBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBankEng.SizeF = new System.Drawing.SizeF(90.31248F, 42.3F);
            this.lblBankEng.Text = "Bank:";
            // 
            // fldKommDeckBankEng
            // 
            this.fldKommDeckBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe1Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldKommDeckBankEng.Dpi = 254F;
            this.fldKommDeckBankEng.LocationFloat = new DevExpress.Utils.PointFloat(379.5362F, 0F);
            this.fldKommDeckBankEng.Name = "fldKommDeckBankEng";
            this.fldKommDeckBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKommDeckBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldKommDeckBankEng.StylePriority.UseTextAlignment = false;
            this.fldKommDeckBankEng.Text = "fldKommDeckBank";
            this.fldKommDeckBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldWechselBankEng
            // 
            this.fldWechselBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe5Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldWechselBankEng.Dpi = 254F;
            this.fldWechselBankEng.LocationFloat = new DevExpress.Utils.PointFloat(658.7504F, 0F);
            this.fldWechselBankEng.Name = "fldWechselBankEng";
            this.fldWechselBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWechselBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldWechselBankEng.StylePriority.UseTextAlignment = false;
            this.fldWechselBankEng.Text = "fldWechselBank";
            this.fldWechselBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoBewBankEng
            // 
            this.fldBlankoBewBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.BlankoZusage", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoBewBankEng.Dpi = 254F;
            this.fldBlankoBewBankEng.LocationFloat = new DevExpress.Utils.PointFloat(1496.393F, 0F);
            this.fldBlankoBewBankEng.Name = "fldBlankoBewBankEng";
            this.fldBlankoBewBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoBewBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldBlankoBewBankEng.StylePriority.UseTextAlignment = false;
            this.fldBlankoBewBankEng.Text = "fldBlankoBewBank";
            this.fldBlankoBewBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBlankoInaBankEng
            // 
            this.fldBlankoInaBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.BlankoInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldBlankoInaBankEng.Dpi = 254F;
            this.fldBlankoInaBankEng.LocationFloat = new DevExpress.Utils.PointFloat(1636F, 0F);
            this.fldBlankoInaBankEng.Name = "fldBlankoInaBankEng";
            this.fldBlankoInaBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoInaBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldBlankoInaBankEng.StylePriority.UseTextAlignment = false;
            this.fldBlankoInaBankEng.Text = "fldBlankoInaBank";
            this.fldBlankoInaBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGesamtBankEng
            // 
            this.fldGesamtBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SicherheitZusage", "{0:#,##0;-#,##0;0}")});
            this.fldGesamtBankEng.Dpi = 254F;
            this.fldGesamtBankEng.LocationFloat = new DevExpress.Utils.PointFloat(1356.786F, 0F);
            this.fldGesamtBankEng.Name = "fldGesamtBankEng";
            this.fldGesamtBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGesamtBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldGesamtBankEng.StylePriority.UseTextAlignment = false;
            this.fldGesamtBankEng.Text = "fldGesamtBank";
            this.fldGesamtBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBuergschaftBankEng
            // 
            this.fldBuergschaftBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe6Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldBuergschaftBankEng.Dpi = 254F;
            this.fldBuergschaftBankEng.LocationFloat = new DevExpress.Utils.PointFloat(798.3575F, 0F);
            this.fldBuergschaftBankEng.Name = "fldBuergschaftBankEng";
            this.fldBuergschaftBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBuergschaftBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldBuergschaftBankEng.StylePriority.UseTextAlignment = false;
            this.fldBuergschaftBankEng.Text = "fldBuergschaftBank";
            this.fldBuergschaftBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldUebereignungBankEng
            // 
            this.fldUebereignungBankEng.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe7Zusage", "{0:#,##0;-#,##0;0}")});
            this.fldUebereignungBankEng.Dpi = 254F;
            this.fldUebereignungBankEng.LocationFloat = new DevExpress.Utils.PointFloat(937.9647F, 0F);
            this.fldUebereignungBankEng.Name = "fldUebereignungBankEng";
            this.fldUebereignungBankEng.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUebereignungBankEng.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.fldUebereignungBankEng.StylePriority.UseTextAlignment = false;
            this.fldUebereignungBankEng.Text = "fldUebereignungBank";
            this.fldUebereignungBankEng.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(539.1432F, 99.99998F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(130F, 51.00001F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Haftungs-freistellung";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 6F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1237.179F, 99.99998F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(130.0001F, 51.00001F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Sonstiges:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe9Zusage", "{0:#,##0;-#,##0;0}")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(519.1433F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.SiGruppe8Zusage", "{0:#,##0;-#,##0;0}")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1217.179F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(130F, 42.3F);
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SicherheitenGesamt
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrLabel1, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBlankoInanspr, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBlankoBewill, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblGesamt, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblSicherungsuebereignung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBuergschaft, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblWechsel, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblAbtretungSonstiges, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblAbtretungGuthaben, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblGrundschuldHypothek, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKommDeckung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrLabel2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrLabel3, 0);
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        # endregion
    }
}
