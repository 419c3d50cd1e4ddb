namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    partial class Bae
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.fldDatumLetzteBae = new DevExpress.XtraReports.UI.XRLabel();
            this.lblsubText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblmaxWertansatz = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSummeSicherheiten = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBlankoanteilKunde = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOffeneZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUeberziehungen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHerkunft = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBlankoanteilKunde = new DevExpress.XtraReports.UI.XRLabel();
            this.fldZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldOffeneZusage = new DevExpress.XtraReports.UI.XRLabel();
            this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldUeberziehungen = new DevExpress.XtraReports.UI.XRLabel();
            this.fldHerkunft = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBewHoeheSi = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFreieSi = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewHoeheSi = new DevExpress.XtraReports.UI.XRLabel();
            this.fldFreieSi = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSiKl01 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSiKl02 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSiKl03 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSiKl06 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSiKl05 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSiKl04 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumSiKl07 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumSiKl01 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumSiKl02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumSiKl03 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumSiKl06 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumSiKl05 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumSiKl04 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumSiKl07 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummeSicherheiten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.StylePriority.UseFont = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldDatumLetzteBae,
            this.lblsubText,
            this.lblmaxWertansatz});
            this.ReportHeader.HeightF = 158.3583F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblmaxWertansatz, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblsubText, 0);
            this.ReportHeader.Controls.SetChildIndex(this.fldDatumLetzteBae, 0);
            // 
            // xrShape2
            // 
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.3583F);
            this.xrShape2.StylePriority.UseForeColor = false;
            this.xrShape2.Visible = false;
            // 
            // Detail
            // 
            this.Detail.HeightF = 392.875F;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldSummeSicherheiten,
            this.lblSumSiKl07,
            this.lblSumSiKl04,
            this.lblSumSiKl05,
            this.lblSumSiKl06,
            this.lblSumSiKl03,
            this.lblSumSiKl02,
            this.lblSumSiKl01,
            this.fldSumSiKl07,
            this.fldSumSiKl04,
            this.fldSumSiKl05,
            this.fldSumSiKl06,
            this.fldSumSiKl03,
            this.fldSumSiKl02,
            this.fldSumSiKl01,
            this.lblSummeSicherheiten,
            this.fldFreieSi,
            this.lblFreieSi,
            this.lblBewHoeheSi,
            this.fldHerkunft,
            this.fldUeberziehungen,
            this.fldIna,
            this.fldOffeneZusage,
            this.fldZusage,
            this.fldBlankoanteilKunde,
            this.lblHerkunft,
            this.lblUeberziehungen,
            this.lblIna,
            this.lblOffeneZusage,
            this.lblZusage,
            this.lblBlankoanteilKunde,
            this.fldBewHoeheSi,
            this.xrLine1});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 392.875F);
            this.xrPanel1.StylePriority.UsePadding = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Blankoanteilermittlung (BAE):";
            // 
            // fldDatumLetzteBae
            // 
            this.fldDatumLetzteBae.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.DatumBAE", "{0:dd.MM.yyyy}")});
            this.fldDatumLetzteBae.Dpi = 254F;
            this.fldDatumLetzteBae.ForeColor = System.Drawing.Color.Black;
            this.fldDatumLetzteBae.LocationFloat = new DevExpress.Utils.PointFloat(653.5209F, 111.0583F);
            this.fldDatumLetzteBae.Name = "fldDatumLetzteBae";
            this.fldDatumLetzteBae.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldDatumLetzteBae.SizeF = new System.Drawing.SizeF(254F, 42.30001F);
            this.fldDatumLetzteBae.StylePriority.UseForeColor = false;
            this.fldDatumLetzteBae.Text = "unsichtbar_fldDatumLetzteBae";
            // 
            // lblsubText
            // 
            this.lblsubText.Dpi = 254F;
            this.lblsubText.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 111.0583F);
            this.lblsubText.Name = "lblsubText";
            this.lblsubText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblsubText.SizeF = new System.Drawing.SizeF(633.5209F, 42.30001F);
            this.lblsubText.Text = "Alle Angaben zum Zeitpunkt der letzten BAE am ";
            // 
            // lblmaxWertansatz
            // 
            this.lblmaxWertansatz.Dpi = 254F;
            this.lblmaxWertansatz.LocationFloat = new DevExpress.Utils.PointFloat(1385F, 111.0583F);
            this.lblmaxWertansatz.Name = "lblmaxWertansatz";
            this.lblmaxWertansatz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblmaxWertansatz.SizeF = new System.Drawing.SizeF(325F, 42.3F);
            this.lblmaxWertansatz.StylePriority.UseTextAlignment = false;
            this.lblmaxWertansatz.Text = "(maximaler Wertansatz)";
            this.lblmaxWertansatz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSummeSicherheiten
            // 
            this.fldSummeSicherheiten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.SicherheitenBAE", "{0:#,##0}")});
            this.fldSummeSicherheiten.Dpi = 254F;
            this.fldSummeSicherheiten.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 350.0001F);
            this.fldSummeSicherheiten.Name = "fldSummeSicherheiten";
            this.fldSummeSicherheiten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSummeSicherheiten.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSummeSicherheiten.StylePriority.UseTextAlignment = false;
            this.fldSummeSicherheiten.Text = "fldSummeSicherheiten";
            this.fldSummeSicherheiten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBlankoanteilKunde
            // 
            this.lblBlankoanteilKunde.Dpi = 254F;
            this.lblBlankoanteilKunde.Font = new System.Drawing.Font("Arial", 6F);
            this.lblBlankoanteilKunde.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblBlankoanteilKunde.Name = "lblBlankoanteilKunde";
            this.lblBlankoanteilKunde.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBlankoanteilKunde.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblBlankoanteilKunde.StylePriority.UseFont = false;
            this.lblBlankoanteilKunde.Text = "Blankoanteil auf Zusage:";
            // 
            // lblZusage
            // 
            this.lblZusage.Dpi = 254F;
            this.lblZusage.Font = new System.Drawing.Font("Arial", 6F);
            this.lblZusage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.00002F);
            this.lblZusage.Name = "lblZusage";
            this.lblZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZusage.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblZusage.StylePriority.UseFont = false;
            this.lblZusage.Text = "Zusage";
            // 
            // lblOffeneZusage
            // 
            this.lblOffeneZusage.Dpi = 254F;
            this.lblOffeneZusage.Font = new System.Drawing.Font("Arial", 6F);
            this.lblOffeneZusage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.lblOffeneZusage.Name = "lblOffeneZusage";
            this.lblOffeneZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblOffeneZusage.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblOffeneZusage.StylePriority.UseFont = false;
            this.lblOffeneZusage.Text = "Offene Zusage:";
            // 
            // lblIna
            // 
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new System.Drawing.Font("Arial", 6F);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.Text = "Inanspruchnahme:";
            // 
            // lblUeberziehungen
            // 
            this.lblUeberziehungen.Dpi = 254F;
            this.lblUeberziehungen.Font = new System.Drawing.Font("Arial", 6F);
            this.lblUeberziehungen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200.0001F);
            this.lblUeberziehungen.Name = "lblUeberziehungen";
            this.lblUeberziehungen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblUeberziehungen.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblUeberziehungen.StylePriority.UseFont = false;
            this.lblUeberziehungen.Text = "Überziehungen:";
            // 
            // lblHerkunft
            // 
            this.lblHerkunft.Dpi = 254F;
            this.lblHerkunft.Font = new System.Drawing.Font("Arial", 6F);
            this.lblHerkunft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250.0001F);
            this.lblHerkunft.Name = "lblHerkunft";
            this.lblHerkunft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHerkunft.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblHerkunft.StylePriority.UseFont = false;
            this.lblHerkunft.Text = "Herkunft:";
            // 
            // fldBlankoanteilKunde
            // 
            this.fldBlankoanteilKunde.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.BlankoanteilBAE", "{0:#,##0}")});
            this.fldBlankoanteilKunde.Dpi = 254F;
            this.fldBlankoanteilKunde.LocationFloat = new DevExpress.Utils.PointFloat(290F, 0F);
            this.fldBlankoanteilKunde.Name = "fldBlankoanteilKunde";
            this.fldBlankoanteilKunde.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBlankoanteilKunde.SizeF = new System.Drawing.SizeF(254F, 42.3F);
            this.fldBlankoanteilKunde.StylePriority.UseTextAlignment = false;
            this.fldBlankoanteilKunde.Text = "fldBlankoanteilKunde";
            this.fldBlankoanteilKunde.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldZusage
            // 
            this.fldZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.ZusageBAE", "{0:#,##0}")});
            this.fldZusage.Dpi = 254F;
            this.fldZusage.LocationFloat = new DevExpress.Utils.PointFloat(290F, 50.00002F);
            this.fldZusage.Name = "fldZusage";
            this.fldZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldZusage.SizeF = new System.Drawing.SizeF(254F, 42.3F);
            this.fldZusage.StylePriority.UseTextAlignment = false;
            this.fldZusage.Text = "fldZusage";
            this.fldZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldOffeneZusage
            // 
            this.fldOffeneZusage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.OffeneZusageBAE", "{0:#,##0}")});
            this.fldOffeneZusage.Dpi = 254F;
            this.fldOffeneZusage.LocationFloat = new DevExpress.Utils.PointFloat(290F, 100F);
            this.fldOffeneZusage.Name = "fldOffeneZusage";
            this.fldOffeneZusage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldOffeneZusage.SizeF = new System.Drawing.SizeF(254F, 42.3F);
            this.fldOffeneZusage.StylePriority.UseTextAlignment = false;
            this.fldOffeneZusage.Text = "fldOffeneZusage";
            this.fldOffeneZusage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldIna
            // 
            this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.InanspruchnahmeBAE", "{0:#,##0}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(290F, 150F);
            this.fldIna.Name = "fldIna";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(254F, 42.3F);
            this.fldIna.StylePriority.UseTextAlignment = false;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldUeberziehungen
            // 
            this.fldUeberziehungen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.ÜberziehungBAE", "{0:#,##0}")});
            this.fldUeberziehungen.Dpi = 254F;
            this.fldUeberziehungen.LocationFloat = new DevExpress.Utils.PointFloat(290F, 200.0001F);
            this.fldUeberziehungen.Name = "fldUeberziehungen";
            this.fldUeberziehungen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldUeberziehungen.SizeF = new System.Drawing.SizeF(254F, 42.3F);
            this.fldUeberziehungen.StylePriority.UseTextAlignment = false;
            this.fldUeberziehungen.Text = "fldUeberziehungen";
            this.fldUeberziehungen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldHerkunft
            // 
            this.fldHerkunft.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HerkunftBAEString")});
            this.fldHerkunft.Dpi = 254F;
            this.fldHerkunft.LocationFloat = new DevExpress.Utils.PointFloat(290F, 250.0001F);
            this.fldHerkunft.Name = "fldHerkunft";
            this.fldHerkunft.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHerkunft.SizeF = new System.Drawing.SizeF(709.0834F, 42.29999F);
            this.fldHerkunft.StylePriority.UseTextAlignment = false;
            this.fldHerkunft.Text = "fldHerkunft";
            this.fldHerkunft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBewHoeheSi
            // 
            this.lblBewHoeheSi.Dpi = 254F;
            this.lblBewHoeheSi.Font = new System.Drawing.Font("Arial", 6F);
            this.lblBewHoeheSi.LocationFloat = new DevExpress.Utils.PointFloat(589.9999F, 0F);
            this.lblBewHoeheSi.Name = "lblBewHoeheSi";
            this.lblBewHoeheSi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBewHoeheSi.SizeF = new System.Drawing.SizeF(290F, 32F);
            this.lblBewHoeheSi.StylePriority.UseFont = false;
            this.lblBewHoeheSi.Text = "Bewertete Höhe SI:";
            // 
            // lblFreieSi
            // 
            this.lblFreieSi.Dpi = 254F;
            this.lblFreieSi.Font = new System.Drawing.Font("Arial", 6F);
            this.lblFreieSi.LocationFloat = new DevExpress.Utils.PointFloat(590.0001F, 50.00002F);
            this.lblFreieSi.Name = "lblFreieSi";
            this.lblFreieSi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFreieSi.SizeF = new System.Drawing.SizeF(290F, 32F);
            this.lblFreieSi.StylePriority.UseFont = false;
            this.lblFreieSi.Text = "Freie SI:";
            // 
            // fldBewHoeheSi
            // 
            this.fldBewHoeheSi.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.BewerteteHöheSicherheitenBAE", "{0:#,##0}")});
            this.fldBewHoeheSi.Dpi = 254F;
            this.fldBewHoeheSi.LocationFloat = new DevExpress.Utils.PointFloat(889.9999F, 0F);
            this.fldBewHoeheSi.Name = "fldBewHoeheSi";
            this.fldBewHoeheSi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewHoeheSi.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldBewHoeheSi.StylePriority.UseTextAlignment = false;
            this.fldBewHoeheSi.Text = "fldBewHoeheSi";
            this.fldBewHoeheSi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldFreieSi
            // 
            this.fldFreieSi.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.FreieSicherheitenBAE", "{0:#,##0}")});
            this.fldFreieSi.Dpi = 254F;
            this.fldFreieSi.LocationFloat = new DevExpress.Utils.PointFloat(889.9999F, 50.00002F);
            this.fldFreieSi.Name = "fldFreieSi";
            this.fldFreieSi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldFreieSi.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldFreieSi.StylePriority.UseTextAlignment = false;
            this.fldFreieSi.Text = "fldFreieSi";
            this.fldFreieSi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumSiKl01
            // 
            this.fldSumSiKl01.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.SummeSicherheitenklasse1BAE", "{0:#,##0}")});
            this.fldSumSiKl01.Dpi = 254F;
            this.fldSumSiKl01.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 0F);
            this.fldSumSiKl01.Name = "fldSumSiKl01";
            this.fldSumSiKl01.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSiKl01.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSiKl01.StylePriority.UseTextAlignment = false;
            this.fldSumSiKl01.Text = "fldSumSiKl01";
            this.fldSumSiKl01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumSiKl02
            // 
            this.fldSumSiKl02.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.SummeSicherheitenklasse2BAE", "{0:#,##0}")});
            this.fldSumSiKl02.Dpi = 254F;
            this.fldSumSiKl02.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 50.00002F);
            this.fldSumSiKl02.Name = "fldSumSiKl02";
            this.fldSumSiKl02.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSiKl02.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSiKl02.StylePriority.UseTextAlignment = false;
            this.fldSumSiKl02.Text = "fldSumSiKl02";
            this.fldSumSiKl02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumSiKl03
            // 
            this.fldSumSiKl03.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.SummeSicherheitenklasse3BAE", "{0:#,##0}")});
            this.fldSumSiKl03.Dpi = 254F;
            this.fldSumSiKl03.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 100F);
            this.fldSumSiKl03.Name = "fldSumSiKl03";
            this.fldSumSiKl03.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSiKl03.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSiKl03.StylePriority.UseTextAlignment = false;
            this.fldSumSiKl03.Text = "fldSumSiKl03";
            this.fldSumSiKl03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumSiKl06
            // 
            this.fldSumSiKl06.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.SummeSicherheitenklasse6BAE", "{0:#,##0}")});
            this.fldSumSiKl06.Dpi = 254F;
            this.fldSumSiKl06.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 150F);
            this.fldSumSiKl06.Name = "fldSumSiKl06";
            this.fldSumSiKl06.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSiKl06.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSiKl06.StylePriority.UseTextAlignment = false;
            this.fldSumSiKl06.Text = "fldSumSiKl06";
            this.fldSumSiKl06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumSiKl05
            // 
            this.fldSumSiKl05.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.SummeSicherheitenklasse5BAE", "{0:#,##0}")});
            this.fldSumSiKl05.Dpi = 254F;
            this.fldSumSiKl05.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 200.0001F);
            this.fldSumSiKl05.Name = "fldSumSiKl05";
            this.fldSumSiKl05.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSiKl05.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSiKl05.StylePriority.UseTextAlignment = false;
            this.fldSumSiKl05.Text = "fldSumSiKl05";
            this.fldSumSiKl05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumSiKl04
            // 
            this.fldSumSiKl04.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.SummeSicherheitenklasse4BAE", "{0:#,##0}")});
            this.fldSumSiKl04.Dpi = 254F;
            this.fldSumSiKl04.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 250.0001F);
            this.fldSumSiKl04.Name = "fldSumSiKl04";
            this.fldSumSiKl04.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSiKl04.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSiKl04.StylePriority.UseTextAlignment = false;
            this.fldSumSiKl04.Text = "fldSumSiKl04";
            this.fldSumSiKl04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumSiKl07
            // 
            this.fldSumSiKl07.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlankoAnteilErmittlung.SummeSicherheitenklasse7BAE", "{0:#,##0}")});
            this.fldSumSiKl07.Dpi = 254F;
            this.fldSumSiKl07.LocationFloat = new DevExpress.Utils.PointFloat(1510F, 300.0001F);
            this.fldSumSiKl07.Name = "fldSumSiKl07";
            this.fldSumSiKl07.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumSiKl07.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldSumSiKl07.StylePriority.UseTextAlignment = false;
            this.fldSumSiKl07.Text = "fldSumSiKl07";
            this.fldSumSiKl07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSumSiKl01
            // 
            this.lblSumSiKl01.Dpi = 254F;
            this.lblSumSiKl01.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSumSiKl01.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 0F);
            this.lblSumSiKl01.Name = "lblSumSiKl01";
            this.lblSumSiKl01.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumSiKl01.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblSumSiKl01.StylePriority.UseFont = false;
            this.lblSumSiKl01.Text = "Kommunale Deckung:";
            // 
            // lblSumSiKl02
            // 
            this.lblSumSiKl02.Dpi = 254F;
            this.lblSumSiKl02.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSumSiKl02.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 50.00002F);
            this.lblSumSiKl02.Name = "lblSumSiKl02";
            this.lblSumSiKl02.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumSiKl02.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblSumSiKl02.StylePriority.UseFont = false;
            this.lblSumSiKl02.Text = "Grundschuld / Hypothek:";
            // 
            // lblSumSiKl03
            // 
            this.lblSumSiKl03.Dpi = 254F;
            this.lblSumSiKl03.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSumSiKl03.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 100F);
            this.lblSumSiKl03.Name = "lblSumSiKl03";
            this.lblSumSiKl03.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumSiKl03.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblSumSiKl03.StylePriority.UseFont = false;
            this.lblSumSiKl03.Text = "Abtretung Guthaben:";
            // 
            // lblSumSiKl06
            // 
            this.lblSumSiKl06.Dpi = 254F;
            this.lblSumSiKl06.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSumSiKl06.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 150F);
            this.lblSumSiKl06.Name = "lblSumSiKl06";
            this.lblSumSiKl06.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumSiKl06.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblSumSiKl06.StylePriority.UseFont = false;
            this.lblSumSiKl06.Text = "Abtretung Sonstiges:";
            // 
            // lblSumSiKl05
            // 
            this.lblSumSiKl05.Dpi = 254F;
            this.lblSumSiKl05.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSumSiKl05.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 200.0001F);
            this.lblSumSiKl05.Name = "lblSumSiKl05";
            this.lblSumSiKl05.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumSiKl05.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblSumSiKl05.StylePriority.UseFont = false;
            this.lblSumSiKl05.Text = "Wechsel:";
            // 
            // lblSumSiKl04
            // 
            this.lblSumSiKl04.Dpi = 254F;
            this.lblSumSiKl04.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSumSiKl04.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 250.0001F);
            this.lblSumSiKl04.Name = "lblSumSiKl04";
            this.lblSumSiKl04.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumSiKl04.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblSumSiKl04.StylePriority.UseFont = false;
            this.lblSumSiKl04.Text = "Bürgschaft:";
            // 
            // lblSumSiKl07
            // 
            this.lblSumSiKl07.Dpi = 254F;
            this.lblSumSiKl07.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSumSiKl07.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 300.0001F);
            this.lblSumSiKl07.Name = "lblSumSiKl07";
            this.lblSumSiKl07.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumSiKl07.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblSumSiKl07.StylePriority.UseFont = false;
            this.lblSumSiKl07.Text = "Sicherungsübereignung:";
            // 
            // lblSummeSicherheiten
            // 
            this.lblSummeSicherheiten.Dpi = 254F;
            this.lblSummeSicherheiten.Font = new System.Drawing.Font("Arial", 6F);
            this.lblSummeSicherheiten.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 350.0001F);
            this.lblSummeSicherheiten.Name = "lblSummeSicherheiten";
            this.lblSummeSicherheiten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSummeSicherheiten.SizeF = new System.Drawing.SizeF(285F, 32F);
            this.lblSummeSicherheiten.StylePriority.UseFont = false;
            this.lblSummeSicherheiten.Text = "Summe Sicherheiten";
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(1220F, 342.3001F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(469.9999F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // Bae
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.XRLabel fldDatumLetzteBae;
        private DevExpress.XtraReports.UI.XRLabel lblsubText;
        private DevExpress.XtraReports.UI.XRLabel lblmaxWertansatz;
        private DevExpress.XtraReports.UI.XRLabel fldSummeSicherheiten;
        private DevExpress.XtraReports.UI.XRLabel lblSumSiKl07;
        private DevExpress.XtraReports.UI.XRLabel lblSumSiKl04;
        private DevExpress.XtraReports.UI.XRLabel lblSumSiKl05;
        private DevExpress.XtraReports.UI.XRLabel lblSumSiKl06;
        private DevExpress.XtraReports.UI.XRLabel lblSumSiKl03;
        private DevExpress.XtraReports.UI.XRLabel lblSumSiKl02;
        private DevExpress.XtraReports.UI.XRLabel lblSumSiKl01;
        private DevExpress.XtraReports.UI.XRLabel fldSumSiKl07;
        private DevExpress.XtraReports.UI.XRLabel fldSumSiKl04;
        private DevExpress.XtraReports.UI.XRLabel fldSumSiKl05;
        private DevExpress.XtraReports.UI.XRLabel fldSumSiKl06;
        private DevExpress.XtraReports.UI.XRLabel fldSumSiKl03;
        private DevExpress.XtraReports.UI.XRLabel fldSumSiKl02;
        private DevExpress.XtraReports.UI.XRLabel fldSumSiKl01;
        private DevExpress.XtraReports.UI.XRLabel lblSummeSicherheiten;
        private DevExpress.XtraReports.UI.XRLabel fldFreieSi;
        private DevExpress.XtraReports.UI.XRLabel lblFreieSi;
        private DevExpress.XtraReports.UI.XRLabel lblBewHoeheSi;
        private DevExpress.XtraReports.UI.XRLabel fldHerkunft;
        private DevExpress.XtraReports.UI.XRLabel fldUeberziehungen;
        private DevExpress.XtraReports.UI.XRLabel fldIna;
        private DevExpress.XtraReports.UI.XRLabel fldOffeneZusage;
        private DevExpress.XtraReports.UI.XRLabel fldZusage;
        private DevExpress.XtraReports.UI.XRLabel fldBlankoanteilKunde;
        private DevExpress.XtraReports.UI.XRLabel lblHerkunft;
        private DevExpress.XtraReports.UI.XRLabel lblUeberziehungen;
        private DevExpress.XtraReports.UI.XRLabel lblIna;
        private DevExpress.XtraReports.UI.XRLabel lblOffeneZusage;
        private DevExpress.XtraReports.UI.XRLabel lblZusage;
        private DevExpress.XtraReports.UI.XRLabel lblBlankoanteilKunde;
        private DevExpress.XtraReports.UI.XRLabel fldBewHoeheSi;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
    }
}
