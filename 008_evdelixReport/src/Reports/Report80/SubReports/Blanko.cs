/*
 * Adds a bold title and three amounts from Kreditnehmer.Summen to the inherited DetailKreditnehmer
 * band. The format's third section prints zero as "0".
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report80.SubReports
{
    /// <summary>
    /// Section of the single-borrower reports R80300/R80310: the borrower's unsecured (blank) credit
    /// amount, commitment and drawing.
    /// </summary>
    public class Blanko : R80300BaseSubReport
    {
        private XRLabel lblTitel;
        private XRLabel fldBlankoKreditbetrag;
        private XRLabel fldBlankoZusage;
        private XRLabel fldBlankoInanspruchnahme;

        public Blanko()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Band height 126.9 is three rows of 42.3: the title, two amounts side by side, then one
        /// amount.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoKreditbetrag = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoInanspruchnahme = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailKreditnehmer
            // 
            this.DetailKreditnehmer.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitel,
            this.fldBlankoKreditbetrag,
            this.fldBlankoZusage,
            this.fldBlankoInanspruchnahme});
            this.DetailKreditnehmer.HeightF = 126.9F;
            // 
            // lblTitel
            // 
            this.lblTitel.Dpi = 254F;
            this.lblTitel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitel.SizeF = new System.Drawing.SizeF(1800F, 42.3F);
            this.lblTitel.Text = "Blanko:";
            // 
            // fldBlankoKreditbetrag
            // 
            this.fldBlankoKreditbetrag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoKreditbetrag", "Blanko-Kreditbetrag: {0:#,##0;-#,##0;0}")});
            this.fldBlankoKreditbetrag.Dpi = 254F;
            this.fldBlankoKreditbetrag.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.3F);
            this.fldBlankoKreditbetrag.Name = "fldBlankoKreditbetrag";
            this.fldBlankoKreditbetrag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoKreditbetrag.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldBlankoZusage
            // 
            this.fldBlankoZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoZusage", "Blanko-Zusage: {0:#,##0;-#,##0;0}")});
            this.fldBlankoZusage.Dpi = 254F;
            this.fldBlankoZusage.LocationFloat = new DevExpress.Utils.PointFloat(900F, 42.3F);
            this.fldBlankoZusage.Name = "fldBlankoZusage";
            this.fldBlankoZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoZusage.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            // 
            // fldBlankoInanspruchnahme
            // 
            this.fldBlankoInanspruchnahme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kreditnehmer.Summen.BlankoInanspruchnahme", "Blanko-Inanspruchnahme: {0:#,##0;-#,##0;0}")});
            this.fldBlankoInanspruchnahme.Dpi = 254F;
            this.fldBlankoInanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.6F);
            this.fldBlankoInanspruchnahme.Name = "fldBlankoInanspruchnahme";
            this.fldBlankoInanspruchnahme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoInanspruchnahme.SizeF = new System.Drawing.SizeF(900F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
