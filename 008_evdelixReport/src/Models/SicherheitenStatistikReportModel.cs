/*
 * Computes the totals and percentage shares for a collateral statistics report from a list of
 * per-borrower sums. Each group figure sums the list entries, counting nulls as zero. The group
 * figures feed the secured totals. Those totals, together with the unsecured and overall figures,
 * form the denominators of the percentages. Every value is recomputed from Summen on each read, so
 * Summen must be assigned before any of them is read. A constructor that receives the audit
 * context also fills the header and footer for printing.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Report.Models
{
    public class SicherheitenStatistikReportModel : IReportHeaderFooter
    {
        #region database

        public Prüfung Prüfung { get; set; }

        #endregion database

        #region header

        public string InstitusName { get; set; }  

        public DateTime? Stichtag { get; set; }

        #endregion header

        #region dataSource

        public string ReportTitel { get; set; }

        public string ReportDatenquelle { get; set; }

        public string ReportSortierung { get; set; }

        #endregion dataSource

        #region footer

        public string TopLeft { get; set; }

        public string TopCenter { get; set; }

        public string TopRight { get; set; }

        public string BottomLeft { get; set; }

        public string BottomCenter { get; set; }

        public string BottomRight { get; set; }

        #endregion footer

        #region components

        public List<KreditnehmerSummen> Summen { get; set; }

        public List<KreditnehmerSummen> DistinctKundenSummen { get; set; }

        /// <summary>
        /// For each entry this takes the larger of the capped usage and the capped commitment, then
        /// sums the results. For example, usage 300 and commitment 500 count as 500, while usage
        /// 700 and commitment 500 count as 700. Enumerable.Sum over long values throws
        /// OverflowException if the total exceeds long.MaxValue.
        /// </summary>
        public long SiGrp1ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe1GekappteInanspruchnahme ?? 0, s.SiGruppe1GekappteZusage ?? 0));
        /// <summary>
        /// Both operands are cast to double, so a zero denominator yields NaN or Infinity rather
        /// than an exception.
        /// </summary>
        public double SiGrp1ZusProzent => (double)this.SiGrp1ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        /// <summary>
        /// This counts capped usage only, without the commitment comparison. Its share is taken
        /// against the secured usage total, not against the commitment-based total.
        /// </summary>
        public long SiGrp1Ina => Summen.Sum(s => s.SiGruppe1GekappteInanspruchnahme ?? 0);
        public double SiGrp1InaProzent => (double)this.SiGrp1Ina / (double)this.SummeSicherheitInanspruchnahme;

        public long SiGrp2ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe2GekappteInanspruchnahme ?? 0, s.SiGruppe2GekappteZusage ?? 0));
        public double SiGrp2ZusProzent => (double)this.SiGrp2ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp2Ina => Summen.Sum(s => s.SiGruppe2GekappteInanspruchnahme ?? 0);
        public double SiGrp2InaProzent => (double)this.SiGrp2Ina / (double)this.SummeSicherheitInanspruchnahme;

        public long SiGrp3ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe3GekappteInanspruchnahme ?? 0, s.SiGruppe3GekappteZusage ?? 0));
        public double SiGrp3ZusProzent => (double)this.SiGrp3ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp3Ina => Summen.Sum(s => s.SiGruppe3GekappteInanspruchnahme ?? 0);
        public double SiGrp3InaProzent => (double)this.SiGrp3Ina / (double)this.SummeSicherheitInanspruchnahme;

        public long SiGrp4ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe4GekappteInanspruchnahme ?? 0, s.SiGruppe4GekappteZusage ?? 0));
        public double SiGrp4ZusProzent => (double)this.SiGrp4ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp4Ina => Summen.Sum(s => s.SiGruppe4GekappteInanspruchnahme ?? 0);
        public double SiGrp4InaProzent => (double)this.SiGrp4Ina / (double)this.SummeSicherheitInanspruchnahme;

        public long SiGrp5ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe5GekappteInanspruchnahme ?? 0, s.SiGruppe5GekappteZusage ?? 0));
        public double SiGrp5ZusProzent => (double)this.SiGrp5ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp5Ina => Summen.Sum(s => s.SiGruppe5GekappteInanspruchnahme ?? 0);
        public double SiGrp5InaProzent => (double)this.SiGrp5Ina / (double)this.SummeSicherheitInanspruchnahme;

        public long SiGrp6ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe6GekappteInanspruchnahme ?? 0, s.SiGruppe6GekappteZusage ?? 0));
        public double SiGrp6ZusProzent => (double)this.SiGrp6ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp6Ina => Summen.Sum(s => s.SiGruppe6GekappteInanspruchnahme ?? 0);
        public double SiGrp6InaProzent => (double)this.SiGrp6Ina / (double)this.SummeSicherheitInanspruchnahme;

        /// <summary>
        /// The combined 5-and-6 figures are the ones that enter the secured totals below. The
        /// separate group 5 and group 6 values are shown individually but are not added in.
        /// </summary>
        public long SiGrp5Und6ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe5Und6GekappteInanspruchnahme ?? 0, s.SiGruppe5Und6GekappteZusage ?? 0));
        public double SiGrp5Und6ZusProzent => (double)this.SiGrp5Und6ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp5Und6Ina => Summen.Sum(s => s.SiGruppe5Und6GekappteInanspruchnahme ?? 0);
        public double SiGrp5Und6InaProzent => (double)this.SiGrp5Und6Ina / (double)this.SummeSicherheitInanspruchnahme;

        public long SiGrp7ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe7GekappteInanspruchnahme ?? 0, s.SiGruppe7GekappteZusage ?? 0));
        public double SiGrp7ZusProzent => (double)this.SiGrp7ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp7Ina => Summen.Sum(s => s.SiGruppe7GekappteInanspruchnahme ?? 0);
        public double SiGrp7InaProzent => (double)this.SiGrp7Ina / (double)this.SummeSicherheitInanspruchnahme;

        public long SiGrp8ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe8GekappteInanspruchnahme ?? 0, s.SiGruppe8GekappteZusage ?? 0));
        public double SiGrp8ZusProzent => (double)this.SiGrp8ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp8Ina => Summen.Sum(s => s.SiGruppe8GekappteInanspruchnahme ?? 0);
        public double SiGrp8InaProzent => (double)this.SiGrp8Ina / (double)this.SummeSicherheitInanspruchnahme;

        public long SiGrp9ZusHöhIna => Summen.Sum(s => Math.Max(s.SiGruppe9GekappteInanspruchnahme ?? 0, s.SiGruppe9GekappteZusage ?? 0));
        public double SiGrp9ZusProzent => (double)this.SiGrp9ZusHöhIna / (double)this.SummeSicherheitZusHöhIna;
        public long SiGrp9Ina => Summen.Sum(s => s.SiGruppe9GekappteInanspruchnahme ?? 0);
        public double SiGrp9InaProzent => (double)this.SiGrp9Ina / (double)this.SummeSicherheitInanspruchnahme;

        /// <summary>
        /// The sum is built from groups 1 to 4, the combined 5-and-6 group, and groups 7 to 9.
        /// </summary>
        public long SummeSicherheitInanspruchnahme => SiGrp1Ina + SiGrp2Ina + SiGrp3Ina + SiGrp4Ina + SiGrp5Und6Ina + SiGrp7Ina + SiGrp8Ina + SiGrp9Ina;
        public double SummeSicherheitInanspruchnahmeProzent => (double)this.SummeSicherheitInanspruchnahme / (double)this.SummeInanspruchnahme;

        /// <summary>
        /// The commitment-or-usage totals are built from the same groups as the usage total above,
        /// so the shares of groups 1 to 9 divide by this value.
        /// </summary>
        public long SummeSicherheitZusHöhIna => SiGrp1ZusHöhIna + SiGrp2ZusHöhIna + SiGrp3ZusHöhIna + SiGrp4ZusHöhIna + SiGrp5Und6ZusHöhIna + SiGrp7ZusHöhIna + SiGrp8ZusHöhIna + SiGrp9ZusHöhIna;
        public double SummeSicherheitZusHöhInaProzent => ((double)this.SummeSicherheitZusHöhIna / (double)this.SummeZusHöhIna);

        /// <summary>
        /// Unsecured usage is read directly from each entry, whereas the unsecured commitment
        /// figure below is a remainder.
        /// </summary>
        public long SummeBlankoInanspruchnahme => Summen.Sum(s => s.BlankoInanspruchnahme ?? 0);
        public double SummeBlankoInanspruchnahmeProzent => (double)this.SummeBlankoInanspruchnahme / (double)this.SummeInanspruchnahme;

        /// <summary>
        /// The unsecured amount is whatever the credit volume leaves after the secured amount, and
        /// it is negative if the secured amount is larger. Both this value and
        /// SummeBlankoKreditbetrag use the same formula.
        /// </summary>
        public long SummeBlankoZusHöhIna => GesamtKreditvolumen - SummeSicherheitZusHöhIna;
        public long SummeBlankoKreditbetrag => GesamtKreditvolumen - SummeSicherheitZusHöhIna;
        public double SummeBlankoZusHöhInaProzent => (double)this.SummeBlankoZusHöhIna / (double)this.GesamtKreditvolumen;

        /// <summary>
        /// Algebraically this equals GesamtKreditvolumen. For example, volume 1000 with 600 secured
        /// gives 400 unsecured, and 600 + 400 = 1000.
        /// </summary>
        public long SummeZusHöhIna => SummeSicherheitZusHöhIna + SummeBlankoZusHöhIna;
        public long SummeInanspruchnahme => SummeSicherheitInanspruchnahme + SummeBlankoInanspruchnahme;

        /// <summary>
        /// GesamtKreditvolumen and GesamtKreditbetrag both sum Kreditbetrag and return the same
        /// number.
        /// </summary>
        public long GesamtKreditvolumen => Summen.Sum(s => s.Kreditbetrag ?? 0);
        public long GesamtKreditbetrag => Summen.Sum(s => s.Kreditbetrag ?? 0);
        public long GesamtInanspruchnahme => Summen.Sum(s => s.EigenanteilInanspruchnahme ?? 0);
        /// <summary>
        /// This compares usage split into secured and unsecured parts against the own-share usage
        /// total. For example, 950 against 1000 gives 50, and the sign is dropped by Math.Abs.
        /// </summary>
        public long DifferenzInanspruchnahme => Math.Abs(SummeInanspruchnahme - GesamtInanspruchnahme);
        /// <summary>
        /// No constructor sets DistinctKundenSummen. The caller must assign it before this is read,
        /// because Enumerable.Sum throws ArgumentNullException on a null source.
        /// </summary>
        public long GesamtInanspruchnahmeNchMfe => DistinctKundenSummen.Sum(s => s.EigenanteilInanspruchnahme ?? 0);

        #endregion components

        /// <summary>
        /// Only the sums are set here. Prüfung, the header, the titles and the footer stay null, so
        /// this form suits use as a calculator rather than as a printed report.
        /// </summary>
        internal SicherheitenStatistikReportModel(List<KreditnehmerSummen> summen)
        {
            Summen = summen;
        }

        /// <summary>
        /// The sums list is stored as the caller passed it. The audit is the first Prüfung in the
        /// context, and First throws InvalidOperationException if there is none.
        /// </summary>
        internal SicherheitenStatistikReportModel(KapDaten context, string reportTitel, string reportDatenquelle, string reportSortierung, List<KreditnehmerSummen> summen)
        {
            Prüfung = context.Prüfung.First();
            ReportTitel = reportTitel;
            ReportDatenquelle = reportDatenquelle;
            ReportSortierung = reportSortierung;
            Summen = summen;
            InstitusName = Prüfung.InstitutsName;
            Stichtag = Prüfung.Stichtag;
            // The header and footer are filled last, once the audit, titles and sums are in place.
            Tools.ReportHelpers.FillHeaderFooterInformation(this);
        }
    }
}
