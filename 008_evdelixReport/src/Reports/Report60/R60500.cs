/*
 * Defines report 60500, which lists risk groups with their borrowers and prints subtotals and
 * grand totals. InitializeComponent builds the bands and subscribes OnDataSourceDemanded to
 * DataSourceDemanded, so data is loaded only when the report asks for it. The outer detail band
 * binds to "RisikoGruppen" and is grouped by Wert. The nested band binds to
 * "RisikoGruppen.Kreditnehmer", is grouped by RisikogruppeBank.Wert and sorts borrowers by
 * KreditnehmerArt, then KreditnehmerNr.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace evdelix.Report.Reports.Report60
{
    [ReportNummer("60500")]
    public partial class R60500 : BaseReportHoch
    {
        #region Designer generated variables

        private DetailReportBand DetailReport;
        private DetailBand Detail;
        /// <summary>
        /// Nested band for the borrowers of each risk group; it prints nothing when a group has no
        /// borrowers.
        /// </summary>
        private DetailReportBand DetailReport1;
        private DetailBand Detail1;
        private ReportFooterBand ReportFooter;
        protected XRLine xrLine1;
        public XRPanel xrPanel3;
        private XRPanel xrPanel5;
        private XRLabel fldKnRiGrVglx;
        private XRLabel lblTxtVergleichprüfung;
        private XRPanel xrPanel6;
        private GroupHeaderBand GroupHeader1;
        private XRPanel xrPanel1;
        private XRLabel fldRiGrpText;
        private XRLabel fldKnRiGr;
        private XRLabel lblRiGrPruef;
        public XRPanel xrPanel2;
        private GroupHeaderBand GroupHeader2;
        private XRPanel xrPanel4;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRLabel xrLabel1;
        private XRLabel xrLabel12;
        private XRLabel fldGF01AnzKn19;
        private XRLabel fldRiGrpGF01;
        private XRLabel fldGF01CntKn;
        private XRLabel fldGrpGrpSumKnEigKredInaVgl;
        private XRLabel fldGrpGrpSumKnBlankoInaVgl;
        private XRLabel fldGrpGrpSumKnBlankoInaDif;
        private XRLabel fldGrpGrpSumKnEigKredInaDif;
        private XRLabel fldGrpGrpSumKnBlankoIna;
        private XRLabel lblSummeGF01;
        private XRLabel xrLabel2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel fldGesamtSumKnBlankoIna;
        private XRLabel lblSummeGesamt;
        private XRLabel fldGesamtCntKn;
        private XRLabel fldGesamtAnzKn19;
        private XRLabel fldGesamtSumKnBlankoInaDif;
        private XRLabel fldGesamtSumKnEigKredInaDif;
        private XRLabel fldGesamtSumKnEigKredInaVgl;
        private XRLabel fldGesamtSumKnBlankoInaVgl;
        /// <summary>
        /// Yields 1 when KreditnehmerArt is above 0 and 0 otherwise: an Art of 2 gives 1, an Art of
        /// 0 gives 0.
        /// </summary>
        private CalculatedField cfIstKn19AlsZahl;
        /// <summary>
        /// Subtracts the comparison value from Summen.EigenanteilInanspruchnahme and counts a null
        /// comparison as 0: 500 minus null gives 500.
        /// </summary>
        private CalculatedField cfEigentanteilInanspruchnahmeDif;
        private CalculatedField cfBlankInanspruchnahmeDif;
        /// <summary>
        /// The designer types this as RisikoGruppeListeReportModel; the report, both detail bands
        /// and every summary read from it.
        /// </summary>
        protected BindingSource bsRisikoGruppeListe;
        private XRPanel pnlColHeaders;
        private XRLabel lblPMBlankoIna;
        private XRLabel lblVglBlankoIna;
        private XRLabel lblAktBlankoIna;
        private XRLabel lblPMIna;
        private XRLabel lblVglIna;
        private XRLabel lblKn19;
        private XRLabel lblKn;
        private GroupFooterBand GroupFooter2;
        private GroupFooterBand GroupFooter1;

        #endregion Designer generated variables

        public R60500()
        {
            // Must run first, because it creates every field above and attaches the data handler.
            InitializeComponent();
        }

        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            // The factory is disposed by the using block before the returned list is bound.
            List<RisikoGruppeListeReportModel> risikoGruppeListeReportModels;
            using (BindingSourceFactory bsFactory = new BindingSourceFactory(Backend.DbModel.SchichtTyp.Arbeitsschicht, false, false))
                risikoGruppeListeReportModels = bsFactory.GetR60500BindingSource();
            // Header/footer and body data both get the same list instance.
            bsHeaderFooter.DataSource = risikoGruppeListeReportModels;

            bsRisikoGruppeListe.DataSource = risikoGruppeListeReportModels;
        }
    }
}
