/*
 * Holds the data for a risk group report. The constructor takes the first Prüfung from the
 * KapDaten context, copies its institution name and Stichtag, stores title, source, sorting and
 * the list of RisikoGruppeReportModel rows, and then fills the six header and footer fields
 * through ReportHelpers. Unlike the borrower list report, every figure here is computed on read
 * from RisikoGruppen. Totals sum only the rows whose UnterKategorie is Alle, while the named
 * accessors pick one row by its Wert and sub-category. Nothing is cached, so each read enumerates
 * the list again and reflects any change made to it.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Report.Models
{
    public class RisikoGruppeListeReportModel : IReportHeaderFooter
    {
        public Backend.DbModel.Prüfung Prüfung { get; set; }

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

        public List<RisikoGruppeReportModel> RisikoGruppen { get; set; }

        /// <summary>
        /// The totals and ratios below sum only these Alle rows, so rows for KundenKredite,
        /// WertPapiere, Institute, AbwicklungsKredite or AbschirmungsKredite never enter them.
        /// </summary>
        public IEnumerable<RisikoGruppeReportModel> RisikoGruppenOhneKategorie => RisikoGruppen.Where(r => r.UnterKategorie == RisikoGruppeReportUnterKategorie.Alle);

        /// <summary>
        /// Matches on Wert alone, so the result is whichever row with that Wert comes first in
        /// RisikoGruppen, whatever its UnterKategorie; returns null when no row has that Wert.
        /// </summary>
        public RisikoGruppeReportModel RisikoGruppe1 => RisikoGruppen.FirstOrDefault(r => r.Wert == "1");
        public RisikoGruppeReportModel RisikoGruppe2 => RisikoGruppen.FirstOrDefault(r => r.Wert == "2");
        public RisikoGruppeReportModel RisikoGruppe3 => RisikoGruppen.FirstOrDefault(r => r.Wert == "3");

        /// <summary>
        /// Sub-category lookups for groups "1" to "3". Each returns null when that Wert and
        /// sub-category combination is missing, so a caller reading its members must handle null.
        /// </summary>
        public RisikoGruppeReportModel RisikoGruppe1KundenKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "1" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.KundenKredite);
        public RisikoGruppeReportModel RisikoGruppe2KundenKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "2" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.KundenKredite);
        public RisikoGruppeReportModel RisikoGruppe3KundenKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "3" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.KundenKredite);

        public RisikoGruppeReportModel RisikoGruppe1WertpapierKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "1" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.WertPapiere);
        public RisikoGruppeReportModel RisikoGruppe2WertpapierKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "2" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.WertPapiere);
        public RisikoGruppeReportModel RisikoGruppe3WertpapierKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "3" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.WertPapiere);

        public RisikoGruppeReportModel RisikoGruppe1BankenKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "1" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.Institute);
        public RisikoGruppeReportModel RisikoGruppe2BankenKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "2" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.Institute);
        public RisikoGruppeReportModel RisikoGruppe3BankenKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "3" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.Institute);

        public RisikoGruppeReportModel RisikoGruppe1AbwicklungsKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "1" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.AbwicklungsKredite);
        public RisikoGruppeReportModel RisikoGruppe2AbwicklungsKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "2" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.AbwicklungsKredite);
        public RisikoGruppeReportModel RisikoGruppe3AbwicklungsKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "3" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.AbwicklungsKredite);

        /// <summary>
        /// For AbschirmungsKredite, only group "3" has an accessor.
        /// </summary>
        public RisikoGruppeReportModel RisikoGruppe3AbschirmungsKredite => RisikoGruppen.FirstOrDefault(r => r.Wert == "3" && r.UnterKategorie == RisikoGruppeReportUnterKategorie.AbschirmungsKredite);

        /// <summary>
        /// Ratio of two sums over the Alle rows, e.g. Blanko 200 over Eigentanteil 800 gives 0.25.
        /// When the denominator sum is 0, the double division returns NaN or infinity rather than
        /// throwing.
        /// </summary>
        public double InanspruchnahmeAnteilBlankoGesamt => (double)this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoInanspruchnahmeGesamt) / (double)this.RisikoGruppenOhneKategorie.Sum(r => r.EigentanteilInanspruchnahmeGesamt);
        public double InanspruchnahmeAnteilBlankoNetto => (double)this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoInanspruchnahmeNetto) / (double)this.RisikoGruppenOhneKategorie.Sum(r => r.EigentanteilInanspruchnahmeNetto);


        public double KreditbetragAnteilBlankoGesamt => (double)this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoKreditbetragGesamt) / (double)this.RisikoGruppenOhneKategorie.Sum(r => r.KreditbetragGesamt);
        public double KreditbetragAnteilBlankoNetto => (double)this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoKreditbetragNetto) / (double)this.RisikoGruppenOhneKategorie.Sum(r => r.KreditbetragNetto);

        /// <summary>
        /// Adds up the borrower count of each Alle row, so a borrower listed in several rows is
        /// counted once per row.
        /// </summary>
        public int AnzahlKreditnehmer => this.RisikoGruppenOhneKategorie.Sum(m => m.Kreditnehmer.Count());
        public long KreditbetragGesamt => this.RisikoGruppenOhneKategorie.Sum(r => r.KreditbetragGesamt);
        /// <summary>
        /// Mfe is Gesamt minus Netto, e.g. 1000 - 850 = 150. The Netto property it reads is
        /// declared just below, which C# allows.
        /// </summary>
        public long KreditbetragMfe => KreditbetragGesamt - KreditbetragNetto;
        public long KreditbetragNetto => this.RisikoGruppenOhneKategorie.Sum(r => r.KreditbetragNetto);

        public long EigentanteilInanspruchnahmeGesamt => this.RisikoGruppenOhneKategorie.Sum(r => r.EigentanteilInanspruchnahmeGesamt);
        public long EigentanteilInanspruchnahmeMfe => EigentanteilInanspruchnahmeGesamt - EigentanteilInanspruchnahmeNetto;

        public long EigentanteilInanspruchnahmeNetto => this.RisikoGruppenOhneKategorie.Sum(r => r.EigentanteilInanspruchnahmeNetto);

        public long BlankoInanspruchnahmeGesamt => this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoInanspruchnahmeGesamt);
        public long BlankoInanspruchnahmeMfe => BlankoInanspruchnahmeGesamt - BlankoInanspruchnahmeNetto;
        public long BlankoInanspruchnahmeNetto => this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoInanspruchnahmeNetto);

        public long BlankoZusageGesamt => this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoZusageGesamt);
        public long BlankoZusageMfe => BlankoZusageGesamt - BlankoZusageNetto;
        public long BlankoZusageNetto => this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoZusageNetto);

        // Vergleichsprüfung
        public long EigentanteilInanspruchnahmeGesamtVgl => this.RisikoGruppenOhneKategorie.Sum(r => r.EigentanteilInanspruchnahmeGesamtVgl);
        public long BlankoInanspruchnahmeGesamtVgl => this.RisikoGruppenOhneKategorie.Sum(r => r.BlankoInanspruchnahmeGesamtVgl);

        /// <summary>
        /// The difference is the current figure minus the comparison figure, e.g. 500 - 450 = 50; a
        /// negative result means the comparison figure was higher.
        /// </summary>
        public long EigentanteilInanspruchnahmeGesamtDif => EigentanteilInanspruchnahmeGesamt - EigentanteilInanspruchnahmeGesamtVgl;
        public long BlankoInanspruchnahmeGesamtDif => BlankoInanspruchnahmeGesamt - BlankoInanspruchnahmeGesamtVgl;

        public long AusfallRisikoGesamt => this.RisikoGruppenOhneKategorie.Sum(k=> k.AusfallRisikoGesamt);

        public long EwbJahresanfangÜberKreditnehmer => this.RisikoGruppenOhneKategorie.Sum(k => k.EwbJahresanfangÜberKreditnehmer);

        /// <summary>
        /// Leaves RisikoGruppen null, so every computed property throws until a list is assigned.
        /// </summary>
        public RisikoGruppeListeReportModel() { }

        public RisikoGruppeListeReportModel(KapDaten context, string reportTitel, string reportDatenquelle, string reportSortierung, List<RisikoGruppeReportModel> risikoGruppen)
        {
            // First() throws InvalidOperationException when the context holds no Prüfung row.
            this.Prüfung = context.Prüfung.First();

            this.ReportTitel = reportTitel;
            this.ReportDatenquelle = reportDatenquelle;
            this.ReportSortierung = reportSortierung;

            this.RisikoGruppen = risikoGruppen;

            this.InstitusName = Prüfung.InstitutsName;
            this.Stichtag = Prüfung.Stichtag;

            // Runs last, once title, source, sorting, institution and date are set.
            ReportHelpers.FillHeaderFooterInformation(this);
        }
    }
}
