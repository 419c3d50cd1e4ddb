namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    partial class Obligobeträge
    {
        #region Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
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
            this.lblKtoNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLimitIntern = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLimitExtern = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHabenumsatz = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBeweilligung = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKenn = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHabensaldo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInanspruchnahme = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInanspruchnahmeVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBewilligungVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGSA = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHabensaldoVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHabensaldoVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInanspruchnahmeVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBewilligungVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStichtagVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStichtagVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldStichtag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblWaehrungsangabe = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.fldHabensaldo = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInanspruchnahme = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewilligung = new DevExpress.XtraReports.UI.XRLabel();
            this.fldLimitIntern = new DevExpress.XtraReports.UI.XRLabel();
            this.fldLimitExtern = new DevExpress.XtraReports.UI.XRLabel();
            this.fldHabenumsatz = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKenn = new DevExpress.XtraReports.UI.XRLabel();
            this.fldHabensaldoVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewilligungVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldHabensaldoVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInanspruchnahmeVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewilligungVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldGeschArt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.fldInanspruchnahmeVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldKontonummer = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblSumGesamt = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGesVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDlfKredVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaFremdanteilVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDerivateVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGSA905VJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaEigKrediteVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldBewilligungAkzeptkredite = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewEigKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealMeldew = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDerivate = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewFremdanteil = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDlfKred = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewGes = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDerivate = new DevExpress.XtraReports.UI.XRLabel();
            this.fldInanspruchnahmeAkzeptkredite = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaEigKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaFremdanteil = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealSonstige = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGes = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDlfKred = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumHabensaldoGesVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumHabensaldoGesVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumHabensaldoGes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.fldSumInaRealSonstigeVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.fldSumInaRealMeldewVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGSA905VVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumDlfKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumFremdanteil = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumEigeneKredite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumGSA905 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumDerivate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumRealKredMeldewesen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumRealKredSonst = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewGesVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDlfKredVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewFremdanteilVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewEigKrediteVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewGSA905VVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDerivateVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewFremdanteilVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDlfKredVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewGesVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewDerivateVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewGSA905VJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumBewEigKrediteVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealMeldewVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaRealSonstigeVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaGesVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDlfKredVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaFremdanteilVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaDerivateVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.fldSumInaEigKrediteVVJ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.cfKennzeichen = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKtoNr,
            this.xrLine1,
            this.fldStichtag,
            this.fldStichtagVJ,
            this.fldStichtagVVJ,
            this.lblBewilligungVJ,
            this.lblInanspruchnahmeVJ,
            this.lblHabensaldoVJ,
            this.lblHabensaldoVVJ,
            this.xrLine2,
            this.lblGSA,
            this.lblInanspruchnahmeVVJ,
            this.lblInanspruchnahme,
            this.lblHabensaldo,
            this.lblKenn,
            this.lblBeweilligung,
            this.lblHabenumsatz,
            this.lblLimitExtern,
            this.lblLimitIntern,
            this.lblBewilligungVVJ,
            this.lblWaehrungsangabe});
            this.ReportHeader.HeightF = 205.0905F;
            this.ReportHeader.StylePriority.UsePadding = false;
            this.ReportHeader.Controls.SetChildIndex(this.lblBookmark, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrShape2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblWaehrungsangabe, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBewilligungVVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblLimitIntern, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblLimitExtern, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblHabenumsatz, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBeweilligung, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKenn, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblHabensaldo, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblInanspruchnahme, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblInanspruchnahmeVVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblGSA, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrLine2, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblHabensaldoVVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblHabensaldoVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblInanspruchnahmeVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblBewilligungVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.fldStichtagVVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.fldStichtagVJ, 0);
            this.ReportHeader.Controls.SetChildIndex(this.fldStichtag, 0);
            this.ReportHeader.Controls.SetChildIndex(this.xrLine1, 0);
            this.ReportHeader.Controls.SetChildIndex(this.lblKtoNr, 0);
            // 
            // Detail
            // 
            this.Detail.HeightF = 5F;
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
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200.0905F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblBookmark
            // 
            this.lblBookmark.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.99998F);
            this.lblBookmark.SizeF = new System.Drawing.SizeF(376.2501F, 60F);
            this.lblBookmark.StylePriority.UseBackColor = false;
            this.lblBookmark.StylePriority.UseFont = false;
            this.lblBookmark.StylePriority.UsePadding = false;
            this.lblBookmark.Text = "Obligo - Beträge:";
            // 
            // lblKtoNr
            // 
            this.lblKtoNr.Dpi = 254F;
            this.lblKtoNr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKtoNr.LocationFloat = new DevExpress.Utils.PointFloat(20F, 168.0903F);
            this.lblKtoNr.Name = "lblKtoNr";
            this.lblKtoNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKtoNr.SizeF = new System.Drawing.SizeF(163.7683F, 32F);
            this.lblKtoNr.StylePriority.UseFont = false;
            this.lblKtoNr.Text = "Kontonnummer:";
            // 
            // lblLimitIntern
            // 
            this.lblLimitIntern.Dpi = 254F;
            this.lblLimitIntern.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblLimitIntern.LocationFloat = new DevExpress.Utils.PointFloat(1335.063F, 136.0904F);
            this.lblLimitIntern.Name = "lblLimitIntern";
            this.lblLimitIntern.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLimitIntern.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblLimitIntern.StylePriority.UseFont = false;
            this.lblLimitIntern.StylePriority.UseTextAlignment = false;
            this.lblLimitIntern.Text = "Limit intern:";
            this.lblLimitIntern.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLimitExtern
            // 
            this.lblLimitExtern.Dpi = 254F;
            this.lblLimitExtern.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblLimitExtern.LocationFloat = new DevExpress.Utils.PointFloat(1216.063F, 136.0905F);
            this.lblLimitExtern.Name = "lblLimitExtern";
            this.lblLimitExtern.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLimitExtern.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblLimitExtern.StylePriority.UseFont = false;
            this.lblLimitExtern.StylePriority.UseTextAlignment = false;
            this.lblLimitExtern.Text = "Limit extern";
            this.lblLimitExtern.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHabenumsatz
            // 
            this.lblHabenumsatz.Dpi = 254F;
            this.lblHabenumsatz.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblHabenumsatz.LocationFloat = new DevExpress.Utils.PointFloat(1099.063F, 136.0905F);
            this.lblHabenumsatz.Name = "lblHabenumsatz";
            this.lblHabenumsatz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHabenumsatz.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblHabenumsatz.StylePriority.UseFont = false;
            this.lblHabenumsatz.StylePriority.UseTextAlignment = false;
            this.lblHabenumsatz.Text = "Haben-umsatz:";
            this.lblHabenumsatz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBeweilligung
            // 
            this.lblBeweilligung.Dpi = 254F;
            this.lblBeweilligung.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBeweilligung.LocationFloat = new DevExpress.Utils.PointFloat(1455.063F, 136.0904F);
            this.lblBeweilligung.Multiline = true;
            this.lblBeweilligung.Name = "lblBeweilligung";
            this.lblBeweilligung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBeweilligung.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblBeweilligung.StylePriority.UseFont = false;
            this.lblBeweilligung.StylePriority.UseTextAlignment = false;
            this.lblBeweilligung.Text = "Zusage:";
            this.lblBeweilligung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblKenn
            // 
            this.lblKenn.Dpi = 254F;
            this.lblKenn.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblKenn.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 136.0904F);
            this.lblKenn.Name = "lblKenn";
            this.lblKenn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKenn.SizeF = new System.Drawing.SizeF(74.08336F, 64F);
            this.lblKenn.StylePriority.UseFont = false;
            this.lblKenn.Text = "Kenn.-Spieg.:";
            // 
            // lblHabensaldo
            // 
            this.lblHabensaldo.Dpi = 254F;
            this.lblHabensaldo.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblHabensaldo.LocationFloat = new DevExpress.Utils.PointFloat(1689.063F, 136.0904F);
            this.lblHabensaldo.Name = "lblHabensaldo";
            this.lblHabensaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHabensaldo.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblHabensaldo.StylePriority.UseFont = false;
            this.lblHabensaldo.StylePriority.UseTextAlignment = false;
            this.lblHabensaldo.Text = "Haben-saldo:";
            this.lblHabensaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblInanspruchnahme
            // 
            this.lblInanspruchnahme.Dpi = 254F;
            this.lblInanspruchnahme.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblInanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 136.0904F);
            this.lblInanspruchnahme.Name = "lblInanspruchnahme";
            this.lblInanspruchnahme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInanspruchnahme.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblInanspruchnahme.StylePriority.UseFont = false;
            this.lblInanspruchnahme.StylePriority.UseTextAlignment = false;
            this.lblInanspruchnahme.Text = "Inanspr.-nahme:";
            this.lblInanspruchnahme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblInanspruchnahmeVVJ
            // 
            this.lblInanspruchnahmeVVJ.Dpi = 254F;
            this.lblInanspruchnahmeVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblInanspruchnahmeVVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 136.0905F);
            this.lblInanspruchnahmeVVJ.Name = "lblInanspruchnahmeVVJ";
            this.lblInanspruchnahmeVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInanspruchnahmeVVJ.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblInanspruchnahmeVVJ.StylePriority.UseFont = false;
            this.lblInanspruchnahmeVVJ.StylePriority.UseTextAlignment = false;
            this.lblInanspruchnahmeVVJ.Text = "Inanspr.-nahme:";
            this.lblInanspruchnahmeVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBewilligungVVJ
            // 
            this.lblBewilligungVVJ.Dpi = 254F;
            this.lblBewilligungVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBewilligungVVJ.LocationFloat = new DevExpress.Utils.PointFloat(376.2501F, 136.0904F);
            this.lblBewilligungVVJ.Multiline = true;
            this.lblBewilligungVVJ.Name = "lblBewilligungVVJ";
            this.lblBewilligungVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBewilligungVVJ.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblBewilligungVVJ.StylePriority.UseFont = false;
            this.lblBewilligungVVJ.StylePriority.UseTextAlignment = false;
            this.lblBewilligungVVJ.Text = "Zusage:";
            this.lblBewilligungVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblGSA
            // 
            this.lblGSA.Dpi = 254F;
            this.lblGSA.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblGSA.LocationFloat = new DevExpress.Utils.PointFloat(274.0834F, 136.0904F);
            this.lblGSA.Name = "lblGSA";
            this.lblGSA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGSA.SizeF = new System.Drawing.SizeF(68.08994F, 64.00001F);
            this.lblGSA.StylePriority.UseFont = false;
            this.lblGSA.Text = "GSA:";
            // 
            // lblHabensaldoVVJ
            // 
            this.lblHabensaldoVVJ.Dpi = 254F;
            this.lblHabensaldoVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblHabensaldoVVJ.LocationFloat = new DevExpress.Utils.PointFloat(611.8231F, 136.0904F);
            this.lblHabensaldoVVJ.Name = "lblHabensaldoVVJ";
            this.lblHabensaldoVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHabensaldoVVJ.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblHabensaldoVVJ.StylePriority.UseFont = false;
            this.lblHabensaldoVVJ.StylePriority.UseTextAlignment = false;
            this.lblHabensaldoVVJ.Text = "Haben-saldo:";
            this.lblHabensaldoVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHabensaldoVJ
            // 
            this.lblHabensaldoVJ.Dpi = 254F;
            this.lblHabensaldoVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblHabensaldoVJ.LocationFloat = new DevExpress.Utils.PointFloat(971.8229F, 136.0904F);
            this.lblHabensaldoVJ.Name = "lblHabensaldoVJ";
            this.lblHabensaldoVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHabensaldoVJ.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblHabensaldoVJ.StylePriority.UseFont = false;
            this.lblHabensaldoVJ.StylePriority.UseTextAlignment = false;
            this.lblHabensaldoVJ.Text = "Haben-saldo:";
            this.lblHabensaldoVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblInanspruchnahmeVJ
            // 
            this.lblInanspruchnahmeVJ.Dpi = 254F;
            this.lblInanspruchnahmeVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblInanspruchnahmeVJ.LocationFloat = new DevExpress.Utils.PointFloat(855.8232F, 136.0904F);
            this.lblInanspruchnahmeVJ.Name = "lblInanspruchnahmeVJ";
            this.lblInanspruchnahmeVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblInanspruchnahmeVJ.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblInanspruchnahmeVJ.StylePriority.UseFont = false;
            this.lblInanspruchnahmeVJ.StylePriority.UseTextAlignment = false;
            this.lblInanspruchnahmeVJ.Text = "Inanspr.-nahme:";
            this.lblInanspruchnahmeVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBewilligungVJ
            // 
            this.lblBewilligungVJ.Dpi = 254F;
            this.lblBewilligungVJ.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblBewilligungVJ.LocationFloat = new DevExpress.Utils.PointFloat(735.8229F, 136.0904F);
            this.lblBewilligungVJ.Multiline = true;
            this.lblBewilligungVJ.Name = "lblBewilligungVJ";
            this.lblBewilligungVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBewilligungVJ.SizeF = new System.Drawing.SizeF(110F, 64F);
            this.lblBewilligungVJ.StylePriority.UseFont = false;
            this.lblBewilligungVJ.StylePriority.UseTextAlignment = false;
            this.lblBewilligungVJ.Text = "Zusage:";
            this.lblBewilligungVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldStichtagVVJ
            // 
            this.fldStichtagVVJ.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.fldStichtagVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.StichtagVorVorjahr", "{0:d.M.yyyy}")});
            this.fldStichtagVVJ.Dpi = 254F;
            this.fldStichtagVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldStichtagVVJ.LocationFloat = new DevExpress.Utils.PointFloat(376.2501F, 86.4304F);
            this.fldStichtagVVJ.Name = "fldStichtagVVJ";
            this.fldStichtagVVJ.NullValueText = "n.V.";
            this.fldStichtagVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStichtagVVJ.SizeF = new System.Drawing.SizeF(345.5732F, 42.3F);
            this.fldStichtagVVJ.StylePriority.UseBorders = false;
            this.fldStichtagVVJ.StylePriority.UseFont = false;
            this.fldStichtagVVJ.StylePriority.UseTextAlignment = false;
            this.fldStichtagVVJ.Text = "fldStichtagVVJ";
            this.fldStichtagVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldStichtagVJ
            // 
            this.fldStichtagVJ.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.fldStichtagVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.StichtagVorjahr", "{0:d.M.yyyy}")});
            this.fldStichtagVJ.Dpi = 254F;
            this.fldStichtagVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldStichtagVJ.LocationFloat = new DevExpress.Utils.PointFloat(735.8229F, 86.4304F);
            this.fldStichtagVJ.Name = "fldStichtagVJ";
            this.fldStichtagVJ.NullValueText = "n.V.";
            this.fldStichtagVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStichtagVJ.SizeF = new System.Drawing.SizeF(346.0001F, 42.3F);
            this.fldStichtagVJ.StylePriority.UseBorders = false;
            this.fldStichtagVJ.StylePriority.UseFont = false;
            this.fldStichtagVJ.StylePriority.UseTextAlignment = false;
            this.fldStichtagVJ.Text = "fldStichtagVJ";
            this.fldStichtagVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fldStichtag
            // 
            this.fldStichtag.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.fldStichtag.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prüfung.Stichtag", "{0:d.M.yyyy}")});
            this.fldStichtag.Dpi = 254F;
            this.fldStichtag.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldStichtag.LocationFloat = new DevExpress.Utils.PointFloat(1099.063F, 86.4304F);
            this.fldStichtag.Name = "fldStichtag";
            this.fldStichtag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldStichtag.SizeF = new System.Drawing.SizeF(699.9999F, 42.3F);
            this.fldStichtag.StylePriority.UseBorders = false;
            this.fldStichtag.StylePriority.UseFont = false;
            this.fldStichtag.StylePriority.UseTextAlignment = false;
            this.fldStichtag.Text = "fldStichtag";
            this.fldStichtag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.Black;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(727.0901F, 136.0904F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(5F, 64F);
            this.xrLine1.StylePriority.UseBackColor = false;
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Black;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(1087.42F, 136.0904F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(5F, 64F);
            this.xrLine2.StylePriority.UseBackColor = false;
            // 
            // lblWaehrungsangabe
            // 
            this.lblWaehrungsangabe.Dpi = 254F;
            this.lblWaehrungsangabe.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblWaehrungsangabe.LocationFloat = new DevExpress.Utils.PointFloat(1497.063F, 50.43039F);
            this.lblWaehrungsangabe.Name = "lblWaehrungsangabe";
            this.lblWaehrungsangabe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblWaehrungsangabe.SizeF = new System.Drawing.SizeF(300F, 32F);
            this.lblWaehrungsangabe.StylePriority.UseFont = false;
            this.lblWaehrungsangabe.StylePriority.UseTextAlignment = false;
            this.lblWaehrungsangabe.Text = "Alle Beträge in TEUR";
            this.lblWaehrungsangabe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.ReportFooter});
            this.DetailReport.DataMember = "Konten";
            this.DetailReport.DataSource = this.bsKreditnehmer;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel2});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 43.625F;
            this.Detail1.Name = "Detail1";
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("AusgabePriorität", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("KontoNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.fldHabensaldo,
            this.fldInanspruchnahme,
            this.fldBewilligung,
            this.fldLimitIntern,
            this.fldLimitExtern,
            this.fldHabenumsatz,
            this.fldKenn,
            this.fldHabensaldoVJ,
            this.fldBewilligungVJ,
            this.fldHabensaldoVVJ,
            this.fldInanspruchnahmeVVJ,
            this.fldBewilligungVVJ,
            this.fldGeschArt,
            this.xrLine3,
            this.fldInanspruchnahmeVJ,
            this.fldKontonummer});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1781F, 43.625F);
            this.xrPanel2.StylePriority.UsePadding = false;
            // 
            // xrLine4
            // 
            this.xrLine4.BackColor = System.Drawing.Color.Black;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1067.42F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(5F, 42.3F);
            this.xrLine4.StylePriority.UseBackColor = false;
            // 
            // fldHabensaldo
            // 
            this.fldHabensaldo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.HabenSaldo", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldHabensaldo.Dpi = 254F;
            this.fldHabensaldo.LocationFloat = new DevExpress.Utils.PointFloat(1669.063F, 0F);
            this.fldHabensaldo.Name = "fldHabensaldo";
            this.fldHabensaldo.NullValueText = "-";
            this.fldHabensaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHabensaldo.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldHabensaldo.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldHabensaldo.Summary = xrSummary1;
            this.fldHabensaldo.Text = "fldHabensaldo";
            this.fldHabensaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldInanspruchnahme
            // 
            this.fldInanspruchnahme.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.Inanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldInanspruchnahme.Dpi = 254F;
            this.fldInanspruchnahme.LocationFloat = new DevExpress.Utils.PointFloat(1552.063F, 0F);
            this.fldInanspruchnahme.Name = "fldInanspruchnahme";
            this.fldInanspruchnahme.NullValueText = "-";
            this.fldInanspruchnahme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInanspruchnahme.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldInanspruchnahme.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldInanspruchnahme.Summary = xrSummary2;
            this.fldInanspruchnahme.Text = "fldInanspruchnahme";
            this.fldInanspruchnahme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBewilligung
            // 
            this.fldBewilligung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.Zusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldBewilligung.Dpi = 254F;
            this.fldBewilligung.LocationFloat = new DevExpress.Utils.PointFloat(1435.063F, 0F);
            this.fldBewilligung.Name = "fldBewilligung";
            this.fldBewilligung.NullValueText = "-";
            this.fldBewilligung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewilligung.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldBewilligung.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldBewilligung.Summary = xrSummary3;
            this.fldBewilligung.Text = "fldBewilligung";
            this.fldBewilligung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldLimitIntern
            // 
            this.fldLimitIntern.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.LimitIntern", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldLimitIntern.Dpi = 254F;
            this.fldLimitIntern.LocationFloat = new DevExpress.Utils.PointFloat(1315.063F, 0F);
            this.fldLimitIntern.Name = "fldLimitIntern";
            this.fldLimitIntern.NullValueText = "-";
            this.fldLimitIntern.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldLimitIntern.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldLimitIntern.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldLimitIntern.Summary = xrSummary4;
            this.fldLimitIntern.Text = "fldLimitIntern";
            this.fldLimitIntern.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldLimitExtern
            // 
            this.fldLimitExtern.CanGrow = false;
            this.fldLimitExtern.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.Zusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldLimitExtern.Dpi = 254F;
            this.fldLimitExtern.LocationFloat = new DevExpress.Utils.PointFloat(1196.063F, 0F);
            this.fldLimitExtern.Name = "fldLimitExtern";
            this.fldLimitExtern.NullValueText = "-";
            this.fldLimitExtern.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldLimitExtern.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldLimitExtern.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldLimitExtern.Summary = xrSummary5;
            this.fldLimitExtern.Text = "fldLimitExtern";
            this.fldLimitExtern.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldHabenumsatz
            // 
            this.fldHabenumsatz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.AkkumulierterHabenUmsatz", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldHabenumsatz.Dpi = 254F;
            this.fldHabenumsatz.LocationFloat = new DevExpress.Utils.PointFloat(1079.063F, 0F);
            this.fldHabenumsatz.Name = "fldHabenumsatz";
            this.fldHabenumsatz.NullValueText = "-";
            this.fldHabenumsatz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHabenumsatz.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldHabenumsatz.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldHabenumsatz.Summary = xrSummary6;
            this.fldHabenumsatz.Text = "fldHabenumsatz";
            this.fldHabenumsatz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldKenn
            // 
            this.fldKenn.CanGrow = false;
            this.fldKenn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.KennzeichenSpiegelkonto")});
            this.fldKenn.Dpi = 254F;
            this.fldKenn.LocationFloat = new DevExpress.Utils.PointFloat(179.9999F, 0F);
            this.fldKenn.Name = "fldKenn";
            this.fldKenn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKenn.SizeF = new System.Drawing.SizeF(60F, 42.3F);
            // 
            // fldHabensaldoVJ
            // 
            this.fldHabensaldoVJ.CanGrow = false;
            this.fldHabensaldoVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorjahresWerte.HabenSaldo", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldHabensaldoVJ.Dpi = 254F;
            this.fldHabensaldoVJ.LocationFloat = new DevExpress.Utils.PointFloat(951.8229F, 0F);
            this.fldHabensaldoVJ.Name = "fldHabensaldoVJ";
            this.fldHabensaldoVJ.NullValueText = "-";
            this.fldHabensaldoVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHabensaldoVJ.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldHabensaldoVJ.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldHabensaldoVJ.Summary = xrSummary7;
            this.fldHabensaldoVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBewilligungVJ
            // 
            this.fldBewilligungVJ.CanGrow = false;
            this.fldBewilligungVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorjahresWerte.Zusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldBewilligungVJ.Dpi = 254F;
            this.fldBewilligungVJ.LocationFloat = new DevExpress.Utils.PointFloat(715.8228F, 0F);
            this.fldBewilligungVJ.Name = "fldBewilligungVJ";
            this.fldBewilligungVJ.NullValueText = "-";
            this.fldBewilligungVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewilligungVJ.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldBewilligungVJ.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldBewilligungVJ.Summary = xrSummary9;
            this.fldBewilligungVJ.Text = "fldBewilligungVJ";
            this.fldBewilligungVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldHabensaldoVVJ
            // 
            this.fldHabensaldoVVJ.CanGrow = false;
            this.fldHabensaldoVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorvorjahresWerte.HabenSaldo", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldHabensaldoVVJ.Dpi = 254F;
            this.fldHabensaldoVVJ.LocationFloat = new DevExpress.Utils.PointFloat(591.8231F, 0F);
            this.fldHabensaldoVVJ.Name = "fldHabensaldoVVJ";
            this.fldHabensaldoVVJ.NullValueText = "-";
            this.fldHabensaldoVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldHabensaldoVVJ.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldHabensaldoVVJ.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldHabensaldoVVJ.Summary = xrSummary8;
            this.fldHabensaldoVVJ.Text = "fldHabensaldoVVJ";
            this.fldHabensaldoVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldInanspruchnahmeVVJ
            // 
            this.fldInanspruchnahmeVVJ.CanGrow = false;
            this.fldInanspruchnahmeVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorvorjahresWerte.Inanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldInanspruchnahmeVVJ.Dpi = 254F;
            this.fldInanspruchnahmeVVJ.LocationFloat = new DevExpress.Utils.PointFloat(471.8229F, 0F);
            this.fldInanspruchnahmeVVJ.Name = "fldInanspruchnahmeVVJ";
            this.fldInanspruchnahmeVVJ.NullValueText = "-";
            this.fldInanspruchnahmeVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInanspruchnahmeVVJ.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldInanspruchnahmeVVJ.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldInanspruchnahmeVVJ.Summary = xrSummary10;
            this.fldInanspruchnahmeVVJ.Text = "fldInanspruchnahmeVVJ";
            this.fldInanspruchnahmeVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBewilligungVVJ
            // 
            this.fldBewilligungVVJ.CanGrow = false;
            this.fldBewilligungVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorvorjahresWerte.Zusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldBewilligungVVJ.Dpi = 254F;
            this.fldBewilligungVVJ.LocationFloat = new DevExpress.Utils.PointFloat(356.2499F, 0F);
            this.fldBewilligungVVJ.Name = "fldBewilligungVVJ";
            this.fldBewilligungVVJ.NullValueText = "-";
            this.fldBewilligungVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewilligungVVJ.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldBewilligungVVJ.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldBewilligungVVJ.Summary = xrSummary11;
            this.fldBewilligungVVJ.Text = "fldBewilligungVVJ";
            this.fldBewilligungVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldGeschArt
            // 
            this.fldGeschArt.CanGrow = false;
            this.fldGeschArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.Geschäftsart.Text")});
            this.fldGeschArt.Dpi = 254F;
            this.fldGeschArt.LocationFloat = new DevExpress.Utils.PointFloat(251.9F, 0F);
            this.fldGeschArt.Name = "fldGeschArt";
            this.fldGeschArt.NullValueText = "-";
            this.fldGeschArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldGeschArt.SizeF = new System.Drawing.SizeF(104.3501F, 42.3F);
            this.fldGeschArt.Text = "fldGeschArt";
            this.fldGeschArt.WordWrap = false;
            // 
            // xrLine3
            // 
            this.xrLine3.BackColor = System.Drawing.Color.Black;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(707.09F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(5F, 42.3F);
            this.xrLine3.StylePriority.UseBackColor = false;
            // 
            // fldInanspruchnahmeVJ
            // 
            this.fldInanspruchnahmeVJ.CanGrow = false;
            this.fldInanspruchnahmeVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorjahresWerte.Inanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldInanspruchnahmeVJ.Dpi = 254F;
            this.fldInanspruchnahmeVJ.LocationFloat = new DevExpress.Utils.PointFloat(835.823F, 0F);
            this.fldInanspruchnahmeVJ.Name = "fldInanspruchnahmeVJ";
            this.fldInanspruchnahmeVJ.NullValueText = "-";
            this.fldInanspruchnahmeVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInanspruchnahmeVJ.SizeF = new System.Drawing.SizeF(110F, 42.3F);
            this.fldInanspruchnahmeVJ.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldInanspruchnahmeVJ.Summary = xrSummary12;
            this.fldInanspruchnahmeVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldKontonummer
            // 
            this.fldKontonummer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.KontoNr")});
            this.fldKontonummer.Dpi = 254F;
            this.fldKontonummer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fldKontonummer.Name = "fldKontonummer";
            this.fldKontonummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldKontonummer.SizeF = new System.Drawing.SizeF(180F, 42.3F);
            this.fldKontonummer.Text = "fldKontonummer";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSumGesamt,
            this.fldSumInaGesVJ,
            this.fldSumInaDlfKredVJ,
            this.fldSumInaFremdanteilVJ,
            this.fldSumInaDerivateVJ,
            this.fldSumInaGSA905VJ,
            this.fldSumInaEigKrediteVJ,
            this.fldBewilligungAkzeptkredite,
            this.fldSumBewEigKredite,
            this.fldSumInaRealMeldew,
            this.fldSumBewDerivate,
            this.fldSumBewFremdanteil,
            this.fldSumBewDlfKred,
            this.fldSumBewGes,
            this.fldSumInaDerivate,
            this.fldInanspruchnahmeAkzeptkredite,
            this.fldSumInaEigKredite,
            this.fldSumInaFremdanteil,
            this.fldSumInaRealSonstige,
            this.fldSumInaGes,
            this.fldSumInaDlfKred,
            this.fldSumHabensaldoGesVVJ,
            this.fldSumHabensaldoGesVJ,
            this.fldSumHabensaldoGes,
            this.xrLine5,
            this.xrLine6,
            this.fldSumInaRealSonstigeVJ,
            this.xrLine7,
            this.fldSumInaRealMeldewVJ,
            this.fldSumInaGSA905VVJ,
            this.lblSumDlfKredite,
            this.lblSumFremdanteil,
            this.lblSumEigeneKredite,
            this.lblSumGSA905,
            this.lblSumDerivate,
            this.lblSumRealKredMeldewesen,
            this.lblSumRealKredSonst,
            this.fldSumBewGesVVJ,
            this.fldSumBewDlfKredVVJ,
            this.fldSumBewFremdanteilVVJ,
            this.fldSumBewEigKrediteVVJ,
            this.fldSumBewGSA905VVJ,
            this.fldSumBewDerivateVVJ,
            this.fldSumBewFremdanteilVJ,
            this.fldSumBewDlfKredVJ,
            this.fldSumBewGesVJ,
            this.fldSumBewDerivateVJ,
            this.fldSumBewGSA905VJ,
            this.fldSumBewEigKrediteVJ,
            this.fldSumInaRealMeldewVVJ,
            this.fldSumInaRealSonstigeVVJ,
            this.fldSumInaGesVVJ,
            this.fldSumInaDlfKredVVJ,
            this.fldSumInaFremdanteilVVJ,
            this.fldSumInaDerivateVVJ,
            this.fldSumInaEigKrediteVVJ,
            this.xrLine8});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 394.6147F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lblSumGesamt
            // 
            this.lblSumGesamt.Dpi = 254F;
            this.lblSumGesamt.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSumGesamt.LocationFloat = new DevExpress.Utils.PointFloat(9.999995F, 19.61452F);
            this.lblSumGesamt.Name = "lblSumGesamt";
            this.lblSumGesamt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumGesamt.SizeF = new System.Drawing.SizeF(200F, 32F);
            this.lblSumGesamt.StylePriority.UseFont = false;
            this.lblSumGesamt.Text = "Gesamt:";
            // 
            // fldSumInaGesVJ
            // 
            this.fldSumInaGesVJ.CanGrow = false;
            this.fldSumInaGesVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorjahresWerte.Inanspruchnahme")});
            this.fldSumInaGesVJ.Dpi = 254F;
            this.fldSumInaGesVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaGesVJ.LocationFloat = new DevExpress.Utils.PointFloat(855.823F, 14.6145F);
            this.fldSumInaGesVJ.Name = "fldSumInaGesVJ";
            this.fldSumInaGesVJ.NullValueText = "-";
            this.fldSumInaGesVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGesVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaGesVJ.StylePriority.UseFont = false;
            this.fldSumInaGesVJ.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGesVJ.Summary = xrSummary13;
            this.fldSumInaGesVJ.Text = "fldSumInaGesVJ";
            this.fldSumInaGesVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaDlfKredVJ
            // 
            this.fldSumInaDlfKredVJ.CanGrow = false;
            this.fldSumInaDlfKredVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorjahresWerte.Summen.DurchlaufenderKreditInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaDlfKredVJ.Dpi = 254F;
            this.fldSumInaDlfKredVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDlfKredVJ.LocationFloat = new DevExpress.Utils.PointFloat(855.823F, 69.61446F);
            this.fldSumInaDlfKredVJ.Name = "fldSumInaDlfKredVJ";
            this.fldSumInaDlfKredVJ.NullValueText = "-";
            this.fldSumInaDlfKredVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDlfKredVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaDlfKredVJ.StylePriority.UseFont = false;
            this.fldSumInaDlfKredVJ.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaDlfKredVJ.Summary = xrSummary14;
            this.fldSumInaDlfKredVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaFremdanteilVJ
            // 
            this.fldSumInaFremdanteilVJ.CanGrow = false;
            this.fldSumInaFremdanteilVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorjahresWerte.Summen.FremdanteilInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaFremdanteilVJ.Dpi = 254F;
            this.fldSumInaFremdanteilVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaFremdanteilVJ.LocationFloat = new DevExpress.Utils.PointFloat(855.823F, 114.6144F);
            this.fldSumInaFremdanteilVJ.Name = "fldSumInaFremdanteilVJ";
            this.fldSumInaFremdanteilVJ.NullValueText = "-";
            this.fldSumInaFremdanteilVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaFremdanteilVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaFremdanteilVJ.StylePriority.UseFont = false;
            this.fldSumInaFremdanteilVJ.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaFremdanteilVJ.Summary = xrSummary15;
            this.fldSumInaFremdanteilVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaDerivateVJ
            // 
            this.fldSumInaDerivateVJ.CanGrow = false;
            this.fldSumInaDerivateVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateInanspruchnahmeVorjahr", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaDerivateVJ.Dpi = 254F;
            this.fldSumInaDerivateVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDerivateVJ.LocationFloat = new DevExpress.Utils.PointFloat(855.823F, 254.6146F);
            this.fldSumInaDerivateVJ.Name = "fldSumInaDerivateVJ";
            this.fldSumInaDerivateVJ.NullValueText = "-";
            this.fldSumInaDerivateVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDerivateVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaDerivateVJ.StylePriority.UseFont = false;
            this.fldSumInaDerivateVJ.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaDerivateVJ.Summary = xrSummary16;
            this.fldSumInaDerivateVJ.Text = "fldSumInaDerivateVJ";
            this.fldSumInaDerivateVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaGSA905VJ
            // 
            this.fldSumInaGSA905VJ.CanGrow = false;
            this.fldSumInaGSA905VJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorjahresWerte.Summen.AkzeptkreditInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaGSA905VJ.Dpi = 254F;
            this.fldSumInaGSA905VJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaGSA905VJ.LocationFloat = new DevExpress.Utils.PointFloat(855.823F, 204.6144F);
            this.fldSumInaGSA905VJ.Name = "fldSumInaGSA905VJ";
            this.fldSumInaGSA905VJ.NullValueText = "-";
            this.fldSumInaGSA905VJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGSA905VJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaGSA905VJ.StylePriority.UseFont = false;
            this.fldSumInaGSA905VJ.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaGSA905VJ.Summary = xrSummary17;
            this.fldSumInaGSA905VJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaEigKrediteVJ
            // 
            this.fldSumInaEigKrediteVJ.CanGrow = false;
            this.fldSumInaEigKrediteVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorjahresWerte.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaEigKrediteVJ.Dpi = 254F;
            this.fldSumInaEigKrediteVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaEigKrediteVJ.LocationFloat = new DevExpress.Utils.PointFloat(855.823F, 154.6146F);
            this.fldSumInaEigKrediteVJ.Name = "fldSumInaEigKrediteVJ";
            this.fldSumInaEigKrediteVJ.NullValueText = "-";
            this.fldSumInaEigKrediteVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaEigKrediteVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaEigKrediteVJ.StylePriority.UseFont = false;
            this.fldSumInaEigKrediteVJ.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaEigKrediteVJ.Summary = xrSummary18;
            this.fldSumInaEigKrediteVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldBewilligungAkzeptkredite
            // 
            this.fldBewilligungAkzeptkredite.CanGrow = false;
            this.fldBewilligungAkzeptkredite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.AkzeptkreditBewilligung", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldBewilligungAkzeptkredite.Dpi = 254F;
            this.fldBewilligungAkzeptkredite.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldBewilligungAkzeptkredite.LocationFloat = new DevExpress.Utils.PointFloat(1455.063F, 204.6144F);
            this.fldBewilligungAkzeptkredite.Name = "fldBewilligungAkzeptkredite";
            this.fldBewilligungAkzeptkredite.NullValueText = "-";
            this.fldBewilligungAkzeptkredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldBewilligungAkzeptkredite.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldBewilligungAkzeptkredite.StylePriority.UseFont = false;
            this.fldBewilligungAkzeptkredite.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldBewilligungAkzeptkredite.Summary = xrSummary19;
            this.fldBewilligungAkzeptkredite.Text = "fldBewilligungAkzeptkredite";
            this.fldBewilligungAkzeptkredite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewEigKredite
            // 
            this.fldSumBewEigKredite.CanGrow = false;
            this.fldSumBewEigKredite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.EigenanteilZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewEigKredite.Dpi = 254F;
            this.fldSumBewEigKredite.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewEigKredite.LocationFloat = new DevExpress.Utils.PointFloat(1455.063F, 154.6144F);
            this.fldSumBewEigKredite.Name = "fldSumBewEigKredite";
            this.fldSumBewEigKredite.NullValueText = "-";
            this.fldSumBewEigKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewEigKredite.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumBewEigKredite.StylePriority.UseFont = false;
            this.fldSumBewEigKredite.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewEigKredite.Summary = xrSummary20;
            this.fldSumBewEigKredite.Text = "fldSumBewEigKredite";
            this.fldSumBewEigKredite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaRealMeldew
            // 
            this.fldSumInaRealMeldew.CanGrow = false;
            this.fldSumInaRealMeldew.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.RealkreditMeldewesen")});
            this.fldSumInaRealMeldew.Dpi = 254F;
            this.fldSumInaRealMeldew.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealMeldew.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 309.6145F);
            this.fldSumInaRealMeldew.Name = "fldSumInaRealMeldew";
            this.fldSumInaRealMeldew.NullValueText = "-";
            this.fldSumInaRealMeldew.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealMeldew.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaRealMeldew.StylePriority.UseFont = false;
            this.fldSumInaRealMeldew.StylePriority.UseTextAlignment = false;
            xrSummary21.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaRealMeldew.Summary = xrSummary21;
            this.fldSumInaRealMeldew.Text = "fldSumInaRealMeldew";
            this.fldSumInaRealMeldew.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewDerivate
            // 
            this.fldSumBewDerivate.CanGrow = false;
            this.fldSumBewDerivate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateBewilligung", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewDerivate.Dpi = 254F;
            this.fldSumBewDerivate.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDerivate.LocationFloat = new DevExpress.Utils.PointFloat(1455.063F, 254.6146F);
            this.fldSumBewDerivate.Name = "fldSumBewDerivate";
            this.fldSumBewDerivate.NullValueText = "-";
            this.fldSumBewDerivate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDerivate.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumBewDerivate.StylePriority.UseFont = false;
            this.fldSumBewDerivate.StylePriority.UseTextAlignment = false;
            xrSummary22.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewDerivate.Summary = xrSummary22;
            this.fldSumBewDerivate.Text = "fldSumBewDerivate";
            this.fldSumBewDerivate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewFremdanteil
            // 
            this.fldSumBewFremdanteil.CanGrow = false;
            this.fldSumBewFremdanteil.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.FremdanteilZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewFremdanteil.Dpi = 254F;
            this.fldSumBewFremdanteil.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewFremdanteil.LocationFloat = new DevExpress.Utils.PointFloat(1455.063F, 109.6144F);
            this.fldSumBewFremdanteil.Name = "fldSumBewFremdanteil";
            this.fldSumBewFremdanteil.NullValueText = "-";
            this.fldSumBewFremdanteil.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewFremdanteil.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewFremdanteil.StylePriority.UseFont = false;
            this.fldSumBewFremdanteil.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewFremdanteil.Summary = xrSummary23;
            this.fldSumBewFremdanteil.Text = "fldSumBewFremdanteil";
            this.fldSumBewFremdanteil.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewDlfKred
            // 
            this.fldSumBewDlfKred.CanGrow = false;
            this.fldSumBewDlfKred.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.DurchlaufenderKreditZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewDlfKred.Dpi = 254F;
            this.fldSumBewDlfKred.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDlfKred.LocationFloat = new DevExpress.Utils.PointFloat(1455.063F, 64.61459F);
            this.fldSumBewDlfKred.Name = "fldSumBewDlfKred";
            this.fldSumBewDlfKred.NullValueText = "-";
            this.fldSumBewDlfKred.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDlfKred.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewDlfKred.StylePriority.UseFont = false;
            this.fldSumBewDlfKred.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewDlfKred.Summary = xrSummary24;
            this.fldSumBewDlfKred.Text = "fldSumBewDlfKred";
            this.fldSumBewDlfKred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewGes
            // 
            this.fldSumBewGes.CanGrow = false;
            this.fldSumBewGes.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.Zusage")});
            this.fldSumBewGes.Dpi = 254F;
            this.fldSumBewGes.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewGes.LocationFloat = new DevExpress.Utils.PointFloat(1455.063F, 14.6145F);
            this.fldSumBewGes.Name = "fldSumBewGes";
            this.fldSumBewGes.NullValueText = "-";
            this.fldSumBewGes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewGes.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewGes.StylePriority.UseFont = false;
            this.fldSumBewGes.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewGes.Summary = xrSummary25;
            this.fldSumBewGes.Text = "fldSumZusGes";
            this.fldSumBewGes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaDerivate
            // 
            this.fldSumInaDerivate.CanGrow = false;
            this.fldSumInaDerivate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaDerivate.Dpi = 254F;
            this.fldSumInaDerivate.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDerivate.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 254.6146F);
            this.fldSumInaDerivate.Name = "fldSumInaDerivate";
            this.fldSumInaDerivate.NullValueText = "-";
            this.fldSumInaDerivate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDerivate.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaDerivate.StylePriority.UseFont = false;
            this.fldSumInaDerivate.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaDerivate.Summary = xrSummary26;
            this.fldSumInaDerivate.Text = "fldSumInaDerivate";
            this.fldSumInaDerivate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldInanspruchnahmeAkzeptkredite
            // 
            this.fldInanspruchnahmeAkzeptkredite.CanGrow = false;
            this.fldInanspruchnahmeAkzeptkredite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.AkzeptkreditInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldInanspruchnahmeAkzeptkredite.Dpi = 254F;
            this.fldInanspruchnahmeAkzeptkredite.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldInanspruchnahmeAkzeptkredite.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 204.6144F);
            this.fldInanspruchnahmeAkzeptkredite.Name = "fldInanspruchnahmeAkzeptkredite";
            this.fldInanspruchnahmeAkzeptkredite.NullValueText = "-";
            this.fldInanspruchnahmeAkzeptkredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldInanspruchnahmeAkzeptkredite.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldInanspruchnahmeAkzeptkredite.StylePriority.UseFont = false;
            this.fldInanspruchnahmeAkzeptkredite.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldInanspruchnahmeAkzeptkredite.Summary = xrSummary27;
            this.fldInanspruchnahmeAkzeptkredite.Text = "fldInanspruchnahmeAkzeptkredite";
            this.fldInanspruchnahmeAkzeptkredite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaEigKredite
            // 
            this.fldSumInaEigKredite.CanGrow = false;
            this.fldSumInaEigKredite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaEigKredite.Dpi = 254F;
            this.fldSumInaEigKredite.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaEigKredite.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 154.6144F);
            this.fldSumInaEigKredite.Name = "fldSumInaEigKredite";
            this.fldSumInaEigKredite.NullValueText = "-";
            this.fldSumInaEigKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaEigKredite.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaEigKredite.StylePriority.UseFont = false;
            this.fldSumInaEigKredite.StylePriority.UseTextAlignment = false;
            xrSummary28.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaEigKredite.Summary = xrSummary28;
            this.fldSumInaEigKredite.Text = "fldSumInaEigKredite";
            this.fldSumInaEigKredite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaFremdanteil
            // 
            this.fldSumInaFremdanteil.CanGrow = false;
            this.fldSumInaFremdanteil.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.FremdanteilInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaFremdanteil.Dpi = 254F;
            this.fldSumInaFremdanteil.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaFremdanteil.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 109.6144F);
            this.fldSumInaFremdanteil.Name = "fldSumInaFremdanteil";
            this.fldSumInaFremdanteil.NullValueText = "-";
            this.fldSumInaFremdanteil.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaFremdanteil.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaFremdanteil.StylePriority.UseFont = false;
            this.fldSumInaFremdanteil.StylePriority.UseTextAlignment = false;
            xrSummary29.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaFremdanteil.Summary = xrSummary29;
            this.fldSumInaFremdanteil.Text = "fldSumInaFremdanteil";
            this.fldSumInaFremdanteil.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaRealSonstige
            // 
            this.fldSumInaRealSonstige.CanGrow = false;
            this.fldSumInaRealSonstige.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.RealkreditSonstige")});
            this.fldSumInaRealSonstige.Dpi = 254F;
            this.fldSumInaRealSonstige.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealSonstige.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 354.6147F);
            this.fldSumInaRealSonstige.Name = "fldSumInaRealSonstige";
            this.fldSumInaRealSonstige.NullValueText = "-";
            this.fldSumInaRealSonstige.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealSonstige.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaRealSonstige.StylePriority.UseFont = false;
            this.fldSumInaRealSonstige.StylePriority.UseTextAlignment = false;
            xrSummary30.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaRealSonstige.Summary = xrSummary30;
            this.fldSumInaRealSonstige.Text = "fldSumInaRealSonstige";
            this.fldSumInaRealSonstige.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaGes
            // 
            this.fldSumInaGes.CanGrow = false;
            this.fldSumInaGes.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.Inanspruchnahme")});
            this.fldSumInaGes.Dpi = 254F;
            this.fldSumInaGes.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaGes.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 14.6145F);
            this.fldSumInaGes.Name = "fldSumInaGes";
            this.fldSumInaGes.NullValueText = "-";
            this.fldSumInaGes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGes.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaGes.StylePriority.UseFont = false;
            this.fldSumInaGes.StylePriority.UseTextAlignment = false;
            xrSummary31.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGes.Summary = xrSummary31;
            this.fldSumInaGes.Text = "fldSumInaGes";
            this.fldSumInaGes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaDlfKred
            // 
            this.fldSumInaDlfKred.CanGrow = false;
            this.fldSumInaDlfKred.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Summen.DurchlaufenderKreditInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaDlfKred.Dpi = 254F;
            this.fldSumInaDlfKred.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDlfKred.LocationFloat = new DevExpress.Utils.PointFloat(1572.063F, 64.61459F);
            this.fldSumInaDlfKred.Name = "fldSumInaDlfKred";
            this.fldSumInaDlfKred.NullValueText = "-";
            this.fldSumInaDlfKred.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDlfKred.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaDlfKred.StylePriority.UseFont = false;
            this.fldSumInaDlfKred.StylePriority.UseTextAlignment = false;
            xrSummary32.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaDlfKred.Summary = xrSummary32;
            this.fldSumInaDlfKred.Text = "fldSumInaDlfKred";
            this.fldSumInaDlfKred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumHabensaldoGesVVJ
            // 
            this.fldSumHabensaldoGesVVJ.CanGrow = false;
            this.fldSumHabensaldoGesVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorvorjahresWerte.HabenSaldo")});
            this.fldSumHabensaldoGesVVJ.Dpi = 254F;
            this.fldSumHabensaldoGesVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumHabensaldoGesVVJ.LocationFloat = new DevExpress.Utils.PointFloat(611.8231F, 14.6145F);
            this.fldSumHabensaldoGesVVJ.Name = "fldSumHabensaldoGesVVJ";
            this.fldSumHabensaldoGesVVJ.NullValueText = "-";
            this.fldSumHabensaldoGesVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumHabensaldoGesVVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumHabensaldoGesVVJ.StylePriority.UseFont = false;
            this.fldSumHabensaldoGesVVJ.StylePriority.UseTextAlignment = false;
            xrSummary33.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumHabensaldoGesVVJ.Summary = xrSummary33;
            this.fldSumHabensaldoGesVVJ.Text = "fldSumHabensaldoGesVVJ";
            this.fldSumHabensaldoGesVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumHabensaldoGesVJ
            // 
            this.fldSumHabensaldoGesVJ.CanGrow = false;
            this.fldSumHabensaldoGesVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorjahresWerte.HabenSaldo")});
            this.fldSumHabensaldoGesVJ.Dpi = 254F;
            this.fldSumHabensaldoGesVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumHabensaldoGesVJ.LocationFloat = new DevExpress.Utils.PointFloat(971.8229F, 14.6145F);
            this.fldSumHabensaldoGesVJ.Name = "fldSumHabensaldoGesVJ";
            this.fldSumHabensaldoGesVJ.NullValueText = "-";
            this.fldSumHabensaldoGesVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumHabensaldoGesVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumHabensaldoGesVJ.StylePriority.UseFont = false;
            this.fldSumHabensaldoGesVJ.StylePriority.UseTextAlignment = false;
            xrSummary34.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumHabensaldoGesVJ.Summary = xrSummary34;
            this.fldSumHabensaldoGesVJ.Text = "fldSumHabensaldoGesVJ";
            this.fldSumHabensaldoGesVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumHabensaldoGes
            // 
            this.fldSumHabensaldoGes.CanGrow = false;
            this.fldSumHabensaldoGes.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.HabenSaldo")});
            this.fldSumHabensaldoGes.Dpi = 254F;
            this.fldSumHabensaldoGes.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumHabensaldoGes.LocationFloat = new DevExpress.Utils.PointFloat(1689.063F, 14.6145F);
            this.fldSumHabensaldoGes.Name = "fldSumHabensaldoGes";
            this.fldSumHabensaldoGes.NullValueText = "-";
            this.fldSumHabensaldoGes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumHabensaldoGes.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumHabensaldoGes.StylePriority.UseFont = false;
            this.fldSumHabensaldoGes.StylePriority.UseTextAlignment = false;
            xrSummary35.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumHabensaldoGes.Summary = xrSummary35;
            this.fldSumHabensaldoGes.Text = "fldSumHabensaldoGes";
            this.fldSumHabensaldoGes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine5
            // 
            this.xrLine5.BackColor = System.Drawing.Color.Black;
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 57F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine5.StylePriority.UseBackColor = false;
            // 
            // xrLine6
            // 
            this.xrLine6.BackColor = System.Drawing.Color.Black;
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 194.6146F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine6.StylePriority.UseBackColor = false;
            // 
            // fldSumInaRealSonstigeVJ
            // 
            this.fldSumInaRealSonstigeVJ.CanGrow = false;
            this.fldSumInaRealSonstigeVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorjahresWerte.RealkreditSonstige")});
            this.fldSumInaRealSonstigeVJ.Dpi = 254F;
            this.fldSumInaRealSonstigeVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealSonstigeVJ.LocationFloat = new DevExpress.Utils.PointFloat(855.823F, 354.6147F);
            this.fldSumInaRealSonstigeVJ.Name = "fldSumInaRealSonstigeVJ";
            this.fldSumInaRealSonstigeVJ.NullValueText = "-";
            this.fldSumInaRealSonstigeVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealSonstigeVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaRealSonstigeVJ.StylePriority.UseFont = false;
            this.fldSumInaRealSonstigeVJ.StylePriority.UseTextAlignment = false;
            xrSummary36.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaRealSonstigeVJ.Summary = xrSummary36;
            this.fldSumInaRealSonstigeVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine7
            // 
            this.xrLine7.BackColor = System.Drawing.Color.Black;
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 299.4895F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine7.StylePriority.UseBackColor = false;
            // 
            // fldSumInaRealMeldewVJ
            // 
            this.fldSumInaRealMeldewVJ.CanGrow = false;
            this.fldSumInaRealMeldewVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorjahresWerte.RealkreditMeldewesen")});
            this.fldSumInaRealMeldewVJ.Dpi = 254F;
            this.fldSumInaRealMeldewVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealMeldewVJ.LocationFloat = new DevExpress.Utils.PointFloat(855.823F, 309.6145F);
            this.fldSumInaRealMeldewVJ.Name = "fldSumInaRealMeldewVJ";
            this.fldSumInaRealMeldewVJ.NullValueText = "-";
            this.fldSumInaRealMeldewVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealMeldewVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaRealMeldewVJ.StylePriority.UseFont = false;
            this.fldSumInaRealMeldewVJ.StylePriority.UseTextAlignment = false;
            xrSummary37.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaRealMeldewVJ.Summary = xrSummary37;
            this.fldSumInaRealMeldewVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaGSA905VVJ
            // 
            this.fldSumInaGSA905VVJ.CanGrow = false;
            this.fldSumInaGSA905VVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorvorjahresWerte.Summen.AkzeptkreditInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaGSA905VVJ.Dpi = 254F;
            this.fldSumInaGSA905VVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaGSA905VVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 204.6144F);
            this.fldSumInaGSA905VVJ.Name = "fldSumInaGSA905VVJ";
            this.fldSumInaGSA905VVJ.NullValueText = "-";
            this.fldSumInaGSA905VVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGSA905VVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaGSA905VVJ.StylePriority.UseFont = false;
            this.fldSumInaGSA905VVJ.StylePriority.UseTextAlignment = false;
            xrSummary38.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaGSA905VVJ.Summary = xrSummary38;
            this.fldSumInaGSA905VVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSumDlfKredite
            // 
            this.lblSumDlfKredite.Dpi = 254F;
            this.lblSumDlfKredite.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblSumDlfKredite.LocationFloat = new DevExpress.Utils.PointFloat(35F, 64.61459F);
            this.lblSumDlfKredite.Name = "lblSumDlfKredite";
            this.lblSumDlfKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumDlfKredite.SizeF = new System.Drawing.SizeF(246.4317F, 32F);
            this.lblSumDlfKredite.StylePriority.UseFont = false;
            this.lblSumDlfKredite.Text = "Verw.- / durchl. Kredite:";
            // 
            // lblSumFremdanteil
            // 
            this.lblSumFremdanteil.Dpi = 254F;
            this.lblSumFremdanteil.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblSumFremdanteil.LocationFloat = new DevExpress.Utils.PointFloat(35F, 109.6144F);
            this.lblSumFremdanteil.Name = "lblSumFremdanteil";
            this.lblSumFremdanteil.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumFremdanteil.SizeF = new System.Drawing.SizeF(200F, 32F);
            this.lblSumFremdanteil.StylePriority.UseFont = false;
            this.lblSumFremdanteil.Text = "Fremdanteil:";
            // 
            // lblSumEigeneKredite
            // 
            this.lblSumEigeneKredite.Dpi = 254F;
            this.lblSumEigeneKredite.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSumEigeneKredite.LocationFloat = new DevExpress.Utils.PointFloat(35F, 154.6144F);
            this.lblSumEigeneKredite.Name = "lblSumEigeneKredite";
            this.lblSumEigeneKredite.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumEigeneKredite.SizeF = new System.Drawing.SizeF(200F, 32F);
            this.lblSumEigeneKredite.StylePriority.UseFont = false;
            this.lblSumEigeneKredite.Text = "Eigene Kredite:";
            // 
            // lblSumGSA905
            // 
            this.lblSumGSA905.Dpi = 254F;
            this.lblSumGSA905.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblSumGSA905.LocationFloat = new DevExpress.Utils.PointFloat(60.00001F, 204.6144F);
            this.lblSumGSA905.Name = "lblSumGSA905";
            this.lblSumGSA905.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumGSA905.SizeF = new System.Drawing.SizeF(265.9067F, 32F);
            this.lblSumGSA905.StylePriority.UseFont = false;
            this.lblSumGSA905.Text = "Akzeptkredite (GSA 905):";
            // 
            // lblSumDerivate
            // 
            this.lblSumDerivate.Dpi = 254F;
            this.lblSumDerivate.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblSumDerivate.LocationFloat = new DevExpress.Utils.PointFloat(60.00001F, 254.6146F);
            this.lblSumDerivate.Name = "lblSumDerivate";
            this.lblSumDerivate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumDerivate.SizeF = new System.Drawing.SizeF(200F, 32F);
            this.lblSumDerivate.StylePriority.UseFont = false;
            this.lblSumDerivate.Text = "Derivate:";
            // 
            // lblSumRealKredMeldewesen
            // 
            this.lblSumRealKredMeldewesen.Dpi = 254F;
            this.lblSumRealKredMeldewesen.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblSumRealKredMeldewesen.LocationFloat = new DevExpress.Utils.PointFloat(9.999955F, 309.6145F);
            this.lblSumRealKredMeldewesen.Name = "lblSumRealKredMeldewesen";
            this.lblSumRealKredMeldewesen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumRealKredMeldewesen.SizeF = new System.Drawing.SizeF(254.0834F, 32F);
            this.lblSumRealKredMeldewesen.StylePriority.UseFont = false;
            this.lblSumRealKredMeldewesen.Text = "Realkredit Meldewesen:";
            // 
            // lblSumRealKredSonst
            // 
            this.lblSumRealKredSonst.Dpi = 254F;
            this.lblSumRealKredSonst.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.lblSumRealKredSonst.LocationFloat = new DevExpress.Utils.PointFloat(9.999995F, 354.6145F);
            this.lblSumRealKredSonst.Name = "lblSumRealKredSonst";
            this.lblSumRealKredSonst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumRealKredSonst.SizeF = new System.Drawing.SizeF(264.0834F, 32F);
            this.lblSumRealKredSonst.StylePriority.UseFont = false;
            this.lblSumRealKredSonst.Text = "Realkredit Sonstige:";
            // 
            // fldSumBewGesVVJ
            // 
            this.fldSumBewGesVVJ.CanGrow = false;
            this.fldSumBewGesVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorvorjahresWerte.Zusage")});
            this.fldSumBewGesVVJ.Dpi = 254F;
            this.fldSumBewGesVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewGesVVJ.LocationFloat = new DevExpress.Utils.PointFloat(376.2499F, 14.6145F);
            this.fldSumBewGesVVJ.Name = "fldSumBewGesVVJ";
            this.fldSumBewGesVVJ.NullValueText = "-";
            this.fldSumBewGesVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewGesVVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewGesVVJ.StylePriority.UseFont = false;
            this.fldSumBewGesVVJ.StylePriority.UseTextAlignment = false;
            xrSummary39.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewGesVVJ.Summary = xrSummary39;
            this.fldSumBewGesVVJ.Text = "fldSumZusGesVVJ";
            this.fldSumBewGesVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewDlfKredVVJ
            // 
            this.fldSumBewDlfKredVVJ.CanGrow = false;
            this.fldSumBewDlfKredVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorvorjahresWerte.Summen.DurchlaufenderKreditZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewDlfKredVVJ.Dpi = 254F;
            this.fldSumBewDlfKredVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDlfKredVVJ.LocationFloat = new DevExpress.Utils.PointFloat(376.2499F, 64.61459F);
            this.fldSumBewDlfKredVVJ.Name = "fldSumBewDlfKredVVJ";
            this.fldSumBewDlfKredVVJ.NullValueText = "-";
            this.fldSumBewDlfKredVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDlfKredVVJ.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.fldSumBewDlfKredVVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewDlfKredVVJ.StylePriority.UseFont = false;
            this.fldSumBewDlfKredVVJ.StylePriority.UseTextAlignment = false;
            xrSummary40.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewDlfKredVVJ.Summary = xrSummary40;
            this.fldSumBewDlfKredVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewFremdanteilVVJ
            // 
            this.fldSumBewFremdanteilVVJ.CanGrow = false;
            this.fldSumBewFremdanteilVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorvorjahresWerte.Summen.FremdanteilZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewFremdanteilVVJ.Dpi = 254F;
            this.fldSumBewFremdanteilVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewFremdanteilVVJ.LocationFloat = new DevExpress.Utils.PointFloat(376.2499F, 109.6144F);
            this.fldSumBewFremdanteilVVJ.Name = "fldSumBewFremdanteilVVJ";
            this.fldSumBewFremdanteilVVJ.NullValueText = "-";
            this.fldSumBewFremdanteilVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewFremdanteilVVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewFremdanteilVVJ.StylePriority.UseFont = false;
            this.fldSumBewFremdanteilVVJ.StylePriority.UseTextAlignment = false;
            xrSummary41.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewFremdanteilVVJ.Summary = xrSummary41;
            this.fldSumBewFremdanteilVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewEigKrediteVVJ
            // 
            this.fldSumBewEigKrediteVVJ.CanGrow = false;
            this.fldSumBewEigKrediteVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorvorjahresWerte.Summen.EigenanteilZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewEigKrediteVVJ.Dpi = 254F;
            this.fldSumBewEigKrediteVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewEigKrediteVVJ.LocationFloat = new DevExpress.Utils.PointFloat(376.2499F, 154.6146F);
            this.fldSumBewEigKrediteVVJ.Name = "fldSumBewEigKrediteVVJ";
            this.fldSumBewEigKrediteVVJ.NullValueText = "-";
            this.fldSumBewEigKrediteVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewEigKrediteVVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumBewEigKrediteVVJ.StylePriority.UseFont = false;
            this.fldSumBewEigKrediteVVJ.StylePriority.UseTextAlignment = false;
            xrSummary42.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewEigKrediteVVJ.Summary = xrSummary42;
            this.fldSumBewEigKrediteVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewGSA905VVJ
            // 
            this.fldSumBewGSA905VVJ.CanGrow = false;
            this.fldSumBewGSA905VVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorvorjahresWerte.Summen.AkzeptkreditBewilligung", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewGSA905VVJ.Dpi = 254F;
            this.fldSumBewGSA905VVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewGSA905VVJ.LocationFloat = new DevExpress.Utils.PointFloat(376.2499F, 204.6144F);
            this.fldSumBewGSA905VVJ.Name = "fldSumBewGSA905VVJ";
            this.fldSumBewGSA905VVJ.NullValueText = "-";
            this.fldSumBewGSA905VVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewGSA905VVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumBewGSA905VVJ.StylePriority.UseFont = false;
            this.fldSumBewGSA905VVJ.StylePriority.UseTextAlignment = false;
            xrSummary43.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewGSA905VVJ.Summary = xrSummary43;
            this.fldSumBewGSA905VVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewDerivateVVJ
            // 
            this.fldSumBewDerivateVVJ.CanGrow = false;
            this.fldSumBewDerivateVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateBewilligungVorjahrVorjahr", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewDerivateVVJ.Dpi = 254F;
            this.fldSumBewDerivateVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDerivateVVJ.LocationFloat = new DevExpress.Utils.PointFloat(376.2499F, 254.6146F);
            this.fldSumBewDerivateVVJ.Name = "fldSumBewDerivateVVJ";
            this.fldSumBewDerivateVVJ.NullValueText = "-";
            this.fldSumBewDerivateVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDerivateVVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumBewDerivateVVJ.StylePriority.UseFont = false;
            this.fldSumBewDerivateVVJ.StylePriority.UseTextAlignment = false;
            xrSummary44.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewDerivateVVJ.Summary = xrSummary44;
            this.fldSumBewDerivateVVJ.Text = "fldSumBewDerivateVVJ";
            this.fldSumBewDerivateVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewFremdanteilVJ
            // 
            this.fldSumBewFremdanteilVJ.CanGrow = false;
            this.fldSumBewFremdanteilVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorjahresWerte.Summen.FremdanteilZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewFremdanteilVJ.Dpi = 254F;
            this.fldSumBewFremdanteilVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewFremdanteilVJ.LocationFloat = new DevExpress.Utils.PointFloat(735.8228F, 114.6144F);
            this.fldSumBewFremdanteilVJ.Name = "fldSumBewFremdanteilVJ";
            this.fldSumBewFremdanteilVJ.NullValueText = "-";
            this.fldSumBewFremdanteilVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewFremdanteilVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewFremdanteilVJ.StylePriority.UseFont = false;
            this.fldSumBewFremdanteilVJ.StylePriority.UseTextAlignment = false;
            xrSummary45.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewFremdanteilVJ.Summary = xrSummary45;
            this.fldSumBewFremdanteilVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewDlfKredVJ
            // 
            this.fldSumBewDlfKredVJ.CanGrow = false;
            this.fldSumBewDlfKredVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorjahresWerte.Summen.DurchlaufenderKreditZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewDlfKredVJ.Dpi = 254F;
            this.fldSumBewDlfKredVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDlfKredVJ.LocationFloat = new DevExpress.Utils.PointFloat(735.8228F, 69.61446F);
            this.fldSumBewDlfKredVJ.Name = "fldSumBewDlfKredVJ";
            this.fldSumBewDlfKredVJ.NullValueText = "-";
            this.fldSumBewDlfKredVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDlfKredVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewDlfKredVJ.StylePriority.UseFont = false;
            this.fldSumBewDlfKredVJ.StylePriority.UseTextAlignment = false;
            xrSummary46.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewDlfKredVJ.Summary = xrSummary46;
            this.fldSumBewDlfKredVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewGesVJ
            // 
            this.fldSumBewGesVJ.CanGrow = false;
            this.fldSumBewGesVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorjahresWerte.Zusage")});
            this.fldSumBewGesVJ.Dpi = 254F;
            this.fldSumBewGesVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewGesVJ.LocationFloat = new DevExpress.Utils.PointFloat(735.8228F, 14.6145F);
            this.fldSumBewGesVJ.Name = "fldSumBewGesVJ";
            this.fldSumBewGesVJ.NullValueText = "-";
            this.fldSumBewGesVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewGesVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumBewGesVJ.StylePriority.UseFont = false;
            this.fldSumBewGesVJ.StylePriority.UseTextAlignment = false;
            xrSummary47.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumBewGesVJ.Summary = xrSummary47;
            this.fldSumBewGesVJ.Text = "fldSumZusGesVJ";
            this.fldSumBewGesVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewDerivateVJ
            // 
            this.fldSumBewDerivateVJ.CanGrow = false;
            this.fldSumBewDerivateVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateBewilligungVorjahr", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewDerivateVJ.Dpi = 254F;
            this.fldSumBewDerivateVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewDerivateVJ.LocationFloat = new DevExpress.Utils.PointFloat(735.8228F, 254.6146F);
            this.fldSumBewDerivateVJ.Name = "fldSumBewDerivateVJ";
            this.fldSumBewDerivateVJ.NullValueText = "-";
            this.fldSumBewDerivateVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewDerivateVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumBewDerivateVJ.StylePriority.UseFont = false;
            this.fldSumBewDerivateVJ.StylePriority.UseTextAlignment = false;
            xrSummary48.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewDerivateVJ.Summary = xrSummary48;
            this.fldSumBewDerivateVJ.Text = "fldSumBewDerivateVJ";
            this.fldSumBewDerivateVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewGSA905VJ
            // 
            this.fldSumBewGSA905VJ.CanGrow = false;
            this.fldSumBewGSA905VJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorjahresWerte.Summen.AkzeptkreditBewilligung", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewGSA905VJ.Dpi = 254F;
            this.fldSumBewGSA905VJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumBewGSA905VJ.LocationFloat = new DevExpress.Utils.PointFloat(735.8228F, 204.6144F);
            this.fldSumBewGSA905VJ.Name = "fldSumBewGSA905VJ";
            this.fldSumBewGSA905VJ.NullValueText = "-";
            this.fldSumBewGSA905VJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewGSA905VJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumBewGSA905VJ.StylePriority.UseFont = false;
            this.fldSumBewGSA905VJ.StylePriority.UseTextAlignment = false;
            xrSummary49.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewGSA905VJ.Summary = xrSummary49;
            this.fldSumBewGSA905VJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumBewEigKrediteVJ
            // 
            this.fldSumBewEigKrediteVJ.CanGrow = false;
            this.fldSumBewEigKrediteVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorjahresWerte.Summen.EigenanteilZusage", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumBewEigKrediteVJ.Dpi = 254F;
            this.fldSumBewEigKrediteVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumBewEigKrediteVJ.LocationFloat = new DevExpress.Utils.PointFloat(735.8228F, 154.6146F);
            this.fldSumBewEigKrediteVJ.Name = "fldSumBewEigKrediteVJ";
            this.fldSumBewEigKrediteVJ.NullValueText = "-";
            this.fldSumBewEigKrediteVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumBewEigKrediteVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumBewEigKrediteVJ.StylePriority.UseFont = false;
            this.fldSumBewEigKrediteVJ.StylePriority.UseTextAlignment = false;
            xrSummary50.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumBewEigKrediteVJ.Summary = xrSummary50;
            this.fldSumBewEigKrediteVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaRealMeldewVVJ
            // 
            this.fldSumInaRealMeldewVVJ.CanGrow = false;
            this.fldSumInaRealMeldewVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorvorjahresWerte.RealkreditMeldewesen")});
            this.fldSumInaRealMeldewVVJ.Dpi = 254F;
            this.fldSumInaRealMeldewVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealMeldewVVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 309.6145F);
            this.fldSumInaRealMeldewVVJ.Name = "fldSumInaRealMeldewVVJ";
            this.fldSumInaRealMeldewVVJ.NullValueText = "-";
            this.fldSumInaRealMeldewVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealMeldewVVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaRealMeldewVVJ.StylePriority.UseFont = false;
            this.fldSumInaRealMeldewVVJ.StylePriority.UseTextAlignment = false;
            xrSummary51.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaRealMeldewVVJ.Summary = xrSummary51;
            this.fldSumInaRealMeldewVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaRealSonstigeVVJ
            // 
            this.fldSumInaRealSonstigeVVJ.CanGrow = false;
            this.fldSumInaRealSonstigeVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorvorjahresWerte.RealkreditSonstige")});
            this.fldSumInaRealSonstigeVVJ.Dpi = 254F;
            this.fldSumInaRealSonstigeVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaRealSonstigeVVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 354.6145F);
            this.fldSumInaRealSonstigeVVJ.Name = "fldSumInaRealSonstigeVVJ";
            this.fldSumInaRealSonstigeVVJ.NullValueText = "-";
            this.fldSumInaRealSonstigeVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaRealSonstigeVVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaRealSonstigeVVJ.StylePriority.UseFont = false;
            this.fldSumInaRealSonstigeVVJ.StylePriority.UseTextAlignment = false;
            xrSummary52.FormatString = "{0:#,##0;-#,##0;0;\"-\"}";
            xrSummary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaRealSonstigeVVJ.Summary = xrSummary52;
            this.fldSumInaRealSonstigeVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaGesVVJ
            // 
            this.fldSumInaGesVVJ.CanGrow = false;
            this.fldSumInaGesVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Konten.VorvorjahresWerte.Inanspruchnahme")});
            this.fldSumInaGesVVJ.Dpi = 254F;
            this.fldSumInaGesVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaGesVVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 14.6145F);
            this.fldSumInaGesVVJ.Name = "fldSumInaGesVVJ";
            this.fldSumInaGesVVJ.NullValueText = "-";
            this.fldSumInaGesVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaGesVVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaGesVVJ.StylePriority.UseFont = false;
            this.fldSumInaGesVVJ.StylePriority.UseTextAlignment = false;
            xrSummary53.FormatString = "{0:#,##0;-#,##0;0}";
            xrSummary53.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.fldSumInaGesVVJ.Summary = xrSummary53;
            this.fldSumInaGesVVJ.Text = "fldSumInaGesVVJ";
            this.fldSumInaGesVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaDlfKredVVJ
            // 
            this.fldSumInaDlfKredVVJ.CanGrow = false;
            this.fldSumInaDlfKredVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorvorjahresWerte.Summen.DurchlaufenderKreditInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaDlfKredVVJ.Dpi = 254F;
            this.fldSumInaDlfKredVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDlfKredVVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 64.61459F);
            this.fldSumInaDlfKredVVJ.Name = "fldSumInaDlfKredVVJ";
            this.fldSumInaDlfKredVVJ.NullValueText = "-";
            this.fldSumInaDlfKredVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDlfKredVVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaDlfKredVVJ.StylePriority.UseFont = false;
            this.fldSumInaDlfKredVVJ.StylePriority.UseTextAlignment = false;
            xrSummary54.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaDlfKredVVJ.Summary = xrSummary54;
            this.fldSumInaDlfKredVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaFremdanteilVVJ
            // 
            this.fldSumInaFremdanteilVVJ.CanGrow = false;
            this.fldSumInaFremdanteilVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorvorjahresWerte.Summen.FremdanteilInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaFremdanteilVVJ.Dpi = 254F;
            this.fldSumInaFremdanteilVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaFremdanteilVVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 109.6144F);
            this.fldSumInaFremdanteilVVJ.Name = "fldSumInaFremdanteilVVJ";
            this.fldSumInaFremdanteilVVJ.NullValueText = "-";
            this.fldSumInaFremdanteilVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaFremdanteilVVJ.SizeF = new System.Drawing.SizeF(110F, 36.99999F);
            this.fldSumInaFremdanteilVVJ.StylePriority.UseFont = false;
            this.fldSumInaFremdanteilVVJ.StylePriority.UseTextAlignment = false;
            xrSummary55.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaFremdanteilVVJ.Summary = xrSummary55;
            this.fldSumInaFremdanteilVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaDerivateVVJ
            // 
            this.fldSumInaDerivateVVJ.CanGrow = false;
            this.fldSumInaDerivateVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DerivateInanspruchnahmeVorjahrVorjahr", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaDerivateVVJ.Dpi = 254F;
            this.fldSumInaDerivateVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.fldSumInaDerivateVVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 254.6146F);
            this.fldSumInaDerivateVVJ.Name = "fldSumInaDerivateVVJ";
            this.fldSumInaDerivateVVJ.NullValueText = "-";
            this.fldSumInaDerivateVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaDerivateVVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaDerivateVVJ.StylePriority.UseFont = false;
            this.fldSumInaDerivateVVJ.StylePriority.UseTextAlignment = false;
            xrSummary56.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaDerivateVVJ.Summary = xrSummary56;
            this.fldSumInaDerivateVVJ.Text = "fldSumInaDerivateVVJ";
            this.fldSumInaDerivateVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // fldSumInaEigKrediteVVJ
            // 
            this.fldSumInaEigKrediteVVJ.CanGrow = false;
            this.fldSumInaEigKrediteVVJ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VorvorjahresWerte.Summen.EigenanteilInanspruchnahme", "{0:#,##0;-#,##0;0;\"-\"}")});
            this.fldSumInaEigKrediteVVJ.Dpi = 254F;
            this.fldSumInaEigKrediteVVJ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fldSumInaEigKrediteVVJ.LocationFloat = new DevExpress.Utils.PointFloat(491.8229F, 154.6146F);
            this.fldSumInaEigKrediteVVJ.Name = "fldSumInaEigKrediteVVJ";
            this.fldSumInaEigKrediteVVJ.NullValueText = "-";
            this.fldSumInaEigKrediteVVJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fldSumInaEigKrediteVVJ.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.fldSumInaEigKrediteVVJ.StylePriority.UseFont = false;
            this.fldSumInaEigKrediteVVJ.StylePriority.UseTextAlignment = false;
            xrSummary57.FormatString = "{0:#,##0;-#,##0;0}";
            this.fldSumInaEigKrediteVVJ.Summary = xrSummary57;
            this.fldSumInaEigKrediteVVJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine8
            // 
            this.xrLine8.BackColor = System.Drawing.Color.Black;
            this.xrLine8.Dpi = 254F;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(1800F, 5F);
            this.xrLine8.StylePriority.UseBackColor = false;
            // 
            // cfKennzeichen
            // 
            this.cfKennzeichen.DataMember = "Konten";
            this.cfKennzeichen.Expression = "Iif([Inaktiv] != Null AND [Inaktiv] == True OR [KontoInaktiv] == True, \'I\' , \'\'" +
    ")";
            this.cfKennzeichen.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.cfKennzeichen.Name = "cfKennzeichen";
            // 
            // Obligobeträge
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.ReportHeader,
            this.DetailReport});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.cfKennzeichen});
            this.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
            this.Version = "19.2";
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.XRLabel lblWaehrungsangabe;
        private DevExpress.XtraReports.UI.XRLabel lblInanspruchnahme;
        private DevExpress.XtraReports.UI.XRLabel lblInanspruchnahmeVVJ;
        private DevExpress.XtraReports.UI.XRLabel lblBewilligungVVJ;
        private DevExpress.XtraReports.UI.XRLabel lblGSA;
        private DevExpress.XtraReports.UI.XRLabel lblHabensaldoVVJ;
        private DevExpress.XtraReports.UI.XRLabel lblHabensaldoVJ;
        private DevExpress.XtraReports.UI.XRLabel lblInanspruchnahmeVJ;
        private DevExpress.XtraReports.UI.XRLabel lblBewilligungVJ;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel lblLimitExtern;
        private DevExpress.XtraReports.UI.XRLabel lblLimitIntern;
        private DevExpress.XtraReports.UI.XRLabel lblHabenumsatz;
        private DevExpress.XtraReports.UI.XRLabel lblBeweilligung;
        private DevExpress.XtraReports.UI.XRLabel lblKenn;
        private DevExpress.XtraReports.UI.XRLabel lblHabensaldo;
        private DevExpress.XtraReports.UI.XRLabel lblKtoNr;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLabel fldKontonummer;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaRealMeldewVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaGSA905VVJ;
        private DevExpress.XtraReports.UI.XRLabel lblSumDlfKredite;
        private DevExpress.XtraReports.UI.XRLabel lblSumFremdanteil;
        private DevExpress.XtraReports.UI.XRLabel lblSumEigeneKredite;
        private DevExpress.XtraReports.UI.XRLabel lblSumGSA905;
        private DevExpress.XtraReports.UI.XRLabel lblSumDerivate;
        private DevExpress.XtraReports.UI.XRLabel lblSumRealKredMeldewesen;
        private DevExpress.XtraReports.UI.XRLabel lblSumRealKredSonst;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewGesVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDlfKredVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewFremdanteilVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewEigKrediteVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewGSA905VVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDerivateVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewFremdanteilVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDlfKredVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewGesVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDerivateVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewGSA905VJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewEigKrediteVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaRealMeldewVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaRealSonstigeVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaGesVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDlfKredVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaFremdanteilVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDerivateVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaEigKrediteVVJ;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel lblSumGesamt;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaRealMeldew;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDerivate;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewFremdanteil;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDlfKred;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewGes;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDerivate;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaEigKredite;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaFremdanteil;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaRealSonstige;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaGes;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDlfKred;
        private DevExpress.XtraReports.UI.XRLabel fldSumHabensaldoGesVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumHabensaldoGesVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumHabensaldoGes;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaRealSonstigeVJ;
        private DevExpress.XtraReports.UI.XRLabel fldBewilligungAkzeptkredite;
        private DevExpress.XtraReports.UI.XRLabel fldInanspruchnahmeAkzeptkredite;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel fldKenn;
        private DevExpress.XtraReports.UI.XRLabel fldHabensaldoVJ;
        private DevExpress.XtraReports.UI.XRLabel fldBewilligungVJ;
        private DevExpress.XtraReports.UI.XRLabel fldHabensaldoVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldInanspruchnahmeVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldBewilligungVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldGeschArt;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLabel fldHabensaldo;
        private DevExpress.XtraReports.UI.XRLabel fldInanspruchnahme;
        private DevExpress.XtraReports.UI.XRLabel fldBewilligung;
        private DevExpress.XtraReports.UI.XRLabel fldLimitIntern;
        private DevExpress.XtraReports.UI.XRLabel fldLimitExtern;
        private DevExpress.XtraReports.UI.XRLabel fldHabenumsatz;
        private DevExpress.XtraReports.UI.XRLabel fldStichtagVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldStichtagVJ;
        private DevExpress.XtraReports.UI.XRLabel fldStichtag;
        private DevExpress.XtraReports.UI.CalculatedField cfKennzeichen;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaEigKrediteVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaGSA905VJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaFremdanteilVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDlfKredVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaGesVJ;
        private DevExpress.XtraReports.UI.XRLabel fldInanspruchnahmeVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDerivateVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewEigKredite;
    }
}
