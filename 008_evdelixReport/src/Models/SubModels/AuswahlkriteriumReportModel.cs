/*
 * Groups report entries under one selection criterion (Wert and Text) and derives its totals on
 * demand. Each long total re-enumerates the Kreditnehmer list and sums one field of each entry's
 * Summen, treating null amounts as 0. Kreditnehmer must therefore be assigned before any total is
 * read, and nothing is cached between reads.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Report.Models.SubModels
{
    public class AuswahlkriteriumReportModel
    {
        public string Wert { get; set; }
        public string Text { get; set; }
        public List<KreditnehmerReportModel> Kreditnehmer { get; set; }
        public int AnzahlKreditnehmer
        {
            get
            {
                return Kreditnehmer.Count();
            }
        }
        public long KreditbetragGesamt
        {
            get
            {
                // LINQ Sum over long is checked arithmetic, so a total beyond long.MaxValue throws
                // OverflowException instead of wrapping.
                return Kreditnehmer.Sum(k => k.Summen.Kreditbetrag.GetValueOrDefault());
            }
        }
        public long EigenanteilInanspruchnahmeGesamt
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.EigenanteilInanspruchnahme.GetValueOrDefault());
            }
        }
        /// <summary>
        /// This is a plain settable value that is not derived from Kreditnehmer here, so the caller
        /// must fill it.
        /// </summary>
        public double EigenanteilInanspruchnahmeAnteilAnGesamtPrüfung { get; set; }
        public long BlankoInanspruchnahmeGesamt
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.BlankoInanspruchnahme.GetValueOrDefault());
            }
        }
        public long BlankoZusageGesamt
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.BlankoZusage.GetValueOrDefault());
            }
        }
        public long BlankoKreditbetragGesamt
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.BlankoKreditbetrag.GetValueOrDefault());
            }
        }
        public long AusfallRisikoGesamt
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.AusfallRisiko.GetValueOrDefault());
            }
        }
    }
}
