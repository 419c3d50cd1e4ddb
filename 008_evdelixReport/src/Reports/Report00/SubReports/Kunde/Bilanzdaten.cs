/*
 * Builds the customer's balance sheet section as two nested detail bands over bsKreditnehmer. Each
 * Bilanzdaten entry prints its area with three year headings, then one row per entry in its
 * Bilanzpositionen list.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    /// <summary>
    /// Balance sheet data of the customer: per balance area its three years, then each position with
    /// its unit and the values of those years.
    /// </summary>
    public class Bilanzdaten : BaseSubReport
    {
        private DetailReportBand DetailReportBilanzdaten;
        private DetailBand DetailBilanzbereich;
        private XRLabel fldBilanzbereich;
        private XRLabel fldJahr1;
        private XRLabel fldJahr2;
        private XRLabel fldJahr3;
        private DetailReportBand DetailReportBilanzpositionen;
        private DetailBand DetailBilanzposition;
        private XRLabel fldBilanzposition;
        private XRLabel fldEinheit;
        /// <summary>
        /// The value labels start at x 990, 1260 and 1530, the same as fldJahr1–3, so each value
        /// prints under its year heading. The position text (20 to 840) and the unit (840 to 990)
        /// fill the space before the first column.
        /// </summary>
        private XRLabel fldWertJahr1;
        private XRLabel fldWertJahr2;
        private XRLabel fldWertJahr3;

        public Bilanzdaten()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.DetailReportBilanzdaten = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailBilanzbereich = new DevExpress.XtraReports.UI.DetailBand();
            this.fldBilanzbereich = new DevExpress.XtraReports.UI.XRLabel();
            this.fldJahr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldJahr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldJahr3 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReportBilanzpositionen = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailBilanzposition = new DevExpress.XtraReports.UI.DetailBand();
            this.fldBilanzposition = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEinheit = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWertJahr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWertJahr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldWertJahr3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "Bilanzdaten:";
            // 
            // DetailReportBilanzdaten
            // 
            this.DetailReportBilanzdaten.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailBilanzbereich,
            this.DetailReportBilanzpositionen});
            this.DetailReportBilanzdaten.DataMember = "Bilanzdaten";
            this.DetailReportBilanzdaten.DataSource = this.bsKreditnehmer;
            this.DetailReportBilanzdaten.Dpi = 254F;
            this.DetailReportBilanzdaten.Level = 0;
            this.DetailReportBilanzdaten.Name = "DetailReportBilanzdaten";
            // 
            // DetailBilanzbereich
            // 
            this.DetailBilanzbereich.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldBilanzbereich,
            this.fldJahr1,
            this.fldJahr2,
            this.fldJahr3});
            this.DetailBilanzbereich.Dpi = 254F;
            this.DetailBilanzbereich.HeightF = 42.3F;
            this.DetailBilanzbereich.Name = "DetailBilanzbereich";
            // 
            // fldBilanzbereich
            // 
            this.fldBilanzbereich.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.BilanzBereich.Text")});
            this.fldBilanzbereich.Dpi = 254F;
            this.fldBilanzbereich.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            this.fldBilanzbereich.Name = "fldBilanzbereich";
            this.fldBilanzbereich.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBilanzbereich.SizeF = new System.Drawing.SizeF(970F, 42.3F);
            // 
            // fldJahr1
            // 
            this.fldJahr1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.Jahr1")});
            this.fldJahr1.Dpi = 254F;
            this.fldJahr1.LocationFloat = new DevExpress.Utils.PointFloat(990F, 0F);
            this.fldJahr1.Name = "fldJahr1";
            this.fldJahr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldJahr1.SizeF = new System.Drawing.SizeF(270F, 42.3F);
            // 
            // fldJahr2
            // 
            this.fldJahr2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.Jahr2")});
            this.fldJahr2.Dpi = 254F;
            this.fldJahr2.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 0F);
            this.fldJahr2.Name = "fldJahr2";
            this.fldJahr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldJahr2.SizeF = new System.Drawing.SizeF(270F, 42.3F);
            // 
            // fldJahr3
            // 
            this.fldJahr3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.Jahr3")});
            this.fldJahr3.Dpi = 254F;
            this.fldJahr3.LocationFloat = new DevExpress.Utils.PointFloat(1530F, 0F);
            this.fldJahr3.Name = "fldJahr3";
            this.fldJahr3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldJahr3.SizeF = new System.Drawing.SizeF(271F, 42.3F);
            // 
            // DetailReportBilanzpositionen
            // 
            this.DetailReportBilanzpositionen.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailBilanzposition});
            this.DetailReportBilanzpositionen.DataMember = "Bilanzdaten.Bilanzpositionen";
            this.DetailReportBilanzpositionen.DataSource = this.bsKreditnehmer;
            this.DetailReportBilanzpositionen.Dpi = 254F;
            this.DetailReportBilanzpositionen.Level = 0;
            this.DetailReportBilanzpositionen.Name = "DetailReportBilanzpositionen";
            // 
            // DetailBilanzposition
            // 
            this.DetailBilanzposition.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldBilanzposition,
            this.fldEinheit,
            this.fldWertJahr1,
            this.fldWertJahr2,
            this.fldWertJahr3});
            this.DetailBilanzposition.Dpi = 254F;
            this.DetailBilanzposition.HeightF = 42.3F;
            this.DetailBilanzposition.Name = "DetailBilanzposition";
            // 
            // fldBilanzposition
            // 
            this.fldBilanzposition.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.Bilanzpositionen.BilanzPositionsNr.Text")});
            this.fldBilanzposition.Dpi = 254F;
            this.fldBilanzposition.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            this.fldBilanzposition.Name = "fldBilanzposition";
            this.fldBilanzposition.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBilanzposition.SizeF = new System.Drawing.SizeF(820F, 42.3F);
            // 
            // fldEinheit
            // 
            this.fldEinheit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.Bilanzpositionen.Einheit")});
            this.fldEinheit.Dpi = 254F;
            this.fldEinheit.LocationFloat = new DevExpress.Utils.PointFloat(840F, 0F);
            this.fldEinheit.Name = "fldEinheit";
            this.fldEinheit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEinheit.SizeF = new System.Drawing.SizeF(150F, 42.3F);
            // 
            // fldWertJahr1
            // 
            this.fldWertJahr1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.Bilanzpositionen.WertJahr1")});
            this.fldWertJahr1.Dpi = 254F;
            this.fldWertJahr1.LocationFloat = new DevExpress.Utils.PointFloat(990F, 0F);
            this.fldWertJahr1.Name = "fldWertJahr1";
            this.fldWertJahr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWertJahr1.SizeF = new System.Drawing.SizeF(270F, 42.3F);
            // 
            // fldWertJahr2
            // 
            this.fldWertJahr2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.Bilanzpositionen.WertJahr2")});
            this.fldWertJahr2.Dpi = 254F;
            this.fldWertJahr2.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 0F);
            this.fldWertJahr2.Name = "fldWertJahr2";
            this.fldWertJahr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWertJahr2.SizeF = new System.Drawing.SizeF(270F, 42.3F);
            // 
            // fldWertJahr3
            // 
            this.fldWertJahr3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Bilanzdaten.Bilanzpositionen.WertJahr3")});
            this.fldWertJahr3.Dpi = 254F;
            this.fldWertJahr3.LocationFloat = new DevExpress.Utils.PointFloat(1530F, 0F);
            this.fldWertJahr3.Name = "fldWertJahr3";
            this.fldWertJahr3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldWertJahr3.SizeF = new System.Drawing.SizeF(271F, 42.3F);
            // 
            // Bilanzdaten
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailReportBilanzdaten});
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
