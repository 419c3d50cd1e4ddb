namespace evdelix.Report.Reports.Report00.SubReports.Engagement
{
	public partial class Obligodaten : BaseSubReport
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Obligodaten()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}

		//Abschnitt obligo
		private DevExpress.XtraReports.UI.XRLabel lblStichtagVVJ;
		private DevExpress.XtraReports.UI.XRLabel lblHabensaldo;
		private DevExpress.XtraReports.UI.XRLabel lblEigenAnteil;
		private DevExpress.XtraReports.UI.XRLabel lblIna;
		private DevExpress.XtraReports.UI.XRLabel lblBewilligung;
		private DevExpress.XtraReports.UI.XRLabel lblHabensaldoVJ;
		private DevExpress.XtraReports.UI.XRLabel lblEigenAnteilVJ;
		private DevExpress.XtraReports.UI.XRLabel lblInaVJ;
		private DevExpress.XtraReports.UI.XRLabel lblBewilligungVJ;
		private DevExpress.XtraReports.UI.XRLabel lblHabensaldoVVJ;
		private DevExpress.XtraReports.UI.XRLabel lblEigenAnteilVVJ;
		private DevExpress.XtraReports.UI.XRLabel lblInaVVJ;
		private DevExpress.XtraReports.UI.XRLabel lblBewilligungVVJ;
		private DevExpress.XtraReports.UI.XRLabel lblKundenNr;
		private DevExpress.XtraReports.UI.XRLabel lblStichtag;
		private DevExpress.XtraReports.UI.XRLabel lblStichtagVJ;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel fldHabensaldo;
		private DevExpress.XtraReports.UI.XRLabel fldEigenAnteil;
		private DevExpress.XtraReports.UI.XRLabel fldIna;
		private DevExpress.XtraReports.UI.XRLabel fldBewilligung;
		private DevExpress.XtraReports.UI.XRLabel fldHabensaldoVJ;
		private DevExpress.XtraReports.UI.XRLabel fldEigenAnteilVJ;
		private DevExpress.XtraReports.UI.XRLabel fldInaVVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldBewilligungVJ;
		private DevExpress.XtraReports.UI.XRLabel fldHabensaldoVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldEigenAnteilVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldInaVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldBewilligungVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldKundenNr;
		private DevExpress.XtraReports.UI.XRLabel lblGesamt;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewEigKrediteVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewEigKrediteVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaEigKrediteVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaEigKredite;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewEigKredite;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaEigKrediteVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewGSA905VVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewGSA905VJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaGSA905VJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaGSA905;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewGSA905;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaGSA905VVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaFremdanteilVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewDerivateVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaDerivateVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaDerivate;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewDerivate;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaDerivateVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaRealMeldewVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaRealMeldew;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaRealMeldewVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaRealSonstigeVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaRealSonstige;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaRealSonstigeVVJ;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewDerivateVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumBewFremdanteil;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaFremdanteil;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaFremdanteilVJ;
		private DevExpress.XtraReports.UI.XRLabel lblGSA905;
		private DevExpress.XtraReports.UI.XRLabel lblDerivate;
		private DevExpress.XtraReports.UI.XRLabel lblEigeneKredite;
		private DevExpress.XtraReports.UI.XRLabel lblVerwDlfdKredite;
		private DevExpress.XtraReports.UI.XRLabel lblFremdanteile;
		private DevExpress.XtraReports.UI.XRLabel lblRealKredMeldew;
		private DevExpress.XtraReports.UI.XRLabel lblRealkredSonst;
		private DevExpress.XtraReports.UI.XRLabel fldSunBewGesamtVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaGeamtVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumEigenGesamtVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumHabensaldoGeamtVVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaGeamtVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSunBewGesamtVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumHabensaldoGeamtVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumEigenGesamtVJ;
		private DevExpress.XtraReports.UI.XRLabel fldSumInaGeamt;
		private DevExpress.XtraReports.UI.XRLabel fldSunBewGesamt;
		private DevExpress.XtraReports.UI.XRLabel fldSumHabensaldoGeamt;
		private DevExpress.XtraReports.UI.XRLabel fldSumEigenGesamt;

		#region Add
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDlfKredVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDlfKredVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDlfKredVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDlfKredVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewDlfKred;
        private DevExpress.XtraReports.UI.XRLabel fldSumInaDlfKred;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewFremdanteilVVJ;
        private DevExpress.XtraReports.UI.XRLabel fldSumBewFremdanteilVJ;
        #endregion

        #region Oblogodaten
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        #endregion
    }
}
