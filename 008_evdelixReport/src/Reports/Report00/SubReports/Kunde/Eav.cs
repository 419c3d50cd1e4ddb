using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    /// <summary>
    /// Income, expenses and assets of the customer (Vermögen) on the borrower sheet (R00010).
    /// </summary>
    public class Eav : BaseSubReport
    {
        private XRLabel fldEinnahmen;
        private XRLabel fldAusgaben;
        private XRLabel fldMonatlichVerfuegbar;
        private XRLabel fldBruttovermoegen;
        private XRLabel fldVerbindlichkeiten;
        private XRLabel fldNettovermoegen;

        public Eav()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.fldEinnahmen = new DevExpress.XtraReports.UI.XRLabel();
            this.fldAusgaben = new DevExpress.XtraReports.UI.XRLabel();
            this.fldMonatlichVerfuegbar = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBruttovermoegen = new DevExpress.XtraReports.UI.XRLabel();
            this.fldVerbindlichkeiten = new DevExpress.XtraReports.UI.XRLabel();
            this.fldNettovermoegen = new DevExpress.XtraReports.UI.XRLabel();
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
            this.fldEinnahmen,
            this.fldAusgaben,
            this.fldMonatlichVerfuegbar,
            this.fldBruttovermoegen,
            this.fldVerbindlichkeiten,
            this.fldNettovermoegen});
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 126.9F);
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "EAV:";
            // 
            // fldEinnahmen
            // 
            this.fldEinnahmen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Vermögen.Einnahmen", "Einnahmen: {0:#,##0;-#,##0;0}")});
            this.fldEinnahmen.Dpi = 254F;
            this.fldEinnahmen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldEinnahmen.Name = "fldEinnahmen";
            this.fldEinnahmen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEinnahmen.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldAusgaben
            // 
            this.fldAusgaben.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Vermögen.Ausgaben", "Ausgaben: {0:#,##0;-#,##0;0}")});
            this.fldAusgaben.Dpi = 254F;
            this.fldAusgaben.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 0F);
            this.fldAusgaben.Name = "fldAusgaben";
            this.fldAusgaben.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldAusgaben.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldMonatlichVerfuegbar
            // 
            this.fldMonatlichVerfuegbar.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Vermögen.MonatlichVerfügbar", "Monatlich verfügbar: {0:#,##0;-#,##0;0}")});
            this.fldMonatlichVerfuegbar.Dpi = 254F;
            this.fldMonatlichVerfuegbar.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.3F);
            this.fldMonatlichVerfuegbar.Name = "fldMonatlichVerfuegbar";
            this.fldMonatlichVerfuegbar.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldMonatlichVerfuegbar.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldBruttovermoegen
            // 
            this.fldBruttovermoegen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Vermögen.Bruttovermögen", "Bruttovermögen: {0:#,##0;-#,##0;0}")});
            this.fldBruttovermoegen.Dpi = 254F;
            this.fldBruttovermoegen.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 42.3F);
            this.fldBruttovermoegen.Name = "fldBruttovermoegen";
            this.fldBruttovermoegen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBruttovermoegen.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldVerbindlichkeiten
            // 
            this.fldVerbindlichkeiten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Vermögen.Verbindlichkeiten", "Verbindlichkeiten: {0:#,##0;-#,##0;0}")});
            this.fldVerbindlichkeiten.Dpi = 254F;
            this.fldVerbindlichkeiten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.6F);
            this.fldVerbindlichkeiten.Name = "fldVerbindlichkeiten";
            this.fldVerbindlichkeiten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldVerbindlichkeiten.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            // 
            // fldNettovermoegen
            // 
            this.fldNettovermoegen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Vermögen.Nettovermögen", "Nettovermögen: {0:#,##0;-#,##0;0}")});
            this.fldNettovermoegen.Dpi = 254F;
            this.fldNettovermoegen.LocationFloat = new DevExpress.Utils.PointFloat(890.5F, 84.6F);
            this.fldNettovermoegen.Name = "fldNettovermoegen";
            this.fldNettovermoegen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldNettovermoegen.SizeF = new System.Drawing.SizeF(890.5F, 42.3F);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
