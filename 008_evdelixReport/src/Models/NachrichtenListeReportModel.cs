/*
 * Carries a list of Nachricht objects for a header/footer report, together with title, data
 * source, sorting and the institute name and reporting date of the first Prüfung. The internal
 * constructor assigns all of these and only then calls ReportHelpers.FillHeaderFooterInformation.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Report.Tools;

namespace evdelix.Report.Models {
    public class NachrichtenListeReportModel : IReportHeaderFooter {
        public List<Nachricht> Nachrichten { get; set; }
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

        /// <summary>
        /// The caller's list instance is kept as is. context.Prüfung.First() throws if the context
        /// contains no Prüfung, so the report needs at least one.
        /// </summary>
        internal NachrichtenListeReportModel(KapDaten context, string reportTitel, string reportDatenquelle,
                                             string reportSortierung, List<Nachricht> nachrichten) {
            Nachrichten = nachrichten;
            Prüfung = context.Prüfung.First();
            ReportTitel = reportTitel;
            ReportDatenquelle = reportDatenquelle;
            ReportSortierung = reportSortierung;
            InstitusName = Prüfung.InstitutsName;
            Stichtag = Prüfung.Stichtag;
            ReportHelpers.FillHeaderFooterInformation(this);
        }
    }
}
