/*
 * Bundles the Prüfung being reported and a second comparison Prüfung into a header/footer model
 * for the "Stammdaten der Datenbasis" report. The constructor takes institute name and reporting
 * date from the first Prüfung and then hands the object to
 * ReportHelpers.FillHeaderFooterInformation.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;

namespace evdelix.Report.Models {
    public class DatenbasisReportModel : IReportHeaderFooter {
        public Prüfung Prüfung { get; set; }

        public Prüfung VergleichsPrüfung { get; set; }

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
        /// prüfung must not be null, because its InstitutsName and Stichtag are read here.
        /// vergleichsPrüfung is only stored. Datenquelle and Sortierung are deliberately left null
        /// for this report.
        /// </summary>
        internal DatenbasisReportModel(Prüfung prüfung, Prüfung vergleichsPrüfung) {
            Prüfung = prüfung;
            VergleichsPrüfung = vergleichsPrüfung;
            ReportTitel = "Stammdaten der Datenbasis";
            ReportDatenquelle = null;
            ReportSortierung = null;
            InstitusName = prüfung.InstitutsName;
            Stichtag = prüfung.Stichtag;
            ReportHelpers.FillHeaderFooterInformation(this);
        }
    }
}
