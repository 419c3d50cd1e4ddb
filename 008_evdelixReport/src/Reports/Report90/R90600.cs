/*
 * Defines report 90600, a list of borrowers grouped by FreiesFeld2 in ascending order, with each
 * group sorted by Summen.Kreditbetrag descending. The designer part lays out one detail row per
 * borrower. Each group footer shows subtotals and a count that restart per group. The report
 * footer shows totals and a count over the whole report. The rows come from GetBindingSource, an
 * override of the base class member.
 */
using DevExpress.XtraReports.UI;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report90
{
    [Tools.ReportNummer("90600")]
    public partial class R90600 : BaseReportHochKnListe
    {
        /// <summary>
        /// Designer controls, created, placed and bound in InitializeComponent.
        /// </summary>
        private XRPanel xrPanel1;
        private XRLine xrLine2;
        private XRLabel lblFreiesFeld;
        private XRLabel fldFreiesFeld;
        private XRLabel lblUeberziehung;
        private XRLabel lblAusfallRis;
        private XRLabel lblPruefer;
        private XRLabel lblEwb;
        private XRLabel lblRiGr;
        private XRLabel lblIna;
        private XRLabel lblZusHoehIna;
        private XRLabel lblKreditnehmer2;
        private XRPanel pnlDetail;
        private XRLabel fldPruefer;
        private XRLabel fldAusfallRis;
        private XRLabel fldUeberz;
        private XRLabel fldEwb;
        private XRLabel fldZusHoehIna;
        private XRLabel fldIna;
        private XRLabel fldRiGr;
        private XRLabel lblKnNummerDetail;
        private XRLabel lblKnArt;
        private XRLabel lblKnName;
        private XRPanel xrPanel2;
        private XRLabel lblZwischensumme;
        private XRLabel fldZwiSumEwb;
        private XRLabel fldZwiSumAufallRis;
        private XRLabel fldZwiSumZusHoehIna;
        private XRLabel fldZwiSumIna;
        private XRLine xrLine3;
        private XRLabel fldSumEwb;
        private XRLabel fldSumAusfallRis;
        private XRLabel fldSumZusHoehIna;
        private XRLabel fldSumIna;
        private XRLabel lblKreditnehmerRepFuss;
        private XRLabel fldAnzahlKnRepFuss;
        private XRLabel lblAnzahlKnRepFuss;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLine xrLine4;

        /// <summary>
        /// Default Konstruktor
        /// </summary>
        public R90600()
        {
            // Builds the bands, bindings and summaries; until it runs, every control field above
            // is null.
            InitializeComponent();
        }

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The factory reads from SchichtTyp.Arbeitsschicht and is disposed when the using
            // block exits, after the list has been produced.
            using (var source = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return source.GetR90600BindingSource();
            }
        }
    }
}
