/*
 * Shows the borrower's Geschäftsmappe in the inherited panel as a two-column grid: number and
 * liquidity result, then market approver with date, then back-office approver with date.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kreditnehmer
{
    /// <summary>
    /// The credit folder (Geschäftsmappe) of the borrower: number, liquidity result and the approvals
    /// of market and back office with their dates.
    /// </summary>
    public class Kreditgeschäftsmappe : BaseSubReport
    {
        private XRLabel fldKreditgeschaeftsmappennummer;
        private XRLabel fldLiquiditaetsergebnis;
        private XRLabel fldGenehmigenderMarkt;
        private XRLabel fldGenehmigungMarktDatum;
        private XRLabel fldGenehmigenderMarktfolge;
        private XRLabel fldGenehmigungMarktfolgeDatum;

        public Kreditgeschäftsmappe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Detail and panel are 126.9 high, which is three rows of 42.3 at 254 DPI. Columns are
        /// 890.5 wide and split the panel's 1781. The n2 format gives two decimals.
        /// </summary>
        private void InitializeComponent()
        {
            this.fldKreditgeschaeftsmappennummer = new DevExpress.XtraReports.UI.XRLabel();
            this.fldLiquiditaetsergebnis = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGenehmigenderMarkt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGenehmigungMarktDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGenehmigenderMarktfolge = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGenehmigungMarktfolgeDatum = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 126.9F;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldKreditgeschaeftsmappennummer,
            this.fldLiquiditaetsergebnis,
            this.fldGenehmigenderMarkt,
            this.fldGenehmigungMarktDatum,
            this.fldGenehmigenderMarktfolge,
            this.fldGenehmigungMarktfolgeDatum});
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 126.9F);
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "Kreditgeschäftsmappe:";
            // 
            // fldKreditgeschaeftsmappennummer
            // 
            this.fldKreditgeschaeftsmappennummer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Geschäftsmappe.Kreditgeschäftsmappennummer", "Nummer: {0}")});
            this.fldKreditgeschaeftsmappennummer.Dpi = 254F;
            this.fldKreditgeschaeftsmappennummer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldKreditgeschaeftsmappennummer.Name = "fldKreditgeschaeftsmappennummer";
            this.fldKreditgeschaeftsmappennummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKreditgeschaeftsmappennummer.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldLiquiditaetsergebnis
            // 
            this.fldLiquiditaetsergebnis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Geschäftsmappe.Liquiditätsergebnis", "Liquiditätsergebnis: {0:n2}")});
            this.fldLiquiditaetsergebnis.Dpi = 254F;
            this.fldLiquiditaetsergebnis.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 0F);
            this.fldLiquiditaetsergebnis.Name = "fldLiquiditaetsergebnis";
            this.fldLiquiditaetsergebnis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldLiquiditaetsergebnis.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldGenehmigenderMarkt
            // 
            this.fldGenehmigenderMarkt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Geschäftsmappe.GenehmigenderMarkt", "Genehmigung Markt: {0}")});
            this.fldGenehmigenderMarkt.Dpi = 254F;
            this.fldGenehmigenderMarkt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.3F);
            this.fldGenehmigenderMarkt.Name = "fldGenehmigenderMarkt";
            this.fldGenehmigenderMarkt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGenehmigenderMarkt.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldGenehmigungMarktDatum
            // 
            this.fldGenehmigungMarktDatum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Geschäftsmappe.GenehmigungMarktDatum", "am: {0:dd.MM.yyyy}")});
            this.fldGenehmigungMarktDatum.Dpi = 254F;
            this.fldGenehmigungMarktDatum.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 42.3F);
            this.fldGenehmigungMarktDatum.Name = "fldGenehmigungMarktDatum";
            this.fldGenehmigungMarktDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGenehmigungMarktDatum.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldGenehmigenderMarktfolge
            // 
            this.fldGenehmigenderMarktfolge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Geschäftsmappe.GenehmigenderMarktfolge", "Genehmigung Marktfolge: {0}")});
            this.fldGenehmigenderMarktfolge.Dpi = 254F;
            this.fldGenehmigenderMarktfolge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.6F);
            this.fldGenehmigenderMarktfolge.Name = "fldGenehmigenderMarktfolge";
            this.fldGenehmigenderMarktfolge.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGenehmigenderMarktfolge.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldGenehmigungMarktfolgeDatum
            // 
            this.fldGenehmigungMarktfolgeDatum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Geschäftsmappe.GenehmigungMarktfolgeDatum", "am: {0:dd.MM.yyyy}")});
            this.fldGenehmigungMarktfolgeDatum.Dpi = 254F;
            this.fldGenehmigungMarktfolgeDatum.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 84.6F);
            this.fldGenehmigungMarktfolgeDatum.Name = "fldGenehmigungMarktfolgeDatum";
            this.fldGenehmigungMarktfolgeDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGenehmigungMarktfolgeDatum.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
