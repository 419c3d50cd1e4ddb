namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
    public partial class Obligodaten
    {
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary29 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary30 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary32 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary34 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary35 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary36 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary37 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary38 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary39 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary40 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary41 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary42 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary43 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary44 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary45 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary46 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary47 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary48 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary49 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary50 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary51 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary52 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary53 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary54 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary55 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary56 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary57 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary58 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary59 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary60 = new DevExpress.XtraReports.UI.XRSummary();
            this.lblStichtagVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStichtagVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStichtag = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKundenNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBewilligungVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEigenAnteilVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHabensaldoVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBewilligungVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInaVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEigenAnteilVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHabensaldoVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBewilligung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEigenAnteil = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHabensaldo = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.fldHabensaldo = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEigenAnteil = new DevExpress.XtraReports.UI.XRLabel();
            this.fldIna = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewilligung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldHabensaldoVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEigenAnteilVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaVVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewilligungVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldHabensaldoVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldEigenAnteilVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInaVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewilligungVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKundenNr = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblGesamt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewEigKrediteVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewEigKrediteVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaEigKrediteVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaEigKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewEigKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaEigKrediteVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewGSA905VVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewGSA905VJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGSA905VJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGSA905 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewGSA905 = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGSA905VVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaFremdanteilVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDerivateVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDerivateVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDerivate = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDerivate = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDerivateVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealMeldewVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealMeldew = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealMeldewVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealSonstigeVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealSonstige = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealSonstigeVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.fldSumBewDerivateVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewFremdanteil = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaFremdanteil = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaFremdanteilVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGSA905 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDerivate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEigeneKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVerwDlfdKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFremdanteile = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRealKredMeldew = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRealkredSonst = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSunBewGesamtVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGeamtVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumEigenGesamtVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumHabensaldoGeamtVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGeamtVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSunBewGesamtVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumHabensaldoGeamtVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumEigenGesamtVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGeamt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSunBewGesamt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumHabensaldoGeamt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumEigenGesamt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDlfKredVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDlfKredVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDlfKredVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDlfKredVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDlfKred = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDlfKred = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewFremdanteilVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewFremdanteilVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblStichtagVVJ,
            this.lblHabensaldo,
            this.lblEigenAnteil,
            this.lblIna,
            this.lblBewilligung,
            this.lblHabensaldoVJ,
            this.lblEigenAnteilVJ,
            this.lblInaVJ,
            this.lblBewilligungVJ,
            this.lblHabensaldoVVJ,
            this.lblEigenAnteilVVJ,
            this.lblInaVVJ,
            this.lblBewilligungVVJ,
            this.lblKundenNr,
            this.lblStichtag,
            this.lblStichtagVJ});
            this.ReportHeader.HeightF = 181F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblStichtagVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblStichtag, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKundenNr, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBewilligungVVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblInaVVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblEigenAnteilVVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblHabensaldoVVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBewilligungVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblInaVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblEigenAnteilVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblHabensaldoVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBewilligung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblIna, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblEigenAnteil, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblHabensaldo, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblStichtagVVJ, 0);
            // 
            // Detail
            // 
            this.Detail.HeightF = 5.000018F;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            this.Detail.Visible = false;
            // 
            // TopMargin
            // 
            this.TopMargin.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 5F);
            this.xrPanel1.StylePriority.UsePadding = false;
            this.xrPanel1.Visible = false;
            // 
            // xrShape2
            // 
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Obligodaten:";
            // 
            // lblStichtagVVJ
            // 
            this.lblStichtagVVJ.Dpi = 254F;
            this.lblStichtagVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.StichtagVorVorjahr", "{0:dd.MM.yyyy}")});
            this.lblStichtagVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStichtagVVJ.LocationFloat = new DevExpress.Utils.PointFloat(214.125F, 99.99999F);
            this.lblStichtagVVJ.Name = "lblStichtagVVJ";
            this.lblStichtagVVJ.NullValueText = "n.V.";
            this.lblStichtagVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblStichtagVVJ.SizeF = new System.Drawing.SizeF(514.0001F, 42.3F);
            this.lblStichtagVVJ.StylePriority.UseFont = false;
            this.lblStichtagVVJ.StylePriority.UseTextAlignment = false;
            this.lblStichtagVVJ.Text = "lblStichtagVVJ";
            this.lblStichtagVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblStichtagVJ
            // 
            this.lblStichtagVJ.Dpi = 254F;
            this.lblStichtagVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.StichtagVorjahr", "{0:dd.MM.yyyy}")});
            this.lblStichtagVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStichtagVJ.LocationFloat = new DevExpress.Utils.PointFloat(744.1251F, 99.99995F);
            this.lblStichtagVJ.Name = "lblStichtagVJ";
            this.lblStichtagVJ.NullValueText = "n.V.";
            this.lblStichtagVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblStichtagVJ.SizeF = new System.Drawing.SizeF(514.0001F, 42.3F);
            this.lblStichtagVJ.StylePriority.UseFont = false;
            this.lblStichtagVJ.StylePriority.UseTextAlignment = false;
            this.lblStichtagVJ.Text = "lblStichtagVJ";
            this.lblStichtagVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblStichtag
            // 
            this.lblStichtag.Dpi = 254F;
            this.lblStichtag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.Stichtag", "{0:dd.MM.yyyy}")});
            this.lblStichtag.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStichtag.LocationFloat = new DevExpress.Utils.PointFloat(1278.125F, 99.99995F);
            this.lblStichtag.Name = "lblStichtag";
            this.lblStichtag.NullValueText = "n.V.";
            this.lblStichtag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblStichtag.SizeF = new System.Drawing.SizeF(469.2701F, 42.3F);
            this.lblStichtag.StylePriority.UseFont = false;
            this.lblStichtag.StylePriority.UseTextAlignment = false;
            this.lblStichtag.Text = "lblStichtag";
            this.lblStichtag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblKundenNr
            // 
            this.lblKundenNr.Dpi = 254F;
            this.lblKundenNr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKundenNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 142F);
            this.lblKundenNr.Name = "lblKundenNr";
            this.lblKundenNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKundenNr.SizeF = new System.Drawing.SizeF(145F, 32.00001F);
            this.lblKundenNr.StylePriority.UseFont = false;
            this.lblKundenNr.Text = "Kunden-Nr:";
            // 
            // lblBewilligungVVJ
            // 
            this.lblBewilligungVVJ.Dpi = 254F;
            this.lblBewilligungVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBewilligungVVJ.LocationFloat = new DevExpress.Utils.PointFloat(214.125F, 144F);
            this.lblBewilligungVVJ.Name = "lblBewilligungVVJ";
            this.lblBewilligungVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBewilligungVVJ.SizeF = new System.Drawing.SizeF(122.9999F, 31.99999F);
            this.lblBewilligungVVJ.StylePriority.UseFont = false;
            this.lblBewilligungVVJ.Text = "Bew:";
            // 
            // lblInaVVJ
            // 
            this.lblInaVVJ.Dpi = 254F;
            this.lblInaVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblInaVVJ.LocationFloat = new DevExpress.Utils.PointFloat(337.1249F, 144F);
            this.lblInaVVJ.Name = "lblInaVVJ";
            this.lblInaVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaVVJ.SizeF = new System.Drawing.SizeF(140F, 32F);
            this.lblInaVVJ.StylePriority.UseFont = false;
            this.lblInaVVJ.Text = "Inanspruchn.:";
            // 
            // lblEigenAnteilVVJ
            // 
            this.lblEigenAnteilVVJ.Dpi = 254F;
            this.lblEigenAnteilVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblEigenAnteilVVJ.LocationFloat = new DevExpress.Utils.PointFloat(477.1249F, 144F);
            this.lblEigenAnteilVVJ.Name = "lblEigenAnteilVVJ";
            this.lblEigenAnteilVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEigenAnteilVVJ.SizeF = new System.Drawing.SizeF(121F, 32F);
            this.lblEigenAnteilVVJ.StylePriority.UseFont = false;
            this.lblEigenAnteilVVJ.Text = "Eigenanteil:";
            // 
            // lblHabensaldoVVJ
            // 
            this.lblHabensaldoVVJ.Dpi = 254F;
            this.lblHabensaldoVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblHabensaldoVVJ.LocationFloat = new DevExpress.Utils.PointFloat(598.125F, 144F);
            this.lblHabensaldoVVJ.Name = "lblHabensaldoVVJ";
            this.lblHabensaldoVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHabensaldoVVJ.SizeF = new System.Drawing.SizeF(130F, 32F);
            this.lblHabensaldoVVJ.StylePriority.UseFont = false;
            this.lblHabensaldoVVJ.Text = "Habensaldo:";
            // 
            // lblBewilligungVJ
            // 
            this.lblBewilligungVJ.Dpi = 254F;
            this.lblBewilligungVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBewilligungVJ.LocationFloat = new DevExpress.Utils.PointFloat(744.1251F, 144F);
            this.lblBewilligungVJ.Name = "lblBewilligungVJ";
            this.lblBewilligungVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBewilligungVJ.SizeF = new System.Drawing.SizeF(123F, 32F);
            this.lblBewilligungVJ.StylePriority.UseFont = false;
            this.lblBewilligungVJ.Text = "Bew:";
            // 
            // lblInaVJ
            // 
            this.lblInaVJ.Dpi = 254F;
            this.lblInaVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblInaVJ.LocationFloat = new DevExpress.Utils.PointFloat(867.1251F, 144F);
            this.lblInaVJ.Name = "lblInaVJ";
            this.lblInaVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInaVJ.SizeF = new System.Drawing.SizeF(140F, 32F);
            this.lblInaVJ.StylePriority.UseFont = false;
            this.lblInaVJ.Text = "Inanspruchn.:";
            // 
            // lblEigenAnteilVJ
            // 
            this.lblEigenAnteilVJ.Dpi = 254F;
            this.lblEigenAnteilVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblEigenAnteilVJ.LocationFloat = new DevExpress.Utils.PointFloat(1007.125F, 144F);
            this.lblEigenAnteilVJ.Name = "lblEigenAnteilVJ";
            this.lblEigenAnteilVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEigenAnteilVJ.SizeF = new System.Drawing.SizeF(121F, 32F);
            this.lblEigenAnteilVJ.StylePriority.UseFont = false;
            this.lblEigenAnteilVJ.Text = "Eigenanteil:";
            // 
            // lblHabensaldoVJ
            // 
            this.lblHabensaldoVJ.Dpi = 254F;
            this.lblHabensaldoVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblHabensaldoVJ.LocationFloat = new DevExpress.Utils.PointFloat(1128.125F, 144F);
            this.lblHabensaldoVJ.Name = "lblHabensaldoVJ";
            this.lblHabensaldoVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHabensaldoVJ.SizeF = new System.Drawing.SizeF(130F, 32F);
            this.lblHabensaldoVJ.StylePriority.UseFont = false;
            this.lblHabensaldoVJ.Text = "Habensaldo:";
            // 
            // lblBewilligung
            // 
            this.lblBewilligung.Dpi = 254F;
            this.lblBewilligung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBewilligung.LocationFloat = new DevExpress.Utils.PointFloat(1278.125F, 144F);
            this.lblBewilligung.Name = "lblBewilligung";
            this.lblBewilligung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBewilligung.SizeF = new System.Drawing.SizeF(123F, 32F);
            this.lblBewilligung.StylePriority.UseFont = false;
            this.lblBewilligung.Text = "Bew:";
            // 
            // lblIna
            // 
            this.lblIna.Dpi = 254F;
            this.lblIna.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblIna.LocationFloat = new DevExpress.Utils.PointFloat(1401.125F, 144F);
            this.lblIna.Name = "lblIna";
            this.lblIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIna.SizeF = new System.Drawing.SizeF(140F, 32F);
            this.lblIna.StylePriority.UseFont = false;
            this.lblIna.Text = "Inanspruchn.:";
            // 
            // lblEigenAnteil
            // 
            this.lblEigenAnteil.Dpi = 254F;
            this.lblEigenAnteil.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblEigenAnteil.LocationFloat = new DevExpress.Utils.PointFloat(1541.125F, 144F);
            this.lblEigenAnteil.Name = "lblEigenAnteil";
            this.lblEigenAnteil.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEigenAnteil.SizeF = new System.Drawing.SizeF(121F, 32F);
            this.lblEigenAnteil.StylePriority.UseFont = false;
            this.lblEigenAnteil.Text = "Eigenanteil:";
            // 
            // lblHabensaldo
            // 
            this.lblHabensaldo.Dpi = 254F;
            this.lblHabensaldo.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblHabensaldo.LocationFloat = new DevExpress.Utils.PointFloat(1664.125F, 144F);
            this.lblHabensaldo.Name = "lblHabensaldo";
            this.lblHabensaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHabensaldo.SizeF = new System.Drawing.SizeF(136.8751F, 32F);
            this.lblHabensaldo.StylePriority.UseFont = false;
            this.lblHabensaldo.Text = "Habensaldo:";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.DataMember = "EnthalteneKunden";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fldHabensaldo,
            this.fldEigenAnteil,
            this.fldIna,
            this.fldBewilligung,
            this.fldHabensaldoVJ,
            this.fldEigenAnteilVJ,
            this.fldInaVVVJ,
            this.fldBewilligungVJ,
            this.fldHabensaldoVVJ,
            this.fldEigenAnteilVVJ,
            this.fldInaVVJ,
            this.fldBewilligungVVJ,
            this.fldKundenNr});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 42.33333F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("KreditnehmerNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // fldHabensaldo
            // 
            this.fldHabensaldo.CanGrow = false;
            this.fldHabensaldo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.Habensaldo", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldHabensaldo.Dpi = 254F;
            this.fldHabensaldo.LocationFloat = new DevExpress.Utils.PointFloat(1657.125F, 0F);
            this.fldHabensaldo.Name = "fldHabensaldo";
            this.fldHabensaldo.NullValueText = "-";
            this.fldHabensaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHabensaldo.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldHabensaldo.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldHabensaldo.Summary = xrSummary1;
            this.fldHabensaldo.Text = "fldHabensaldo";
            this.fldHabensaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldEigenAnteil
            // 
            this.fldEigenAnteil.CanGrow = false;
            this.fldEigenAnteil.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldEigenAnteil.Dpi = 254F;
            this.fldEigenAnteil.LocationFloat = new DevExpress.Utils.PointFloat(1531.792F, 0F);
            this.fldEigenAnteil.Name = "fldEigenAnteil";
            this.fldEigenAnteil.NullValueText = "-";
            this.fldEigenAnteil.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEigenAnteil.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldEigenAnteil.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldEigenAnteil.Summary = xrSummary2;
            this.fldEigenAnteil.Text = "fldEigenAnteil";
            this.fldEigenAnteil.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldIna
            // 
            this.fldIna.CanGrow = false;
            this.fldIna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.Inanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldIna.Dpi = 254F;
            this.fldIna.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 0F);
            this.fldIna.Name = "fldIna";
            this.fldIna.NullValueText = "-";
            this.fldIna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldIna.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldIna.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldIna.Summary = xrSummary3;
            this.fldIna.Text = "fldIna";
            this.fldIna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldBewilligung
            // 
            this.fldBewilligung.CanGrow = false;
            this.fldBewilligung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.Bewilligung", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldBewilligung.Dpi = 254F;
            this.fldBewilligung.LocationFloat = new DevExpress.Utils.PointFloat(1281.125F, 0F);
            this.fldBewilligung.Name = "fldBewilligung";
            this.fldBewilligung.NullValueText = "-";
            this.fldBewilligung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewilligung.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldBewilligung.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldBewilligung.Summary = xrSummary4;
            this.fldBewilligung.Text = "fldBewilligung";
            this.fldBewilligung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldHabensaldoVJ
            // 
            this.fldHabensaldoVJ.CanGrow = false;
            this.fldHabensaldoVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.Habensaldo", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldHabensaldoVJ.Dpi = 254F;
            this.fldHabensaldoVJ.LocationFloat = new DevExpress.Utils.PointFloat(1125.125F, 0F);
            this.fldHabensaldoVJ.Name = "fldHabensaldoVJ";
            this.fldHabensaldoVJ.NullValueText = "-";
            this.fldHabensaldoVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHabensaldoVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldHabensaldoVJ.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldHabensaldoVJ.Summary = xrSummary5;
            this.fldHabensaldoVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldEigenAnteilVJ
            // 
            this.fldEigenAnteilVJ.CanGrow = false;
            this.fldEigenAnteilVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldEigenAnteilVJ.Dpi = 254F;
            this.fldEigenAnteilVJ.LocationFloat = new DevExpress.Utils.PointFloat(999.1251F, 0F);
            this.fldEigenAnteilVJ.Name = "fldEigenAnteilVJ";
            this.fldEigenAnteilVJ.NullValueText = "-";
            this.fldEigenAnteilVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEigenAnteilVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldEigenAnteilVJ.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldEigenAnteilVJ.Summary = xrSummary6;
            this.fldEigenAnteilVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaVVVJ
            // 
            this.fldInaVVVJ.CanGrow = false;
            this.fldInaVVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.Inanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldInaVVVJ.Dpi = 254F;
            this.fldInaVVVJ.LocationFloat = new DevExpress.Utils.PointFloat(873.125F, 0F);
            this.fldInaVVVJ.Name = "fldInaVVVJ";
            this.fldInaVVVJ.NullValueText = "-";
            this.fldInaVVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaVVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldInaVVVJ.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldInaVVVJ.Summary = xrSummary7;
            this.fldInaVVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldBewilligungVJ
            // 
            this.fldBewilligungVJ.CanGrow = false;
            this.fldBewilligungVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.Zusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldBewilligungVJ.Dpi = 254F;
            this.fldBewilligungVJ.LocationFloat = new DevExpress.Utils.PointFloat(747.1252F, 0F);
            this.fldBewilligungVJ.Name = "fldBewilligungVJ";
            this.fldBewilligungVJ.NullValueText = "-";
            this.fldBewilligungVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewilligungVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldBewilligungVJ.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldBewilligungVJ.Summary = xrSummary8;
            this.fldBewilligungVJ.Text = "fldBewilligungVJ";
            this.fldBewilligungVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldHabensaldoVVJ
            // 
            this.fldHabensaldoVVJ.CanGrow = false;
            this.fldHabensaldoVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.Habensaldo", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldHabensaldoVVJ.Dpi = 254F;
            this.fldHabensaldoVVJ.LocationFloat = new DevExpress.Utils.PointFloat(611.0001F, 0F);
            this.fldHabensaldoVVJ.Name = "fldHabensaldoVVJ";
            this.fldHabensaldoVVJ.NullValueText = "-";
            this.fldHabensaldoVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHabensaldoVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldHabensaldoVVJ.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldHabensaldoVVJ.Summary = xrSummary9;
            this.fldHabensaldoVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldEigenAnteilVVJ
            // 
            this.fldEigenAnteilVVJ.CanGrow = false;
            this.fldEigenAnteilVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldEigenAnteilVVJ.Dpi = 254F;
            this.fldEigenAnteilVVJ.LocationFloat = new DevExpress.Utils.PointFloat(485F, 0F);
            this.fldEigenAnteilVVJ.Name = "fldEigenAnteilVVJ";
            this.fldEigenAnteilVVJ.NullValueText = "-";
            this.fldEigenAnteilVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldEigenAnteilVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldEigenAnteilVVJ.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldEigenAnteilVVJ.Summary = xrSummary10;
            this.fldEigenAnteilVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldInaVVJ
            // 
            this.fldInaVVJ.CanGrow = false;
            this.fldInaVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.Inanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldInaVVJ.Dpi = 254F;
            this.fldInaVVJ.LocationFloat = new DevExpress.Utils.PointFloat(359F, 0F);
            this.fldInaVVJ.Name = "fldInaVVJ";
            this.fldInaVVJ.NullValueText = "-";
            this.fldInaVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInaVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldInaVVJ.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldInaVVJ.Summary = xrSummary11;
            this.fldInaVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldBewilligungVVJ
            // 
            this.fldBewilligungVVJ.CanGrow = false;
            this.fldBewilligungVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.Zusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldBewilligungVVJ.Dpi = 254F;
            this.fldBewilligungVVJ.LocationFloat = new DevExpress.Utils.PointFloat(232.9999F, 0F);
            this.fldBewilligungVVJ.Name = "fldBewilligungVVJ";
            this.fldBewilligungVVJ.NullValueText = "-";
            this.fldBewilligungVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewilligungVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldBewilligungVVJ.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldBewilligungVVJ.Summary = xrSummary12;
            this.fldBewilligungVVJ.Text = "fldBewilligungVVJ";
            this.fldBewilligungVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldKundenNr
            // 
            this.fldKundenNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.KreditnehmerNr")});
            this.fldKundenNr.Dpi = 254F;
            this.fldKundenNr.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.fldKundenNr.Name = "fldKundenNr";
            this.fldKundenNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKundenNr.SizeF = new System.Drawing.SizeF(191.195F, 42.3F);
            this.fldKundenNr.StylePriority.UseTextAlignment = false;
            this.fldKundenNr.Text = "fldKundenNr";
            this.fldKundenNr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGesamt,
            this.fldSumBewEigKrediteVVJ,
            this.fldSumBewEigKrediteVJ,
            this.fldSumInaEigKrediteVJ,
            this.fldSumInaEigKredite,
            this.fldSumBewEigKredite,
            this.fldSumInaEigKrediteVVJ,
            this.fldSumBewGSA905VVJ,
            this.fldSumBewGSA905VJ,
            this.fldSumInaGSA905VJ,
            this.fldSumInaGSA905,
            this.fldSumBewGSA905,
            this.fldSumInaGSA905VVJ,
            this.fldSumInaFremdanteilVVJ,
            this.fldSumBewDerivateVVJ,
            this.fldSumInaDerivateVJ,
            this.fldSumInaDerivate,
            this.fldSumBewDerivate,
            this.fldSumInaDerivateVVJ,
            this.fldSumInaRealMeldewVJ,
            this.fldSumInaRealMeldew,
            this.fldSumInaRealMeldewVVJ,
            this.fldSumInaRealSonstigeVJ,
            this.fldSumInaRealSonstige,
            this.fldSumInaRealSonstigeVVJ,
            this.xrLine4,
            this.xrLine5,
            this.fldSumBewDerivateVJ,
            this.fldSumBewFremdanteil,
            this.fldSumInaFremdanteil,
            this.fldSumInaFremdanteilVJ,
            this.lblGSA905,
            this.lblDerivate,
            this.lblEigeneKredite,
            this.lblVerwDlfdKredite,
            this.lblFremdanteile,
            this.lblRealKredMeldew,
            this.lblRealkredSonst,
            this.fldSunBewGesamtVVJ,
            this.fldSumInaGeamtVVJ,
            this.fldSumEigenGesamtVVJ,
            this.fldSumHabensaldoGeamtVVJ,
            this.fldSumInaGeamtVJ,
            this.fldSunBewGesamtVJ,
            this.fldSumHabensaldoGeamtVJ,
            this.fldSumEigenGesamtVJ,
            this.fldSumInaGeamt,
            this.fldSunBewGesamt,
            this.fldSumHabensaldoGeamt,
            this.fldSumEigenGesamt,
            this.fldSumInaDlfKredVJ,
            this.fldSumBewDlfKredVJ,
            this.fldSumBewDlfKredVVJ,
            this.fldSumInaDlfKredVVJ,
            this.fldSumBewDlfKred,
            this.fldSumInaDlfKred,
            this.fldSumBewFremdanteilVVJ,
            this.fldSumBewFremdanteilVJ,
            this.xrLine6,
            this.xrLine7});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 394.4417F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lblGesamt
            // 
            this.lblGesamt.Dpi = 254F;
            this.lblGesamt.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGesamt.LocationFloat = new DevExpress.Utils.PointFloat(19.99975F, 15.14168F);
            this.lblGesamt.Name = "lblGesamt";
            this.lblGesamt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGesamt.SizeF = new System.Drawing.SizeF(190F, 32F);
            this.lblGesamt.StylePriority.UseFont = false;
            this.lblGesamt.Text = "Gesamt:";
            // 
            // fldSumBewEigKrediteVVJ
            // 
            this.fldSumBewEigKrediteVVJ.CanGrow = false;
            this.fldSumBewEigKrediteVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.EigenanteilZusage")});
            this.fldSumBewEigKrediteVVJ.Dpi = 254F;
            this.fldSumBewEigKrediteVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewEigKrediteVVJ.LocationFloat = new DevExpress.Utils.PointFloat(232.9998F, 152.1417F);
            this.fldSumBewEigKrediteVVJ.Name = "fldSumBewEigKrediteVVJ";
            this.fldSumBewEigKrediteVVJ.NullValueText = "-";
            this.fldSumBewEigKrediteVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewEigKrediteVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewEigKrediteVVJ.StylePriority.UseFont = false;
            this.fldSumBewEigKrediteVVJ.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary13.IgnoreNullValues = true;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewEigKrediteVVJ.Summary = xrSummary13;
            this.fldSumBewEigKrediteVVJ.Text = "fldSumBewEigKrediteVVJ";
            this.fldSumBewEigKrediteVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewEigKrediteVJ
            // 
            this.fldSumBewEigKrediteVJ.CanGrow = false;
            this.fldSumBewEigKrediteVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.EigenanteilZusage")});
            this.fldSumBewEigKrediteVJ.Dpi = 254F;
            this.fldSumBewEigKrediteVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewEigKrediteVJ.LocationFloat = new DevExpress.Utils.PointFloat(747.1252F, 152.1417F);
            this.fldSumBewEigKrediteVJ.Name = "fldSumBewEigKrediteVJ";
            this.fldSumBewEigKrediteVJ.NullValueText = "-";
            this.fldSumBewEigKrediteVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewEigKrediteVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewEigKrediteVJ.StylePriority.UseFont = false;
            this.fldSumBewEigKrediteVJ.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary14.IgnoreNullValues = true;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewEigKrediteVJ.Summary = xrSummary14;
            this.fldSumBewEigKrediteVJ.Text = "fldSumBewEigKrediteVJ";
            this.fldSumBewEigKrediteVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaEigKrediteVJ
            // 
            this.fldSumInaEigKrediteVJ.CanGrow = false;
            this.fldSumInaEigKrediteVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.EigenanteilInanspruchnahme")});
            this.fldSumInaEigKrediteVJ.Dpi = 254F;
            this.fldSumInaEigKrediteVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaEigKrediteVJ.LocationFloat = new DevExpress.Utils.PointFloat(873.1253F, 152.1417F);
            this.fldSumInaEigKrediteVJ.Name = "fldSumInaEigKrediteVJ";
            this.fldSumInaEigKrediteVJ.NullValueText = "-";
            this.fldSumInaEigKrediteVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaEigKrediteVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaEigKrediteVJ.StylePriority.UseFont = false;
            this.fldSumInaEigKrediteVJ.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary15.IgnoreNullValues = true;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaEigKrediteVJ.Summary = xrSummary15;
            this.fldSumInaEigKrediteVJ.Text = "fldSumInaEigKrediteVJ";
            this.fldSumInaEigKrediteVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaEigKredite
            // 
            this.fldSumInaEigKredite.CanGrow = false;
            this.fldSumInaEigKredite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.EigenanteilInanspruchnahme")});
            this.fldSumInaEigKredite.Dpi = 254F;
            this.fldSumInaEigKredite.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaEigKredite.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 152.1417F);
            this.fldSumInaEigKredite.Name = "fldSumInaEigKredite";
            this.fldSumInaEigKredite.NullValueText = "-";
            this.fldSumInaEigKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaEigKredite.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaEigKredite.StylePriority.UseFont = false;
            this.fldSumInaEigKredite.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary16.IgnoreNullValues = true;
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaEigKredite.Summary = xrSummary16;
            this.fldSumInaEigKredite.Text = "fldSumInaEigKredite";
            this.fldSumInaEigKredite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewEigKredite
            // 
            this.fldSumBewEigKredite.CanGrow = false;
            this.fldSumBewEigKredite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.EigenanteilZusage")});
            this.fldSumBewEigKredite.Dpi = 254F;
            this.fldSumBewEigKredite.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewEigKredite.LocationFloat = new DevExpress.Utils.PointFloat(1281.125F, 152.1417F);
            this.fldSumBewEigKredite.Name = "fldSumBewEigKredite";
            this.fldSumBewEigKredite.NullValueText = "-";
            this.fldSumBewEigKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewEigKredite.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewEigKredite.StylePriority.UseFont = false;
            this.fldSumBewEigKredite.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary17.IgnoreNullValues = true;
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewEigKredite.Summary = xrSummary17;
            this.fldSumBewEigKredite.Text = "fldSumBewEigKredite";
            this.fldSumBewEigKredite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaEigKrediteVVJ
            // 
            this.fldSumInaEigKrediteVVJ.CanGrow = false;
            this.fldSumInaEigKrediteVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.EigenanteilInanspruchnahme")});
            this.fldSumInaEigKrediteVVJ.Dpi = 254F;
            this.fldSumInaEigKrediteVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaEigKrediteVVJ.LocationFloat = new DevExpress.Utils.PointFloat(358.9997F, 152.1417F);
            this.fldSumInaEigKrediteVVJ.Name = "fldSumInaEigKrediteVVJ";
            this.fldSumInaEigKrediteVVJ.NullValueText = "-";
            this.fldSumInaEigKrediteVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaEigKrediteVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaEigKrediteVVJ.StylePriority.UseFont = false;
            this.fldSumInaEigKrediteVVJ.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary18.IgnoreNullValues = true;
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaEigKrediteVVJ.Summary = xrSummary18;
            this.fldSumInaEigKrediteVVJ.Text = "fldSumInaEigKrediteVVJ";
            this.fldSumInaEigKrediteVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewGSA905VVJ
            // 
            this.fldSumBewGSA905VVJ.CanGrow = false;
            this.fldSumBewGSA905VVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.AkzeptkreditBewilligung")});
            this.fldSumBewGSA905VVJ.Dpi = 254F;
            this.fldSumBewGSA905VVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewGSA905VVJ.LocationFloat = new DevExpress.Utils.PointFloat(231.7921F, 202.1416F);
            this.fldSumBewGSA905VVJ.Name = "fldSumBewGSA905VVJ";
            this.fldSumBewGSA905VVJ.NullValueText = "-";
            this.fldSumBewGSA905VVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewGSA905VVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewGSA905VVJ.StylePriority.UseFont = false;
            this.fldSumBewGSA905VVJ.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary19.IgnoreNullValues = true;
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewGSA905VVJ.Summary = xrSummary19;
            this.fldSumBewGSA905VVJ.Text = "fldSumBewGSA905VVJ";
            this.fldSumBewGSA905VVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewGSA905VJ
            // 
            this.fldSumBewGSA905VJ.CanGrow = false;
            this.fldSumBewGSA905VJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.AkzeptkreditBewilligung")});
            this.fldSumBewGSA905VJ.Dpi = 254F;
            this.fldSumBewGSA905VJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewGSA905VJ.LocationFloat = new DevExpress.Utils.PointFloat(747.1252F, 202.1416F);
            this.fldSumBewGSA905VJ.Name = "fldSumBewGSA905VJ";
            this.fldSumBewGSA905VJ.NullValueText = "-";
            this.fldSumBewGSA905VJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewGSA905VJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewGSA905VJ.StylePriority.UseFont = false;
            this.fldSumBewGSA905VJ.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary20.IgnoreNullValues = true;
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewGSA905VJ.Summary = xrSummary20;
            this.fldSumBewGSA905VJ.Text = "fldSumBewGSA905VJ";
            this.fldSumBewGSA905VJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaGSA905VJ
            // 
            this.fldSumInaGSA905VJ.CanGrow = false;
            this.fldSumInaGSA905VJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.AkzeptkreditInanspruchnahme")});
            this.fldSumInaGSA905VJ.Dpi = 254F;
            this.fldSumInaGSA905VJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaGSA905VJ.LocationFloat = new DevExpress.Utils.PointFloat(873.1253F, 202.1416F);
            this.fldSumInaGSA905VJ.Name = "fldSumInaGSA905VJ";
            this.fldSumInaGSA905VJ.NullValueText = "-";
            this.fldSumInaGSA905VJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGSA905VJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaGSA905VJ.StylePriority.UseFont = false;
            this.fldSumInaGSA905VJ.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary21.IgnoreNullValues = true;
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGSA905VJ.Summary = xrSummary21;
            this.fldSumInaGSA905VJ.Text = "fldSumInaGSA905VJ";
            this.fldSumInaGSA905VJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaGSA905
            // 
            this.fldSumInaGSA905.CanGrow = false;
            this.fldSumInaGSA905.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.AkzeptkreditInanspruchnahme")});
            this.fldSumInaGSA905.Dpi = 254F;
            this.fldSumInaGSA905.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaGSA905.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 202.1416F);
            this.fldSumInaGSA905.Name = "fldSumInaGSA905";
            this.fldSumInaGSA905.NullValueText = "-";
            this.fldSumInaGSA905.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGSA905.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaGSA905.StylePriority.UseFont = false;
            this.fldSumInaGSA905.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary22.IgnoreNullValues = true;
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGSA905.Summary = xrSummary22;
            this.fldSumInaGSA905.Text = "fldSumInaGSA905";
            this.fldSumInaGSA905.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewGSA905
            // 
            this.fldSumBewGSA905.CanGrow = false;
            this.fldSumBewGSA905.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.AkzeptkreditBewilligung")});
            this.fldSumBewGSA905.Dpi = 254F;
            this.fldSumBewGSA905.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewGSA905.LocationFloat = new DevExpress.Utils.PointFloat(1281.125F, 202.1416F);
            this.fldSumBewGSA905.Name = "fldSumBewGSA905";
            this.fldSumBewGSA905.NullValueText = "-";
            this.fldSumBewGSA905.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewGSA905.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewGSA905.StylePriority.UseFont = false;
            this.fldSumBewGSA905.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary23.IgnoreNullValues = true;
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewGSA905.Summary = xrSummary23;
            this.fldSumBewGSA905.Text = "fldSumBewGSA905";
            this.fldSumBewGSA905.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaGSA905VVJ
            // 
            this.fldSumInaGSA905VVJ.CanGrow = false;
            this.fldSumInaGSA905VVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.AkzeptkreditInanspruchnahme")});
            this.fldSumInaGSA905VVJ.Dpi = 254F;
            this.fldSumInaGSA905VVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaGSA905VVJ.LocationFloat = new DevExpress.Utils.PointFloat(357.792F, 202.1416F);
            this.fldSumInaGSA905VVJ.Name = "fldSumInaGSA905VVJ";
            this.fldSumInaGSA905VVJ.NullValueText = "-";
            this.fldSumInaGSA905VVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGSA905VVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaGSA905VVJ.StylePriority.UseFont = false;
            this.fldSumInaGSA905VVJ.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary24.IgnoreNullValues = true;
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGSA905VVJ.Summary = xrSummary24;
            this.fldSumInaGSA905VVJ.Text = "fldSumInaGSA905VVJ";
            this.fldSumInaGSA905VVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaFremdanteilVVJ
            // 
            this.fldSumInaFremdanteilVVJ.CanGrow = false;
            this.fldSumInaFremdanteilVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.FremdanteilInanspruchnahme")});
            this.fldSumInaFremdanteilVVJ.Dpi = 254F;
            this.fldSumInaFremdanteilVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaFremdanteilVVJ.LocationFloat = new DevExpress.Utils.PointFloat(358.9997F, 102.1417F);
            this.fldSumInaFremdanteilVVJ.Name = "fldSumInaFremdanteilVVJ";
            this.fldSumInaFremdanteilVVJ.NullValueText = "-";
            this.fldSumInaFremdanteilVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaFremdanteilVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaFremdanteilVVJ.StylePriority.UseFont = false;
            this.fldSumInaFremdanteilVVJ.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary25.IgnoreNullValues = true;
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaFremdanteilVVJ.Summary = xrSummary25;
            this.fldSumInaFremdanteilVVJ.Text = "fldSumInaFremdanteilVVJ";
            this.fldSumInaFremdanteilVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewDerivateVVJ
            // 
            this.fldSumBewDerivateVVJ.CanGrow = false;
            this.fldSumBewDerivateVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateBewilligungVorjahrVorjahr", "{0:#,##0;-#,##0;0}")});
            this.fldSumBewDerivateVVJ.Dpi = 254F;
            this.fldSumBewDerivateVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDerivateVVJ.LocationFloat = new DevExpress.Utils.PointFloat(231.7921F, 244.4416F);
            this.fldSumBewDerivateVVJ.Name = "fldSumBewDerivateVVJ";
            this.fldSumBewDerivateVVJ.NullValueText = "-";
            this.fldSumBewDerivateVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDerivateVVJ.SizeF = new System.Drawing.SizeF(120F, 50.00009F);
            this.fldSumBewDerivateVVJ.StylePriority.UseFont = false;
            this.fldSumBewDerivateVVJ.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumBewDerivateVVJ.Summary = xrSummary26;
            this.fldSumBewDerivateVVJ.Text = "fldSumBewDerivateVVJ";
            this.fldSumBewDerivateVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaDerivateVJ
            // 
            this.fldSumInaDerivateVJ.CanGrow = false;
            this.fldSumInaDerivateVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateInanspruchnahmeVorjahr", "{0:#,##0;-#,##0;0}")});
            this.fldSumInaDerivateVJ.Dpi = 254F;
            this.fldSumInaDerivateVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDerivateVJ.LocationFloat = new DevExpress.Utils.PointFloat(873.1253F, 244.4416F);
            this.fldSumInaDerivateVJ.Name = "fldSumInaDerivateVJ";
            this.fldSumInaDerivateVJ.NullValueText = "-";
            this.fldSumInaDerivateVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDerivateVJ.SizeF = new System.Drawing.SizeF(119.9999F, 50.00009F);
            this.fldSumInaDerivateVJ.StylePriority.UseFont = false;
            this.fldSumInaDerivateVJ.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaDerivateVJ.Summary = xrSummary27;
            this.fldSumInaDerivateVJ.Text = "fldSumInaDerivateVJ";
            this.fldSumInaDerivateVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaDerivate
            // 
            this.fldSumInaDerivate.CanGrow = false;
            this.fldSumInaDerivate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateInanspruchnahme", "{0:#,##0;-#,##0;0}")});
            this.fldSumInaDerivate.Dpi = 254F;
            this.fldSumInaDerivate.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDerivate.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 244.4416F);
            this.fldSumInaDerivate.Name = "fldSumInaDerivate";
            this.fldSumInaDerivate.NullValueText = "-";
            this.fldSumInaDerivate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDerivate.SizeF = new System.Drawing.SizeF(119.9999F, 50.00009F);
            this.fldSumInaDerivate.StylePriority.UseFont = false;
            this.fldSumInaDerivate.StylePriority.UseTextAlignment = false;
            xrSummary28.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumInaDerivate.Summary = xrSummary28;
            this.fldSumInaDerivate.Text = "fldSumInaDerivate";
            this.fldSumInaDerivate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewDerivate
            // 
            this.fldSumBewDerivate.CanGrow = false;
            this.fldSumBewDerivate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateBewilligung", "{0:#,##0;-#,##0;0}")});
            this.fldSumBewDerivate.Dpi = 254F;
            this.fldSumBewDerivate.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDerivate.LocationFloat = new DevExpress.Utils.PointFloat(1281.125F, 244.4416F);
            this.fldSumBewDerivate.Name = "fldSumBewDerivate";
            this.fldSumBewDerivate.NullValueText = "-";
            this.fldSumBewDerivate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDerivate.SizeF = new System.Drawing.SizeF(120.0001F, 50.00009F);
            this.fldSumBewDerivate.StylePriority.UseFont = false;
            this.fldSumBewDerivate.StylePriority.UseTextAlignment = false;
            xrSummary29.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumBewDerivate.Summary = xrSummary29;
            this.fldSumBewDerivate.Text = "fldSumBewDerivate";
            this.fldSumBewDerivate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaDerivateVVJ
            // 
            this.fldSumInaDerivateVVJ.CanGrow = false;
            this.fldSumInaDerivateVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateInanspruchnahmeVorjahrVorjahr", "{0:#,##0;-#,##0;0}")});
            this.fldSumInaDerivateVVJ.Dpi = 254F;
            this.fldSumInaDerivateVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDerivateVVJ.LocationFloat = new DevExpress.Utils.PointFloat(357.792F, 244.4416F);
            this.fldSumInaDerivateVVJ.Name = "fldSumInaDerivateVVJ";
            this.fldSumInaDerivateVVJ.NullValueText = "-";
            this.fldSumInaDerivateVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDerivateVVJ.SizeF = new System.Drawing.SizeF(119.9999F, 50.00009F);
            this.fldSumInaDerivateVVJ.StylePriority.UseFont = false;
            this.fldSumInaDerivateVVJ.StylePriority.UseTextAlignment = false;
            xrSummary30.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumInaDerivateVVJ.Summary = xrSummary30;
            this.fldSumInaDerivateVVJ.Text = "fldSumInaDerivateVVJ";
            this.fldSumInaDerivateVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaRealMeldewVJ
            // 
            this.fldSumInaRealMeldewVJ.CanGrow = false;
            this.fldSumInaRealMeldewVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RealkreditMeldewesenVorjahr", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaRealMeldewVJ.Dpi = 254F;
            this.fldSumInaRealMeldewVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealMeldewVJ.LocationFloat = new DevExpress.Utils.PointFloat(873.1253F, 294.4416F);
            this.fldSumInaRealMeldewVJ.Name = "fldSumInaRealMeldewVJ";
            this.fldSumInaRealMeldewVJ.NullValueText = "-";
            this.fldSumInaRealMeldewVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealMeldewVJ.SizeF = new System.Drawing.SizeF(119.9999F, 50.00012F);
            this.fldSumInaRealMeldewVJ.StylePriority.UseFont = false;
            this.fldSumInaRealMeldewVJ.StylePriority.UseTextAlignment = false;
            xrSummary31.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumInaRealMeldewVJ.Summary = xrSummary31;
            this.fldSumInaRealMeldewVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaRealMeldew
            // 
            this.fldSumInaRealMeldew.CanGrow = false;
            this.fldSumInaRealMeldew.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RealkreditMeldewesen", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaRealMeldew.Dpi = 254F;
            this.fldSumInaRealMeldew.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealMeldew.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 302.1417F);
            this.fldSumInaRealMeldew.Name = "fldSumInaRealMeldew";
            this.fldSumInaRealMeldew.NullValueText = "-";
            this.fldSumInaRealMeldew.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealMeldew.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaRealMeldew.StylePriority.UseFont = false;
            this.fldSumInaRealMeldew.StylePriority.UseTextAlignment = false;
            xrSummary32.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumInaRealMeldew.Summary = xrSummary32;
            this.fldSumInaRealMeldew.Text = "fldSumInaRealMeldew";
            this.fldSumInaRealMeldew.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaRealMeldewVVJ
            // 
            this.fldSumInaRealMeldewVVJ.CanGrow = false;
            this.fldSumInaRealMeldewVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RealkreditMeldewesenVorvorjahr", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaRealMeldewVVJ.Dpi = 254F;
            this.fldSumInaRealMeldewVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealMeldewVVJ.LocationFloat = new DevExpress.Utils.PointFloat(357.1249F, 294.4416F);
            this.fldSumInaRealMeldewVVJ.Name = "fldSumInaRealMeldewVVJ";
            this.fldSumInaRealMeldewVVJ.NullValueText = "-";
            this.fldSumInaRealMeldewVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealMeldewVVJ.SizeF = new System.Drawing.SizeF(120F, 50.00012F);
            this.fldSumInaRealMeldewVVJ.StylePriority.UseFont = false;
            this.fldSumInaRealMeldewVVJ.StylePriority.UseTextAlignment = false;
            xrSummary33.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumInaRealMeldewVVJ.Summary = xrSummary33;
            this.fldSumInaRealMeldewVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaRealSonstigeVJ
            // 
            this.fldSumInaRealSonstigeVJ.CanGrow = false;
            this.fldSumInaRealSonstigeVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RealkreditSonstigeVorjahr", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaRealSonstigeVJ.Dpi = 254F;
            this.fldSumInaRealSonstigeVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealSonstigeVJ.LocationFloat = new DevExpress.Utils.PointFloat(873.1253F, 344.4415F);
            this.fldSumInaRealSonstigeVJ.Name = "fldSumInaRealSonstigeVJ";
            this.fldSumInaRealSonstigeVJ.NullValueText = "-";
            this.fldSumInaRealSonstigeVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealSonstigeVJ.SizeF = new System.Drawing.SizeF(119.9999F, 50.00012F);
            this.fldSumInaRealSonstigeVJ.StylePriority.UseFont = false;
            this.fldSumInaRealSonstigeVJ.StylePriority.UseTextAlignment = false;
            xrSummary34.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumInaRealSonstigeVJ.Summary = xrSummary34;
            this.fldSumInaRealSonstigeVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaRealSonstige
            // 
            this.fldSumInaRealSonstige.CanGrow = false;
            this.fldSumInaRealSonstige.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RealkreditSonstige", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaRealSonstige.Dpi = 254F;
            this.fldSumInaRealSonstige.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealSonstige.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 344.4415F);
            this.fldSumInaRealSonstige.Name = "fldSumInaRealSonstige";
            this.fldSumInaRealSonstige.NullValueText = "-";
            this.fldSumInaRealSonstige.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealSonstige.SizeF = new System.Drawing.SizeF(119.9999F, 50.00012F);
            this.fldSumInaRealSonstige.StylePriority.UseFont = false;
            this.fldSumInaRealSonstige.StylePriority.UseTextAlignment = false;
            xrSummary35.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumInaRealSonstige.Summary = xrSummary35;
            this.fldSumInaRealSonstige.Text = "fldSumInaRealSonstige";
            this.fldSumInaRealSonstige.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaRealSonstigeVVJ
            // 
            this.fldSumInaRealSonstigeVVJ.CanGrow = false;
            this.fldSumInaRealSonstigeVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RealkreditSonstigeVorvorjahr", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaRealSonstigeVVJ.Dpi = 254F;
            this.fldSumInaRealSonstigeVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealSonstigeVVJ.LocationFloat = new DevExpress.Utils.PointFloat(357.1249F, 344.4415F);
            this.fldSumInaRealSonstigeVVJ.Name = "fldSumInaRealSonstigeVVJ";
            this.fldSumInaRealSonstigeVVJ.NullValueText = "-";
            this.fldSumInaRealSonstigeVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealSonstigeVVJ.SizeF = new System.Drawing.SizeF(120F, 50.00012F);
            this.fldSumInaRealSonstigeVVJ.StylePriority.UseFont = false;
            this.fldSumInaRealSonstigeVVJ.StylePriority.UseTextAlignment = false;
            xrSummary36.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumInaRealSonstigeVVJ.Summary = xrSummary36;
            this.fldSumInaRealSonstigeVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(19.99976F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1781F, 5F);
            // 
            // xrLine5
            // 
            this.xrLine5.BackColor = System.Drawing.Color.Black;
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(19.99976F, 47.14166F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1781F, 5F);
            this.xrLine5.StylePriority.UseBackColor = false;
            // 
            // fldSumBewDerivateVJ
            // 
            this.fldSumBewDerivateVJ.CanGrow = false;
            this.fldSumBewDerivateVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateBewilligungVorjahr", "{0:#,##0;-#,##0;0}")});
            this.fldSumBewDerivateVJ.Dpi = 254F;
            this.fldSumBewDerivateVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDerivateVJ.LocationFloat = new DevExpress.Utils.PointFloat(747.1252F, 244.4416F);
            this.fldSumBewDerivateVJ.Name = "fldSumBewDerivateVJ";
            this.fldSumBewDerivateVJ.NullValueText = "-";
            this.fldSumBewDerivateVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDerivateVJ.SizeF = new System.Drawing.SizeF(120F, 50.00009F);
            this.fldSumBewDerivateVJ.StylePriority.UseFont = false;
            this.fldSumBewDerivateVJ.StylePriority.UseTextAlignment = false;
            xrSummary37.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            this.fldSumBewDerivateVJ.Summary = xrSummary37;
            this.fldSumBewDerivateVJ.Text = "fldSumBewDerivateVJ";
            this.fldSumBewDerivateVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewFremdanteil
            // 
            this.fldSumBewFremdanteil.CanGrow = false;
            this.fldSumBewFremdanteil.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.FremdanteilZusage")});
            this.fldSumBewFremdanteil.Dpi = 254F;
            this.fldSumBewFremdanteil.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewFremdanteil.LocationFloat = new DevExpress.Utils.PointFloat(1278.125F, 102.1417F);
            this.fldSumBewFremdanteil.Name = "fldSumBewFremdanteil";
            this.fldSumBewFremdanteil.NullValueText = "-";
            this.fldSumBewFremdanteil.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewFremdanteil.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewFremdanteil.StylePriority.UseFont = false;
            this.fldSumBewFremdanteil.StylePriority.UseTextAlignment = false;
            xrSummary38.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary38.IgnoreNullValues = true;
            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewFremdanteil.Summary = xrSummary38;
            this.fldSumBewFremdanteil.Text = "fldSumBewFremdanteil";
            this.fldSumBewFremdanteil.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaFremdanteil
            // 
            this.fldSumInaFremdanteil.CanGrow = false;
            this.fldSumInaFremdanteil.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.FremdanteilInanspruchnahme")});
            this.fldSumInaFremdanteil.Dpi = 254F;
            this.fldSumInaFremdanteil.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaFremdanteil.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 102.1417F);
            this.fldSumInaFremdanteil.Name = "fldSumInaFremdanteil";
            this.fldSumInaFremdanteil.NullValueText = "-";
            this.fldSumInaFremdanteil.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaFremdanteil.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaFremdanteil.StylePriority.UseFont = false;
            this.fldSumInaFremdanteil.StylePriority.UseTextAlignment = false;
            xrSummary39.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary39.IgnoreNullValues = true;
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaFremdanteil.Summary = xrSummary39;
            this.fldSumInaFremdanteil.Text = "fldSumInaFremdanteil";
            this.fldSumInaFremdanteil.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaFremdanteilVJ
            // 
            this.fldSumInaFremdanteilVJ.CanGrow = false;
            this.fldSumInaFremdanteilVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.FremdanteilInanspruchnahme")});
            this.fldSumInaFremdanteilVJ.Dpi = 254F;
            this.fldSumInaFremdanteilVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaFremdanteilVJ.LocationFloat = new DevExpress.Utils.PointFloat(873.1253F, 102.1417F);
            this.fldSumInaFremdanteilVJ.Name = "fldSumInaFremdanteilVJ";
            this.fldSumInaFremdanteilVJ.NullValueText = "-";
            this.fldSumInaFremdanteilVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaFremdanteilVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaFremdanteilVJ.StylePriority.UseFont = false;
            this.fldSumInaFremdanteilVJ.StylePriority.UseTextAlignment = false;
            xrSummary40.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary40.IgnoreNullValues = true;
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaFremdanteilVJ.Summary = xrSummary40;
            this.fldSumInaFremdanteilVJ.Text = "fldSumInaFremdanteilVJ";
            this.fldSumInaFremdanteilVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGSA905
            // 
            this.lblGSA905.Dpi = 254F;
            this.lblGSA905.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblGSA905.LocationFloat = new DevExpress.Utils.PointFloat(19.99975F, 212.4417F);
            this.lblGSA905.Name = "lblGSA905";
            this.lblGSA905.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGSA905.SizeF = new System.Drawing.SizeF(208.5834F, 32F);
            this.lblGSA905.StylePriority.UseFont = false;
            this.lblGSA905.Text = "Akzepte (GSA 905):";
            // 
            // lblDerivate
            // 
            this.lblDerivate.Dpi = 254F;
            this.lblDerivate.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblDerivate.LocationFloat = new DevExpress.Utils.PointFloat(19.99975F, 262.4417F);
            this.lblDerivate.Name = "lblDerivate";
            this.lblDerivate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDerivate.SizeF = new System.Drawing.SizeF(190F, 32F);
            this.lblDerivate.StylePriority.UseFont = false;
            this.lblDerivate.Text = "Derivate:";
            // 
            // lblEigeneKredite
            // 
            this.lblEigeneKredite.Dpi = 254F;
            this.lblEigeneKredite.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEigeneKredite.LocationFloat = new DevExpress.Utils.PointFloat(19.99975F, 162.4416F);
            this.lblEigeneKredite.Name = "lblEigeneKredite";
            this.lblEigeneKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEigeneKredite.SizeF = new System.Drawing.SizeF(190F, 32F);
            this.lblEigeneKredite.StylePriority.UseFont = false;
            this.lblEigeneKredite.Text = "Eigene Kredite:";
            // 
            // lblVerwDlfdKredite
            // 
            this.lblVerwDlfdKredite.Dpi = 254F;
            this.lblVerwDlfdKredite.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblVerwDlfdKredite.LocationFloat = new DevExpress.Utils.PointFloat(19.99975F, 62.44168F);
            this.lblVerwDlfdKredite.Name = "lblVerwDlfdKredite";
            this.lblVerwDlfdKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVerwDlfdKredite.SizeF = new System.Drawing.SizeF(190F, 32F);
            this.lblVerwDlfdKredite.StylePriority.UseFont = false;
            this.lblVerwDlfdKredite.Text = "Verw./dlfd. Kredite:";
            // 
            // lblFremdanteile
            // 
            this.lblFremdanteile.Dpi = 254F;
            this.lblFremdanteile.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblFremdanteile.LocationFloat = new DevExpress.Utils.PointFloat(19.99975F, 112.4417F);
            this.lblFremdanteile.Name = "lblFremdanteile";
            this.lblFremdanteile.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFremdanteile.SizeF = new System.Drawing.SizeF(190F, 32F);
            this.lblFremdanteile.StylePriority.UseFont = false;
            this.lblFremdanteile.Text = "Fremdanteile:";
            // 
            // lblRealKredMeldew
            // 
            this.lblRealKredMeldew.Dpi = 254F;
            this.lblRealKredMeldew.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblRealKredMeldew.LocationFloat = new DevExpress.Utils.PointFloat(20.00007F, 312.4417F);
            this.lblRealKredMeldew.Name = "lblRealKredMeldew";
            this.lblRealKredMeldew.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRealKredMeldew.SizeF = new System.Drawing.SizeF(254F, 32F);
            this.lblRealKredMeldew.StylePriority.UseFont = false;
            this.lblRealKredMeldew.Text = "Realkredit Meldewesen:";
            // 
            // lblRealkredSonst
            // 
            this.lblRealkredSonst.Dpi = 254F;
            this.lblRealkredSonst.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblRealkredSonst.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 362.4417F);
            this.lblRealkredSonst.Name = "lblRealkredSonst";
            this.lblRealkredSonst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRealkredSonst.SizeF = new System.Drawing.SizeF(254F, 31.99997F);
            this.lblRealkredSonst.StylePriority.UseFont = false;
            this.lblRealkredSonst.Text = "Realkredit Sonstige:";
            // 
            // fldSunBewGesamtVVJ
            // 
            this.fldSunBewGesamtVVJ.CanGrow = false;
            this.fldSunBewGesamtVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.Zusage")});
            this.fldSunBewGesamtVVJ.Dpi = 254F;
            this.fldSunBewGesamtVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSunBewGesamtVVJ.LocationFloat = new DevExpress.Utils.PointFloat(232.9998F, 4.841678F);
            this.fldSunBewGesamtVVJ.Name = "fldSunBewGesamtVVJ";
            this.fldSunBewGesamtVVJ.NullValueText = "-";
            this.fldSunBewGesamtVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSunBewGesamtVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSunBewGesamtVVJ.StylePriority.UseFont = false;
            this.fldSunBewGesamtVVJ.StylePriority.UseTextAlignment = false;
            xrSummary41.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary41.IgnoreNullValues = true;
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSunBewGesamtVVJ.Summary = xrSummary41;
            this.fldSunBewGesamtVVJ.Text = "fldSunBewGesamtVVJ";
            this.fldSunBewGesamtVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaGeamtVVJ
            // 
            this.fldSumInaGeamtVVJ.CanGrow = false;
            this.fldSumInaGeamtVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.Inanspruchnahme")});
            this.fldSumInaGeamtVVJ.Dpi = 254F;
            this.fldSumInaGeamtVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaGeamtVVJ.LocationFloat = new DevExpress.Utils.PointFloat(358.9997F, 4.841678F);
            this.fldSumInaGeamtVVJ.Name = "fldSumInaGeamtVVJ";
            this.fldSumInaGeamtVVJ.NullValueText = "-";
            this.fldSumInaGeamtVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGeamtVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaGeamtVVJ.StylePriority.UseFont = false;
            this.fldSumInaGeamtVVJ.StylePriority.UseTextAlignment = false;
            xrSummary42.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary42.IgnoreNullValues = true;
            xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGeamtVVJ.Summary = xrSummary42;
            this.fldSumInaGeamtVVJ.Text = "fldSumInaGeamtVVJ";
            this.fldSumInaGeamtVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumEigenGesamtVVJ
            // 
            this.fldSumEigenGesamtVVJ.CanGrow = false;
            this.fldSumEigenGesamtVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.EigenanteilInanspruchnahme")});
            this.fldSumEigenGesamtVVJ.Dpi = 254F;
            this.fldSumEigenGesamtVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumEigenGesamtVVJ.LocationFloat = new DevExpress.Utils.PointFloat(484.9996F, 4.841678F);
            this.fldSumEigenGesamtVVJ.Name = "fldSumEigenGesamtVVJ";
            this.fldSumEigenGesamtVVJ.NullValueText = "-";
            this.fldSumEigenGesamtVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumEigenGesamtVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumEigenGesamtVVJ.StylePriority.UseFont = false;
            this.fldSumEigenGesamtVVJ.StylePriority.UseTextAlignment = false;
            xrSummary43.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary43.IgnoreNullValues = true;
            xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumEigenGesamtVVJ.Summary = xrSummary43;
            this.fldSumEigenGesamtVVJ.Text = "fldSumEigenGesamtVVJ";
            this.fldSumEigenGesamtVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumHabensaldoGeamtVVJ
            // 
            this.fldSumHabensaldoGeamtVVJ.CanGrow = false;
            this.fldSumHabensaldoGeamtVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.Habensaldo")});
            this.fldSumHabensaldoGeamtVVJ.Dpi = 254F;
            this.fldSumHabensaldoGeamtVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumHabensaldoGeamtVVJ.LocationFloat = new DevExpress.Utils.PointFloat(610.9997F, 4.841678F);
            this.fldSumHabensaldoGeamtVVJ.Name = "fldSumHabensaldoGeamtVVJ";
            this.fldSumHabensaldoGeamtVVJ.NullValueText = "-";
            this.fldSumHabensaldoGeamtVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumHabensaldoGeamtVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumHabensaldoGeamtVVJ.StylePriority.UseFont = false;
            this.fldSumHabensaldoGeamtVVJ.StylePriority.UseTextAlignment = false;
            xrSummary44.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary44.IgnoreNullValues = true;
            xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumHabensaldoGeamtVVJ.Summary = xrSummary44;
            this.fldSumHabensaldoGeamtVVJ.Text = "fldSumHabensaldoGeamtVVJ";
            this.fldSumHabensaldoGeamtVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaGeamtVJ
            // 
            this.fldSumInaGeamtVJ.CanGrow = false;
            this.fldSumInaGeamtVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.Inanspruchnahme")});
            this.fldSumInaGeamtVJ.Dpi = 254F;
            this.fldSumInaGeamtVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaGeamtVJ.LocationFloat = new DevExpress.Utils.PointFloat(873.125F, 4.841678F);
            this.fldSumInaGeamtVJ.Name = "fldSumInaGeamtVJ";
            this.fldSumInaGeamtVJ.NullValueText = "-";
            this.fldSumInaGeamtVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGeamtVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaGeamtVJ.StylePriority.UseFont = false;
            this.fldSumInaGeamtVJ.StylePriority.UseTextAlignment = false;
            xrSummary45.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary45.IgnoreNullValues = true;
            xrSummary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGeamtVJ.Summary = xrSummary45;
            this.fldSumInaGeamtVJ.Text = "fldSumInaGeamtVJ";
            this.fldSumInaGeamtVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSunBewGesamtVJ
            // 
            this.fldSunBewGesamtVJ.CanGrow = false;
            this.fldSunBewGesamtVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.Zusage")});
            this.fldSunBewGesamtVJ.Dpi = 254F;
            this.fldSunBewGesamtVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSunBewGesamtVJ.LocationFloat = new DevExpress.Utils.PointFloat(747.1252F, 4.841678F);
            this.fldSunBewGesamtVJ.Name = "fldSunBewGesamtVJ";
            this.fldSunBewGesamtVJ.NullValueText = "-";
            this.fldSunBewGesamtVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSunBewGesamtVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSunBewGesamtVJ.StylePriority.UseFont = false;
            this.fldSunBewGesamtVJ.StylePriority.UseTextAlignment = false;
            xrSummary46.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary46.IgnoreNullValues = true;
            xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSunBewGesamtVJ.Summary = xrSummary46;
            this.fldSunBewGesamtVJ.Text = "fldSunBewGesamtVJ";
            this.fldSunBewGesamtVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumHabensaldoGeamtVJ
            // 
            this.fldSumHabensaldoGeamtVJ.CanGrow = false;
            this.fldSumHabensaldoGeamtVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.Habensaldo")});
            this.fldSumHabensaldoGeamtVJ.Dpi = 254F;
            this.fldSumHabensaldoGeamtVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumHabensaldoGeamtVJ.LocationFloat = new DevExpress.Utils.PointFloat(1125.125F, 4.841678F);
            this.fldSumHabensaldoGeamtVJ.Name = "fldSumHabensaldoGeamtVJ";
            this.fldSumHabensaldoGeamtVJ.NullValueText = "-";
            this.fldSumHabensaldoGeamtVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumHabensaldoGeamtVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumHabensaldoGeamtVJ.StylePriority.UseFont = false;
            this.fldSumHabensaldoGeamtVJ.StylePriority.UseTextAlignment = false;
            xrSummary47.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary47.IgnoreNullValues = true;
            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumHabensaldoGeamtVJ.Summary = xrSummary47;
            this.fldSumHabensaldoGeamtVJ.Text = "fldSumHabensaldoGeamtVJ";
            this.fldSumHabensaldoGeamtVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumEigenGesamtVJ
            // 
            this.fldSumEigenGesamtVJ.CanGrow = false;
            this.fldSumEigenGesamtVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.EigenanteilInanspruchnahme")});
            this.fldSumEigenGesamtVJ.Dpi = 254F;
            this.fldSumEigenGesamtVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumEigenGesamtVJ.LocationFloat = new DevExpress.Utils.PointFloat(999.1251F, 4.841678F);
            this.fldSumEigenGesamtVJ.Name = "fldSumEigenGesamtVJ";
            this.fldSumEigenGesamtVJ.NullValueText = "-";
            this.fldSumEigenGesamtVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumEigenGesamtVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumEigenGesamtVJ.StylePriority.UseFont = false;
            this.fldSumEigenGesamtVJ.StylePriority.UseTextAlignment = false;
            xrSummary48.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary48.IgnoreNullValues = true;
            xrSummary48.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumEigenGesamtVJ.Summary = xrSummary48;
            this.fldSumEigenGesamtVJ.Text = "fldSumEigenGesamtVJ";
            this.fldSumEigenGesamtVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaGeamt
            // 
            this.fldSumInaGeamt.CanGrow = false;
            this.fldSumInaGeamt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.Inanspruchnahme", "{0:#,0}")});
            this.fldSumInaGeamt.Dpi = 254F;
            this.fldSumInaGeamt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaGeamt.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 4.841678F);
            this.fldSumInaGeamt.Name = "fldSumInaGeamt";
            this.fldSumInaGeamt.NullValueText = "-";
            this.fldSumInaGeamt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGeamt.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaGeamt.StylePriority.UseFont = false;
            this.fldSumInaGeamt.StylePriority.UseTextAlignment = false;
            xrSummary49.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary49.IgnoreNullValues = true;
            xrSummary49.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGeamt.Summary = xrSummary49;
            this.fldSumInaGeamt.Text = "fldSumInaGeamt";
            this.fldSumInaGeamt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSunBewGesamt
            // 
            this.fldSunBewGesamt.CanGrow = false;
            this.fldSunBewGesamt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.Bewilligung", "{0:#,0}")});
            this.fldSunBewGesamt.Dpi = 254F;
            this.fldSunBewGesamt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSunBewGesamt.LocationFloat = new DevExpress.Utils.PointFloat(1281.125F, 4.841678F);
            this.fldSunBewGesamt.Name = "fldSunBewGesamt";
            this.fldSunBewGesamt.NullValueText = "-";
            this.fldSunBewGesamt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSunBewGesamt.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSunBewGesamt.StylePriority.UseFont = false;
            this.fldSunBewGesamt.StylePriority.UseTextAlignment = false;
            xrSummary50.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary50.IgnoreNullValues = true;
            xrSummary50.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSunBewGesamt.Summary = xrSummary50;
            this.fldSunBewGesamt.Text = "fldSunBewGesamt";
            this.fldSunBewGesamt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumHabensaldoGeamt
            // 
            this.fldSumHabensaldoGeamt.CanGrow = false;
            this.fldSumHabensaldoGeamt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.Habensaldo")});
            this.fldSumHabensaldoGeamt.Dpi = 254F;
            this.fldSumHabensaldoGeamt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumHabensaldoGeamt.LocationFloat = new DevExpress.Utils.PointFloat(1657.125F, 4.841678F);
            this.fldSumHabensaldoGeamt.Name = "fldSumHabensaldoGeamt";
            this.fldSumHabensaldoGeamt.NullValueText = "-";
            this.fldSumHabensaldoGeamt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumHabensaldoGeamt.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumHabensaldoGeamt.StylePriority.UseFont = false;
            this.fldSumHabensaldoGeamt.StylePriority.UseTextAlignment = false;
            xrSummary51.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary51.IgnoreNullValues = true;
            xrSummary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumHabensaldoGeamt.Summary = xrSummary51;
            this.fldSumHabensaldoGeamt.Text = "fldSumHabensaldoGeamt";
            this.fldSumHabensaldoGeamt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumEigenGesamt
            // 
            this.fldSumEigenGesamt.CanGrow = false;
            this.fldSumEigenGesamt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.EigenanteilInanspruchnahme")});
            this.fldSumEigenGesamt.Dpi = 254F;
            this.fldSumEigenGesamt.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumEigenGesamt.LocationFloat = new DevExpress.Utils.PointFloat(1531.792F, 4.841678F);
            this.fldSumEigenGesamt.Name = "fldSumEigenGesamt";
            this.fldSumEigenGesamt.NullValueText = "-";
            this.fldSumEigenGesamt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumEigenGesamt.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumEigenGesamt.StylePriority.UseFont = false;
            this.fldSumEigenGesamt.StylePriority.UseTextAlignment = false;
            xrSummary52.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary52.IgnoreNullValues = true;
            xrSummary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumEigenGesamt.Summary = xrSummary52;
            this.fldSumEigenGesamt.Text = "fldSumEigenGesamt";
            this.fldSumEigenGesamt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaDlfKredVJ
            // 
            this.fldSumInaDlfKredVJ.CanGrow = false;
            this.fldSumInaDlfKredVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.DurchlaufenderKreditInanspruchnahme")});
            this.fldSumInaDlfKredVJ.Dpi = 254F;
            this.fldSumInaDlfKredVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDlfKredVJ.LocationFloat = new DevExpress.Utils.PointFloat(873.1253F, 52.14168F);
            this.fldSumInaDlfKredVJ.Name = "fldSumInaDlfKredVJ";
            this.fldSumInaDlfKredVJ.NullValueText = "-";
            this.fldSumInaDlfKredVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDlfKredVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaDlfKredVJ.StylePriority.UseFont = false;
            this.fldSumInaDlfKredVJ.StylePriority.UseTextAlignment = false;
            xrSummary53.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary53.IgnoreNullValues = true;
            xrSummary53.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaDlfKredVJ.Summary = xrSummary53;
            this.fldSumInaDlfKredVJ.Text = "fldSumInaDlfKredVJ";
            this.fldSumInaDlfKredVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewDlfKredVJ
            // 
            this.fldSumBewDlfKredVJ.CanGrow = false;
            this.fldSumBewDlfKredVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.DurchlaufenderKreditZusage")});
            this.fldSumBewDlfKredVJ.Dpi = 254F;
            this.fldSumBewDlfKredVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDlfKredVJ.LocationFloat = new DevExpress.Utils.PointFloat(747.1252F, 52.14168F);
            this.fldSumBewDlfKredVJ.Name = "fldSumBewDlfKredVJ";
            this.fldSumBewDlfKredVJ.NullValueText = "-";
            this.fldSumBewDlfKredVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDlfKredVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewDlfKredVJ.StylePriority.UseFont = false;
            this.fldSumBewDlfKredVJ.StylePriority.UseTextAlignment = false;
            xrSummary54.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary54.IgnoreNullValues = true;
            xrSummary54.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewDlfKredVJ.Summary = xrSummary54;
            this.fldSumBewDlfKredVJ.Text = "fldSumBewDlfKredVJ";
            this.fldSumBewDlfKredVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewDlfKredVVJ
            // 
            this.fldSumBewDlfKredVVJ.CanGrow = false;
            this.fldSumBewDlfKredVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.DurchlaufenderKreditZusage")});
            this.fldSumBewDlfKredVVJ.Dpi = 254F;
            this.fldSumBewDlfKredVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDlfKredVVJ.LocationFloat = new DevExpress.Utils.PointFloat(232.9998F, 52.14168F);
            this.fldSumBewDlfKredVVJ.Name = "fldSumBewDlfKredVVJ";
            this.fldSumBewDlfKredVVJ.NullValueText = "-";
            this.fldSumBewDlfKredVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDlfKredVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewDlfKredVVJ.StylePriority.UseFont = false;
            this.fldSumBewDlfKredVVJ.StylePriority.UseTextAlignment = false;
            xrSummary55.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary55.IgnoreNullValues = true;
            xrSummary55.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewDlfKredVVJ.Summary = xrSummary55;
            this.fldSumBewDlfKredVVJ.Text = "fldSumBewDlfKredVVJ";
            this.fldSumBewDlfKredVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaDlfKredVVJ
            // 
            this.fldSumInaDlfKredVVJ.CanGrow = false;
            this.fldSumInaDlfKredVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.DurchlaufenderKreditInanspruchnahme")});
            this.fldSumInaDlfKredVVJ.Dpi = 254F;
            this.fldSumInaDlfKredVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDlfKredVVJ.LocationFloat = new DevExpress.Utils.PointFloat(358.9997F, 52.14168F);
            this.fldSumInaDlfKredVVJ.Name = "fldSumInaDlfKredVVJ";
            this.fldSumInaDlfKredVVJ.NullValueText = "-";
            this.fldSumInaDlfKredVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDlfKredVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaDlfKredVVJ.StylePriority.UseFont = false;
            this.fldSumInaDlfKredVVJ.StylePriority.UseTextAlignment = false;
            xrSummary56.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary56.IgnoreNullValues = true;
            xrSummary56.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaDlfKredVVJ.Summary = xrSummary56;
            this.fldSumInaDlfKredVVJ.Text = "fldSumInaDlfKredVVJ";
            this.fldSumInaDlfKredVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewDlfKred
            // 
            this.fldSumBewDlfKred.CanGrow = false;
            this.fldSumBewDlfKred.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.DurchlaufenderKreditZusage")});
            this.fldSumBewDlfKred.Dpi = 254F;
            this.fldSumBewDlfKred.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDlfKred.LocationFloat = new DevExpress.Utils.PointFloat(1281.125F, 52.14168F);
            this.fldSumBewDlfKred.Name = "fldSumBewDlfKred";
            this.fldSumBewDlfKred.NullValueText = "-";
            this.fldSumBewDlfKred.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDlfKred.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewDlfKred.StylePriority.UseFont = false;
            this.fldSumBewDlfKred.StylePriority.UseTextAlignment = false;
            xrSummary57.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary57.IgnoreNullValues = true;
            xrSummary57.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewDlfKred.Summary = xrSummary57;
            this.fldSumBewDlfKred.Text = "fldSumBewDlfKred";
            this.fldSumBewDlfKred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumInaDlfKred
            // 
            this.fldSumInaDlfKred.CanGrow = false;
            this.fldSumInaDlfKred.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.Summen.DurchlaufenderKreditInanspruchnahme")});
            this.fldSumInaDlfKred.Dpi = 254F;
            this.fldSumInaDlfKred.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDlfKred.LocationFloat = new DevExpress.Utils.PointFloat(1406.458F, 52.14168F);
            this.fldSumInaDlfKred.Name = "fldSumInaDlfKred";
            this.fldSumInaDlfKred.NullValueText = "-";
            this.fldSumInaDlfKred.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDlfKred.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumInaDlfKred.StylePriority.UseFont = false;
            this.fldSumInaDlfKred.StylePriority.UseTextAlignment = false;
            xrSummary58.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary58.IgnoreNullValues = true;
            xrSummary58.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaDlfKred.Summary = xrSummary58;
            this.fldSumInaDlfKred.Text = "fldSumInaDlfKred";
            this.fldSumInaDlfKred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewFremdanteilVVJ
            // 
            this.fldSumBewFremdanteilVVJ.CanGrow = false;
            this.fldSumBewFremdanteilVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorvorjahresWerte.Summen.FremdanteilZusage")});
            this.fldSumBewFremdanteilVVJ.Dpi = 254F;
            this.fldSumBewFremdanteilVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewFremdanteilVVJ.LocationFloat = new DevExpress.Utils.PointFloat(232.9998F, 102.1417F);
            this.fldSumBewFremdanteilVVJ.Name = "fldSumBewFremdanteilVVJ";
            this.fldSumBewFremdanteilVVJ.NullValueText = "-";
            this.fldSumBewFremdanteilVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewFremdanteilVVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewFremdanteilVVJ.StylePriority.UseFont = false;
            this.fldSumBewFremdanteilVVJ.StylePriority.UseTextAlignment = false;
            xrSummary59.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary59.IgnoreNullValues = true;
            xrSummary59.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewFremdanteilVVJ.Summary = xrSummary59;
            this.fldSumBewFremdanteilVVJ.Text = "fldSumBewFremdanteilVVJ";
            this.fldSumBewFremdanteilVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // fldSumBewFremdanteilVJ
            // 
            this.fldSumBewFremdanteilVJ.CanGrow = false;
            this.fldSumBewFremdanteilVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnthalteneKunden.VorjahresWerte.Summen.FremdanteilZusage")});
            this.fldSumBewFremdanteilVJ.Dpi = 254F;
            this.fldSumBewFremdanteilVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewFremdanteilVJ.LocationFloat = new DevExpress.Utils.PointFloat(747.1252F, 102.1417F);
            this.fldSumBewFremdanteilVJ.Name = "fldSumBewFremdanteilVJ";
            this.fldSumBewFremdanteilVJ.NullValueText = "-";
            this.fldSumBewFremdanteilVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewFremdanteilVJ.SizeF = new System.Drawing.SizeF(120F, 42.3F);
            this.fldSumBewFremdanteilVJ.StylePriority.UseFont = false;
            this.fldSumBewFremdanteilVJ.StylePriority.UseTextAlignment = false;
            xrSummary60.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary60.IgnoreNullValues = true;
            xrSummary60.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewFremdanteilVJ.Summary = xrSummary60;
            this.fldSumBewFremdanteilVJ.Text = "fldSumBewFremdanteilVJ";
            this.fldSumBewFremdanteilVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LineWidth = 3;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(19.99976F, 197.1416F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(1781F, 5F);
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LineWidth = 3;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(19.99976F, 297.1417F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(1781F, 5F);
            // 
            // Obligodaten
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader,
            this.DetailReport,
            this.ReportFooter});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Margins = new DevExpress.Drawing.DXMargins(201F, 99F, 0F, 0F);
            this.Version = "19.2";
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
