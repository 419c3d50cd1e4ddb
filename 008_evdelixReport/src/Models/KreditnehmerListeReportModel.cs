/*
 * Holds the data for a borrower list report. The constructor takes the first Prüfung from the
 * given KapDaten context, copies its InstitutsName and Stichtag, and stores the report title,
 * source, sorting and borrower list. It then lets ReportHelpers.FillHeaderFooterInformation fill
 * the six header and footer fields of IReportHeaderFooter. The amount totals are plain settable
 * properties that the caller fills. The active/inactive split, the count and the Ohne-Abwicklungs
 * values are recomputed on every read from what is stored, so Kreditnehmer and the Gesamt/Nur
 * totals must be set before those members are used.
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
    public class KreditnehmerListeReportModel : IReportHeaderFooter
    {
        /// <summary>
        /// Leaves every property unset, and Kreditnehmer stays null, so AktiveKreditnehmer,
        /// InaktiveKreditnehmer and AnzahlKreditnehmer throw until a list is assigned.
        /// </summary>
        internal KreditnehmerListeReportModel() { }

        internal KreditnehmerListeReportModel(KapDaten context, string reportTitel, string reportDatenquelle, string reportSortierung, List<KreditnehmerReportModel> kreditnehmer)
        {
            // First() throws InvalidOperationException when the context has no Prüfung row; with
            // several rows, only the first in query order is used.
            this.Prüfung = context.Prüfung.First();

            this.ReportTitel = reportTitel;
            this.ReportDatenquelle = reportDatenquelle;
            this.ReportSortierung = reportSortierung;

            this.Kreditnehmer = kreditnehmer;

            this.InstitusName = Prüfung.InstitutsName;
            this.Stichtag = Prüfung.Stichtag;

            // Called last, after title, source, sorting, institution name and date have been
            // assigned.
            ReportHelpers.FillHeaderFooterInformation(this);
        }

        public Backend.DbModel.Prüfung Prüfung { get; set; }
        public string InstitusName { get; set; }
        public DateTime? Stichtag { get; set; }
        public DateTime? StichtagVergleichsPrüfung { get; set; }

        public string ReportTitel { get; set; }
        public string ReportDatenquelle { get; set; }
        public string ReportSortierung { get; set; }

        public string TopLeft { get; set; }
        public string TopCenter { get; set; }
        public string TopRight { get; set; }
        public string BottomLeft { get; set; }
        public string BottomCenter { get; set; }
        public string BottomRight { get; set; }

        public List<KreditnehmerReportModel> Kreditnehmer { get; set; }

        /// <summary>
        /// Marker splits the list: only an explicit true counts as active, while false and null
        /// both count as inactive, so the two lists together hold every borrower exactly once. For
        /// example, markers true, false and null give one active and two inactive borrowers. Each
        /// read filters again and returns a new list.
        /// </summary>
        public List<KreditnehmerReportModel> AktiveKreditnehmer => this.Kreditnehmer.Where(k => k.Marker.HasValue && k.Marker.Value).ToList();
        public List<KreditnehmerReportModel> InaktiveKreditnehmer => this.Kreditnehmer.Where(k => !k.Marker.HasValue || !k.Marker.Value).ToList();

        public int AnzahlKreditnehmer => Kreditnehmer.Count;
        /// <summary>
        /// These totals are not derived from Kreditnehmer; they stay 0 unless the caller sets them.
        /// </summary>
        public long KreditBetragGesamt { get; set; }
        public long KreditBetragNetto { get; set; }
        public long EigentanteilInanspruchnahmeGesamt { get; set; }
        public long EigentanteilInanspruchnahmeNetto { get; set; }
        public long EigentanteilZusageGesamt { get; set; }
        public long EigentanteilZusageNetto { get; set; }

        public long KreditBetragKundenKrediteGesamt { get; set; }
        public long KreditBetragKundenKrediteNetto { get; set; }
        public long EigentanteilInanspruchnahmeKundenKrediteGesamt { get; set; }
        public long EigentanteilInanspruchnahmeKundenKrediteNetto { get; set; }

        /// <summary>
        /// Divides the Netto customer-credit utilisation by the Prüfung's KundenkreditVolumen, e.g.
        /// 250 / 1000 = 0.25. Only a missing Prüfung or a null volume maps to 0; a zero volume
        /// still goes through the double division.
        /// </summary>
        public double EigentanteilInanspruchnahmeKundenKrediteAnteilAnGesamtKreditVolumen => Prüfung is null || Prüfung.KundenkreditVolumen is null ? 0 : (double)EigentanteilInanspruchnahmeKundenKrediteNetto / (double)Prüfung.KundenkreditVolumen.Value;

        public long KreditBetragNurAbwicklungsKredite { get; set; }
        /// <summary>
        /// Each Ohne value is its Gesamt total minus the matching Nur total, e.g. 1000 - 300 = 700.
        /// Both inputs are set by the caller, so the result only means something once both are
        /// filled.
        /// </summary>
        public long KreditBetragOhneAbwicklungsKredite => KreditBetragGesamt - KreditBetragNurAbwicklungsKredite;

        public long EigentanteilInanspruchnahmeNurAbwicklungsKredite { get; set; }
        public long EigentanteilInanspruchnahmeOhneAbwicklungsKredite => EigentanteilInanspruchnahmeGesamt - EigentanteilInanspruchnahmeNurAbwicklungsKredite;

        public long ÜberziehungGesamt { get; set; }
        public long ÜberziehungNurAbwicklungsKredite { get; set; }
        public long ÜberziehungOhneAbwicklungsKredite => ÜberziehungGesamt - ÜberziehungNurAbwicklungsKredite;

        public long BlankoInanspruchnahmeGesamt { get; set; }
        public long BlankoInanspruchnahmeNurAbwicklungsKredite { get; set; }
        public long BlankoInanspruchnahmeOhneAbwicklungsKredite => BlankoInanspruchnahmeGesamt - BlankoInanspruchnahmeNurAbwicklungsKredite;

        public long BlankoZusageGesamt { get; set; }
        public long BlankoZusageNurAbwicklungsKredite { get; set; }
        public long BlankoZusageOhneAbwicklungsKredite => BlankoZusageGesamt - BlankoZusageNurAbwicklungsKredite;

        public long BlankoKreditbetragGesamt { get; set; }
        public long BlankoKreditbetragNurAbwicklungsKredite { get; set; }
        public long BlankoKreditbetragOhneAbwicklungsKredite => BlankoKreditbetragGesamt - BlankoKreditbetragNurAbwicklungsKredite;

        //Manuelles Freifeld 
        public string FreiFeld1 { get; set; }
        public string FreiFeld2 { get; set; }
        public string FreiFeld3 { get; set; }
    }
}
