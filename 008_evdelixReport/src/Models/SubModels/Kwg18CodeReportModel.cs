/*
 * Holds one Kwg18 code inside its ParentListe and derives gross and net figures plus their shares
 * of the parent list. Gross totals sum Summen over every Kreditnehmer entry, net totals sum over
 * DistinctKunden, and each Mfe value is gross minus net. Shares divide a total here by the
 * matching total on ParentListe. Kreditnehmer, DistinctKunden and ParentListe must all be set
 * before the getters are read, and every value is recomputed on each access.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Report.Models.SubModels
{
    public class Kwg18CodeReportModel
    {
        public int Id { get; set; }
        public string Wert { get; set; }
        public string Text { get; set; }
        public Kwg18CodeListeReportModel ParentListe { get; set; }
        public List<KreditnehmerReportModel> Kreditnehmer { get; set; }
        /// <summary>
        /// Every net total is summed from this collection, independently of Kreditnehmer. The two
        /// collections must be filled consistently for the Mfe differences to be meaningful.
        /// </summary>
        public IEnumerable<KreditnehmerEinheit> DistinctKunden { get; set; }

        #region Kredite (brutto)

        public int AnzahlKreditnehmer
        {
            get
            {
                return Kreditnehmer.Count;
            }
        }
        public double AnzahlKreditnehmerAnteilAnGesamt
        {
            get
            {
                // Both operands are cast to double, so the share is a fraction: 25 entries out of
                // a parent count of 100 give 0.25. A parent value of 0 yields NaN or infinity
                // under double division rather than an exception, and the other AnteilAnGesamt
                // properties behave the same way.
                return (double)AnzahlKreditnehmer / (double)ParentListe.AnzahlKreditnehmer;
            }
        }

        public long KreditbetragGesamt
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.Kreditbetrag.GetValueOrDefault());
            }
        }
        public double KreditbetragGesamtAnteilAnGesamt
        {
            get
            {
                return (double)KreditbetragGesamt / (double)ParentListe.KreditbetragGesamt;
            }
        }

        #endregion

        #region Kredite (netto)

        public long KreditbetragNetto
        {
            get
            {
                return DistinctKunden.Sum(s => s.Summen.Kreditbetrag.GetValueOrDefault());
            }
        }
        public double KreditbetragNettoAnteilAnGesamt
        {
            get
            {
                return (double)KreditbetragNetto / (double)ParentListe.KreditbetragNetto;
            }
        }
        public long KreditbetragMfe
        {
            get
            {
                // Gross minus net: with KreditbetragGesamt 500 and KreditbetragNetto 300 this
                // gives 200, the amount by which the per-entry sum exceeds the distinct-customer
                // sum.
                return KreditbetragGesamt - KreditbetragNetto;
            }
        }

        #endregion

        #region EIGI (brutto)

        public long EigenanteilInanspruchnahmeGesamt
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.EigenanteilInanspruchnahme.GetValueOrDefault());
            }
        }
        public double EigenanteilInanspruchnahmeGesamtAnteilAnGesamt
        {
            get
            {
                return (double)EigenanteilInanspruchnahmeGesamt / (double)ParentListe.EigenanteilInanspruchnahmeGesamt;
            }
        }

        #endregion

        #region EIGI (netto)

        public long EigenanteilInanspruchnahmeNetto
        {
            get
            {
                return DistinctKunden.Sum(s => s.Summen.EigenanteilInanspruchnahme.GetValueOrDefault());
            }
        }
        public double EigenanteilInanspruchnahmeNettoAnteilAnGesamt
        {
            get
            {
                return (double)EigenanteilInanspruchnahmeNetto / (double)ParentListe.EigenanteilInanspruchnahmeNetto;
            }
        }
        public long EigenanteilInanspruchnahmeMfe
        {
            get
            {
                // Uses the same gross-minus-net pattern as KreditbetragMfe, applied to
                // EigenanteilInanspruchnahme.
                return EigenanteilInanspruchnahmeGesamt - EigenanteilInanspruchnahmeNetto;
            }
        }

        #endregion

        #region Blankoanteil (brutto)

        public long BlankoKreditbetragGesamt
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.BlankoKreditbetrag.GetValueOrDefault());
            }
        }

        #endregion

        #region Blankoanteil (netto)

        public long BlankoKreditbetragNetto
        {
            get
            {
                return DistinctKunden.Sum(s => s.Summen.BlankoKreditbetrag.GetValueOrDefault());
            }
        }
        public long BlankoKreditbetragMfe
        {
            get
            {
                // Uses the same pattern again for the Blanko credit amount. The gross side sums
                // Kreditnehmer and the net side sums DistinctKunden.
                return BlankoKreditbetragGesamt - BlankoKreditbetragNetto;
            }
        }

        #endregion
    }
}
