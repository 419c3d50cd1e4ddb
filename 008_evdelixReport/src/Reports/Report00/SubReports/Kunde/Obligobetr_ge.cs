using DevExpress.XtraReports.UI;
using evdelix.Backend;
using evdelix.Backend.Tables.Kreditnehmer.Obligo;
using evdelix.Report.Parameters;
using System.ComponentModel;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public partial class Obligobeträge : BaseSubReport
    {
        /// <summary>
        /// Controls are declared here and created in InitializeComponent, so each stays null until
        /// the constructor has run it. Renaming or removing a field needs the matching change where
        /// the layout assigns it.
        /// </summary>
        private XRLabel lblKtoNr;
        private XRLine xrLine1;
        /// <summary>
        /// The Stichtag, VJ and VVJ fields form three parallel column sets, one per reporting
        /// period. When a column is added to one set, add it to the other two as well so the detail
        /// rows and totals stay aligned.
        /// </summary>
        private XRLabel fldStichtag;
        private XRLabel fldStichtagVJ;
        private XRLabel fldStichtagVVJ;
        private XRLabel lblBewilligungVJ;
        private XRLabel lblInanspruchnahmeVJ;
        private XRLabel lblHabensaldoVJ;
        private XRLabel lblHabensaldoVVJ;
        private XRLine xrLine2;
        private XRLabel lblGSA;
        private XRLabel lblInanspruchnahmeVVJ;
        private XRLabel lblInanspruchnahme;
        private XRLabel lblHabensaldo;
        private XRLabel lblKenn;
        private XRLabel lblBeweilligung;
        private XRLabel lblHabenumsatz;
        private XRLabel lblLimitExtern;
        private XRLabel lblLimitIntern;
        private XRLabel lblBewilligungVVJ;
        private XRLabel lblWaehrungsangabe;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// The footer totals are kept per category and per period. Each Bew/Ina/Habensaldo total
        /// has a plain, a VJ and a VVJ variant that must be changed together.
        /// </summary>
        private XRLabel lblSumGesamt;
        private XRLabel fldSumInaGesVJ;
        private XRLabel fldSumInaDlfKredVJ;
        private XRLabel fldSumInaFremdanteilVJ;
        private XRLabel fldSumInaDerivateVJ;
        private XRLabel fldSumInaGSA905VJ;
        private XRLabel fldSumInaEigKrediteVJ;
        private XRLabel fldBewilligungAkzeptkredite;
        private XRLabel fldSumBewEigKredite;
        private XRLabel fldSumInaRealMeldew;
        private XRLabel fldSumBewDerivate;
        private XRLabel fldSumBewFremdanteil;
        private XRLabel fldSumBewDlfKred;
        private XRLabel fldSumBewGes;
        private XRLabel fldSumInaDerivate;
        private XRLabel fldInanspruchnahmeAkzeptkredite;
        private XRLabel fldSumInaEigKredite;
        private XRLabel fldSumInaFremdanteil;
        private XRLabel fldSumInaRealSonstige;
        private XRLabel fldSumInaGes;
        private XRLabel fldSumInaDlfKred;
        private XRLabel fldSumHabensaldoGesVVJ;
        private XRLabel fldSumHabensaldoGesVJ;
        private XRLabel fldSumHabensaldoGes;
        private XRLine xrLine5;
        private XRLine xrLine6;
        private XRLabel fldSumInaRealSonstigeVJ;
        private XRLine xrLine7;
        private XRLabel fldSumInaRealMeldewVJ;
        private XRLabel fldSumInaGSA905VVJ;
        private XRLabel lblSumDlfKredite;
        private XRLabel lblSumFremdanteil;
        private XRLabel lblSumEigeneKredite;
        private XRLabel lblSumGSA905;
        private XRLabel lblSumDerivate;
        private XRLabel lblSumRealKredMeldewesen;
        private XRLabel lblSumRealKredSonst;
        private XRLabel fldSumBewGesVVJ;
        private XRLabel fldSumBewDlfKredVVJ;
        private XRLabel fldSumBewFremdanteilVVJ;
        private XRLabel fldSumBewEigKrediteVVJ;
        private XRLabel fldSumBewGSA905VVJ;
        private XRLabel fldSumBewDerivateVVJ;
        private XRLabel fldSumBewFremdanteilVJ;
        private XRLabel fldSumBewDlfKredVJ;
        private XRLabel fldSumBewGesVJ;
        private XRLabel fldSumBewDerivateVJ;
        private XRLabel fldSumBewGSA905VJ;
        private XRLabel fldSumBewEigKrediteVJ;
        private XRLabel fldSumInaRealMeldewVVJ;
        private XRLabel fldSumInaRealSonstigeVVJ;
        private XRLabel fldSumInaGesVVJ;
        private XRLabel fldSumInaDlfKredVVJ;
        private XRLabel fldSumInaFremdanteilVVJ;
        private XRLabel fldSumInaDerivateVVJ;
        private XRLabel fldSumInaEigKrediteVVJ;
        private XRLine xrLine8;
        /// <summary>
        /// This panel is protected rather than private, so derived reports can reach it; renaming
        /// it can affect code outside this class.
        /// </summary>
        protected XRPanel xrPanel2;
        private XRLine xrLine4;
        private XRLabel fldHabensaldo;
        private XRLabel fldInanspruchnahme;
        private XRLabel fldBewilligung;
        private XRLabel fldLimitIntern;
        private XRLabel fldLimitExtern;
        private XRLabel fldHabenumsatz;
        private XRLabel fldKenn;
        private XRLabel fldHabensaldoVJ;
        private XRLabel fldBewilligungVJ;
        private XRLabel fldHabensaldoVVJ;
        private XRLabel fldInanspruchnahmeVVJ;
        private XRLabel fldBewilligungVVJ;
        private XRLabel fldGeschArt;
        private XRLine xrLine3;
        private XRLabel fldInanspruchnahmeVJ;
        private XRLabel fldKontonummer;
        /// <summary>
        /// This stays null unless the layout registers components that need disposing, which is why
        /// Dispose checks it.
        /// </summary>
        private IContainer components = null;
        private CalculatedField cfKennzeichen;

        public Obligobeträge()
        {
            // This must run first, before any field is read, or the report bands and labels would
            // still be null.
            InitializeComponent();
        }
        
        protected override void Dispose( bool disposing )
        {
            // Managed components are only released on an explicit dispose. When called from a
            // finalizer (disposing false) they may already be collected and must not be touched.
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }

            // The base call always runs, even when components is null, so the base report still
            // frees its own resources.
            base.Dispose( disposing );
        }
    }
}
