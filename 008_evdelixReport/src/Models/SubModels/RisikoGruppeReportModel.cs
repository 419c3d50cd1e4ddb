/*
 * Aggregates the entries of one RisikoGruppe into report totals, drawing on four caller-filled
 * collections: Kreditnehmer, KundenSummenInklMfe, KundenSummenDistinct and
 * KreditnehmerSummenVergleich. Long totals ending in Gesamt sum KundenSummenInklMfe, those ending
 * in Netto sum KundenSummenDistinct, ÜberKreditnehmer sums each entry's Summen, and Vgl sums the
 * comparison list. Mfe values subtract Netto from Gesamt, Dif values subtract Vgl from Gesamt, and
 * the double ratios divide one total by another. Every getter recomputes on each read and treats
 * null amounts as 0, so the lists a getter touches must be set first.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Report.Models.SubModels
{
    public class RisikoGruppeReportModel
    {
        /// <summary>
        /// These per-entry report models feed AnzahlKunden, AnzahlKn19, AnzahlKreditnehmer and the
        /// ÜberKreditnehmer sums, independently of the Summen lists below.
        /// </summary>
        public List<KreditnehmerReportModel> Kreditnehmer { get; set; }
        public string Wert { get; set; }
        public string Text { get; set; }
        public int AnzahlKunden
        {
            get
            {
                // Counts only entries whose KreditnehmerArt equals 0, so this can be smaller than
                // AnzahlKreditnehmer, which counts every entry.
                return Kreditnehmer.Count(k => k.KreditnehmerArt == 0);
            }
        }
        public int AnzahlKn19
        {
            get
            {
                // Adds up each entry's own AnzahlKn19 rather than counting entries.
                return Kreditnehmer.Sum(k => k.AnzahlKn19);
            }
        }
        public int AnzahlKreditnehmer
        {
            get
            {
                return Kreditnehmer.Count;
            }
        }
        public int AnzahlKundenInklMfe
        {
            get
            {
                // This is the row count of KundenSummenInklMfe, not of Kreditnehmer, so it need
                // not match AnzahlKreditnehmer.
                return KundenSummenInklMfe.Count;
            }
        }
        public int AnzahlKundenMfe
        {
            get
            {
                // A count difference: 12 rows in KundenSummenInklMfe and 9 in KundenSummenDistinct
                // give 3.
                return AnzahlKundenInklMfe - AnzahlKundenNetto;
            }
        }
        public int AnzahlKundenNetto
        {
            get
            {
                return KundenSummenDistinct.Count;
            }
        }

        public long KreditbetragGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.Kreditbetrag.GetValueOrDefault());
            }
        }
        public long KreditbetragÜberKreditnehmer
        {
            get
            {
                // Reads the same field as KreditbetragGesamt, but from each entry's Summen instead
                // of KundenSummenInklMfe, so the two differ whenever those sources disagree.
                return Kreditnehmer.Sum(k => k.Summen.Kreditbetrag.GetValueOrDefault());
            }
        }
        public long KreditbetragMfe
        {
            get
            {
                // Gross minus net: KreditbetragGesamt 1,000 and KreditbetragNetto 700 give 300.
                // Each later Mfe property repeats this with its own field.
                return KreditbetragGesamt - KreditbetragNetto;
            }
        }
        public long KreditbetragNetto
        {
            get
            {
                return KundenSummenDistinct.Sum(k => k.Kreditbetrag.GetValueOrDefault());
            }
        }
        public long EigentanteilInanspruchnahmeGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.EigenanteilInanspruchnahme.GetValueOrDefault());
            }
        }
        public long EigentanteilInanspruchnahmeÜberKreditnehmer
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.EigenanteilInanspruchnahme.GetValueOrDefault());
            }
        }
        public long EigentanteilInanspruchnahmeMfe
        {
            get
            {
                return EigentanteilInanspruchnahmeGesamt - EigentanteilInanspruchnahmeNetto;
            }
        }
        public long EigentanteilInanspruchnahmeNetto
        {
            get
            {
                return KundenSummenDistinct.Sum(k => k.EigenanteilInanspruchnahme.GetValueOrDefault());
            }
        }
        public long BlankoInanspruchnahmeGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.BlankoInanspruchnahme.GetValueOrDefault());
            }
        }
        public long BlankoInanspruchnahmeÜberKreditnehmer
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.BlankoInanspruchnahme.GetValueOrDefault());
            }
        }
        public long BlankoInanspruchnahmeMfe
        {
            get
            {
                return BlankoInanspruchnahmeGesamt - BlankoInanspruchnahmeNetto;
            }
        }
        public long BlankoInanspruchnahmeNetto
        {
            get
            {
                return KundenSummenDistinct.Sum(k => k.BlankoInanspruchnahme.GetValueOrDefault());
            }
        }
        public double InanspruchnahmeAnteilBlankoGesamt
        {
            get
            {
                // The Blanko share of the gross EigentanteilInanspruchnahme total, so 250 over
                // 1,000 gives 0.25. A zero denominator produces NaN or infinity under double
                // division, not an exception.
                return (double)BlankoInanspruchnahmeGesamt / (double)EigentanteilInanspruchnahmeGesamt;
            }
        }
        public double InanspruchnahmeAnteilBlankoNetto
        {
            get
            {
                // Applies the same ratio to the net totals, so it can differ from the gross ratio
                // whenever the Mfe amounts are non-zero.
                return (double)BlankoInanspruchnahmeNetto / (double)EigentanteilInanspruchnahmeNetto;
            }
        }
        public long BlankoZusageGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.BlankoZusage.GetValueOrDefault());
            }
        }
        public long BlankoZusageÜberKreditnehmer
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.BlankoZusage.GetValueOrDefault());
            }
        }
        public long BlankoZusageMfe
        {
            get
            {
                return BlankoZusageGesamt - BlankoZusageNetto;
            }
        }
        public long BlankoZusageNetto
        {
            get
            {
                return KundenSummenDistinct.Sum(k => k.BlankoZusage.GetValueOrDefault());
            }
        }
        public long BlankoKreditbetragGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.BlankoKreditbetrag.GetValueOrDefault());
            }
        }
        public long BlankoKreditbetragÜberKreditnehmer
        {
            get
            {
                return Kreditnehmer.Sum(k => k.Summen.BlankoKreditbetrag.GetValueOrDefault());
            }
        }
        public long BlankoKreditbetragMfe
        {
            get
            {
                return BlankoKreditbetragGesamt - BlankoKreditbetragNetto;
            }
        }
        public long BlankoKreditbetragNetto
        {
            get
            {
                return KundenSummenDistinct.Sum(k => k.BlankoKreditbetrag.GetValueOrDefault());
            }
        }
        public double KreditbetragAnteilBlankoGesamt
        {
            get
            {
                // The Blanko share of the gross credit amount. The net variant below divides the
                // two Netto totals the same way.
                return (double)BlankoKreditbetragGesamt / (double)KreditbetragGesamt;
            }
        }
        public double KreditbetragAnteilBlankoNetto
        {
            get
            {
                return (double)BlankoKreditbetragNetto / (double)KreditbetragNetto;
            }
        }
        public long ÜberziehungGesamt
        {
            get
            {
                // Überziehung exists here only as Gesamt, Netto and Mfe; no per-entry
                // ÜberKreditnehmer sum is built for it.
                return KundenSummenInklMfe.Sum(k => k.Überziehung.GetValueOrDefault());
            }
        }
        public long ÜberziehungMfe
        {
            get
            {
                return ÜberziehungGesamt - ÜberziehungNetto;
            }
        }
        public long ÜberziehungNetto
        {
            get
            {
                return KundenSummenDistinct.Sum(k => k.Überziehung.GetValueOrDefault());
            }
        }
        public long EwbJahresanfangÜberKreditnehmer
        {
            get
            {
                // EwbJahresanfang exists only in this ÜberKreditnehmer form and has no Gesamt or
                // Netto counterpart in this class.
                return Kreditnehmer.Sum(k => k.Summen.EwbJahresanfang.GetValueOrDefault());
            }
        }
        public long FremdanteilInanspruchnahmeGesamt
        {
            get
            {
                // The Fremdanteil and DurchlaufenderKredit totals are gross only, summed from
                // KundenSummenInklMfe without net or Mfe variants.
                return KundenSummenInklMfe.Sum(k => k.FremdanteilInanspruchnahme.GetValueOrDefault());
            }
        }
        public long FremdanteilZusageGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.FremdanteilZusage.GetValueOrDefault());
            }
        }
        public long FremdanteilKontokorrentInanspruchnahmeGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.FremdanteilKontokorrentInanspruchnahme.GetValueOrDefault());
            }
        }
        public long DurchlaufenderKreditInanspruchnahmeGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.DurchlaufenderKreditInanspruchnahme.GetValueOrDefault());
            }
        }
        public long DurchlaufenderKreditZusageGesamt
        {
            get
            {
                return KundenSummenInklMfe.Sum(k => k.DurchlaufenderKreditZusage.GetValueOrDefault());
            }
        }
        /// <summary>
        /// These gross per-customer sums are the source of every long Gesamt total and of
        /// AnzahlKundenInklMfe, and through them of the Mfe and Dif values.
        /// </summary>
        public List<KreditnehmerSummen> KundenSummenInklMfe { get; set; }
        /// <summary>
        /// These net per-customer sums are the source of every Netto total and of
        /// AnzahlKundenNetto.
        /// </summary>
        public List<KreditnehmerSummen> KundenSummenDistinct { get; set; }
        /// <summary>
        /// These comparison sums are read only by the two Vgl totals.
        /// </summary>
        public List<KreditnehmerSummen> KreditnehmerSummenVergleich { get; set; }
        public long EigentanteilInanspruchnahmeGesamtVgl
        {
            get
            {
                return KreditnehmerSummenVergleich.Sum(k => k.EigenanteilInanspruchnahme.GetValueOrDefault());
            }
        }
        public long BlankoInanspruchnahmeGesamtVgl
        {
            get
            {
                return KreditnehmerSummenVergleich.Sum(k => k.BlankoInanspruchnahme.GetValueOrDefault());
            }
        }
        public long EigentanteilInanspruchnahmeGesamtDif
        {
            get
            {
                // Gross total minus its comparison total: 1,000 now against 800 in
                // KreditnehmerSummenVergleich gives 200, and a drop yields a negative value.
                return EigentanteilInanspruchnahmeGesamt - EigentanteilInanspruchnahmeGesamtVgl;
            }
        }
        public long BlankoInanspruchnahmeGesamtDif
        {
            get
            {
                // Makes the same comparison for the Blanko Inanspruchnahme totals.
                return BlankoInanspruchnahmeGesamt - BlankoInanspruchnahmeGesamtVgl;
            }
        }
        public long AusfallRisikoGesamt
        {
            get
            {
                // Uses a checked long Sum, so a total beyond long.MaxValue throws
                // OverflowException.
                return KundenSummenInklMfe.Sum(k => k.AusfallRisiko.GetValueOrDefault());
            }
        }
        public long AusfallRisikoÜberKreditnehmer
        {
            get
            {
                // The per-entry counterpart to AusfallRisikoGesamt, summing Summen.AusfallRisiko
                // over each Kreditnehmer entry.
                return Kreditnehmer.Sum(k => k.Summen.AusfallRisiko.GetValueOrDefault());
            }
        }
        /// <summary>
        /// A settable reference that no calculation in this class uses.
        /// </summary>
        public RisikoGruppeReportUnterKategorie UnterKategorie { get; set; }
    }
}
