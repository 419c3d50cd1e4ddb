/*
 * Builds the data for a report that lists selection criteria, each with its matching borrowers,
 * along with header and footer text. The filling constructor takes the first Prüfung from the
 * context and copies its institution name and reporting date. It then stores the title, source,
 * sorting and criteria, and calls ReportHelpers.FillHeaderFooterInformation to fill the header and
 * footer properties. The count and the money totals all run over one shared list of borrowers,
 * with duplicates across criteria removed. That list is built on first read and kept from then on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;

namespace evdelix.Report.Models
{
    public class AuswahlkriteriumListeReportModel : IReportHeaderFooter
    {
        /// <summary>
        /// Stays null until the first count or total is read. After that, changes to
        /// AuswahlKriterien no longer affect the results.
        /// </summary>
        private IEnumerable<KreditnehmerReportModel> _distinctKreditnehmer;

        public Prüfung Prüfung { get; set; }

        public string InstitusName { get; set; }
        public DateTime? Stichtag { get; set; }

        public string ReportTitel { get; set; }
        public string ReportDatenquelle { get; set; }
        public string ReportSortierung { get; set; }

        public string TopLeft { get; set; }
        public string TopCenter { get; set; }
        public string TopRight { get; set; }
        public string BottomLeft { get; set; }
        public string BottomCenter { get; set; }
        public string BottomRight { get; set; }

        public List<AuswahlkriteriumReportModel> AuswahlKriterien { get; set; }

        /// <summary>
        /// A borrower listed under several criteria counts once. For example, two criteria that
        /// both hold borrower number 7 of the same type give one entry. The match is on
        /// KreditnehmerNr and KreditnehmerArt only.
        /// </summary>
        private IEnumerable<KreditnehmerReportModel> DistinctKreditnehmer =>
            _distinctKreditnehmer ?? (_distinctKreditnehmer = AuswahlKriterien.SelectMany(a => a.Kreditnehmer)
                .Distinct(new PropertyComparer<KreditnehmerReportModel>(k => k.KreditnehmerNr, k => k.KreditnehmerArt)).ToList());

        public int AnzahlKreditnehmer => DistinctKreditnehmer.Count();

        /// <summary>
        /// A missing amount counts as zero through GetValueOrDefault, and the five totals below
        /// work the same way. Enumerable.Sum over long throws OverflowException if the total
        /// overflows.
        /// </summary>
        public long KreditbetragGesamt => DistinctKreditnehmer.Sum(k => k.Summen.Kreditbetrag.GetValueOrDefault());
        public long EigenanteilInanspruchnahmeGesamt => DistinctKreditnehmer.Sum(k => k.Summen.EigenanteilInanspruchnahme.GetValueOrDefault());
        public long BlankoInanspruchnahmeGesamt => DistinctKreditnehmer.Sum(k => k.Summen.BlankoInanspruchnahme.GetValueOrDefault());
        public long BlankoZusageGesamt => DistinctKreditnehmer.Sum(k => k.Summen.BlankoZusage.GetValueOrDefault());
        public long BlankoKreditbetragGesamt => DistinctKreditnehmer.Sum(k => k.Summen.BlankoKreditbetrag.GetValueOrDefault());
        public long AusfallRisikoGesamt => DistinctKreditnehmer.Sum(k => k.Summen.AusfallRisiko.GetValueOrDefault());

        public int AnzahlAuswahlkriterien => AuswahlKriterien.Count;
        /// <summary>
        /// Counts the criteria that matched at least one borrower. A borrower shared between
        /// criteria adds to each of them here.
        /// </summary>
        public int AnzahlAuswahlkriterienAktiv => AuswahlKriterien.Count(a => a.Kreditnehmer.Any());

        public AuswahlkriteriumListeReportModel()
        {
        }

        public AuswahlkriteriumListeReportModel(KapDaten context, string reportTitel, string reportDatenquelle, string reportSortierung, List<AuswahlkriteriumReportModel> auswahlKriterien)
        {
            // First throws InvalidOperationException when the context holds no Prüfung. Any
            // further entries are ignored.
            Prüfung = context.Prüfung.First();

            ReportTitel = reportTitel;
            ReportDatenquelle = reportDatenquelle;
            ReportSortierung = reportSortierung;

            AuswahlKriterien = auswahlKriterien;

            InstitusName = Prüfung.InstitutsName;
            Stichtag = Prüfung.Stichtag;
            ReportHelpers.FillHeaderFooterInformation(this);
        }
    }
}
