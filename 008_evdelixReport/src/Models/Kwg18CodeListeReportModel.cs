/*
 * Builds the model for a report grouped into Kwg18 code entries. The constructor takes header data
 * from the first Prüfung in the KapDaten context, links every code entry back to this list and
 * then calls the header/footer helper. The aggregate properties flatten all borrower entries and
 * distinct customers of the codes and set gross sums against sums over distinct customers. Nothing
 * is cached, so every read enumerates all codes again.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;

namespace evdelix.Report.Models {
    public class Kwg18CodeListeReportModel : IReportHeaderFooter {
        public Prüfung Prüfung { get; set; }

        public string InstitusName { get; set; }
        public System.DateTime? Stichtag { get; set; }

        public string ReportTitel { get; set; }
        public string ReportDatenquelle { get; set; }
        public string ReportSortierung { get; set; }

        public string TopLeft { get; set; }
        public string TopCenter { get; set; }
        public string TopRight { get; set; }
        public string BottomLeft { get; set; }
        public string BottomCenter { get; set; }
        public string BottomRight { get; set; }

        public List<Kwg18CodeReportModel> Kwg18Codes { get; set; }
        /// <summary>
        /// Leaves Kwg18Codes null, so every aggregate property throws until the list is assigned,
        /// because SelectMany rejects a null source.
        /// </summary>
        public Kwg18CodeListeReportModel() { }

        public Kwg18CodeListeReportModel(KapDaten context, string reportTitel, string reportDatenquelle,
                                         string reportSortierung, List<Kwg18CodeReportModel> kwg18Codes) {
            // First() throws when the context holds no Prüfung; any further ones are ignored.
            Prüfung = context.Prüfung.First();
            ReportTitel = reportTitel;
            ReportDatenquelle = reportDatenquelle;
            ReportSortierung = reportSortierung;
            // Sets each entry's ParentListe back-reference before the list is stored. A null list
            // throws here.
            kwg18Codes.ForEach(g => g.ParentListe = this);
            Kwg18Codes = kwg18Codes;
            InstitusName = Prüfung.InstitutsName;
            Stichtag = Prüfung.Stichtag;
            ReportHelpers.FillHeaderFooterInformation(this);
        }

        public IEnumerable<KreditnehmerReportModel> Kreditnehmer {
            get { return Kwg18Codes.SelectMany(g => g.Kreditnehmer); }
        }

        public IEnumerable<KreditnehmerEinheit> DistinctKunden {
            get { return Kwg18Codes.SelectMany(g => g.DistinctKunden); }
        }

        public int AnzahlKreditnehmer {
            get { return Kreditnehmer.Count(); }
        }

        public long KreditbetragGesamt {
            get { return Kreditnehmer.Sum(k => k.Summen.Kreditbetrag ?? 0); }
        }

        public long KreditbetragNetto {
            // Sums over DistinctKunden instead of over the Kreditnehmer entries; a missing
            // Kreditbetrag counts as 0.
            get { return DistinctKunden.Sum(k => k.Summen.Kreditbetrag ?? 0); }
        }

        public long KreditbetragMfe {
            // Difference of the two sums, e.g. entries totalling 500 against distinct customers
            // totalling 300 give 200. The two pairs below follow the same pattern.
            get { return KreditbetragGesamt - KreditbetragNetto; }
        }

        public long EigenanteilInanspruchnahmeGesamt {
            get { return Kreditnehmer.Sum(k => k.Summen.EigenanteilInanspruchnahme ?? 0); }
        }

        public long EigenanteilInanspruchnahmeNetto {
            get { return DistinctKunden.Sum(k => k.Summen.EigenanteilInanspruchnahme ?? 0); }
        }

        public long EigenanteilInanspruchnahmeMfe {
            get { return EigenanteilInanspruchnahmeGesamt - EigenanteilInanspruchnahmeNetto; }
        }

        public long BlankoKreditbetragGesamt {
            get { return Kreditnehmer.Sum(k => k.Summen.BlankoKreditbetrag ?? 0); }
        }

        public long BlankoKreditbetragNetto {
            get { return DistinctKunden.Sum(s => s.Summen.BlankoKreditbetrag ?? 0); }
        }

        public long BlankoKreditbetragMfe {
            get { return BlankoKreditbetragGesamt - BlankoKreditbetragNetto; }
        }
    }
}
