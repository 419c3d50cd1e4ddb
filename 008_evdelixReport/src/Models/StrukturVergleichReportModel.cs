/*
 * Holds the data for a structure-comparison report. That data is a list of per-borrower rows plus
 * a header, titles and footer slots. The full constructor takes the first audit record in the
 * context as Prüfung, copies its institution name and reporting date, and stores the titles and
 * the borrower list. It then triggers header and footer filling last.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Report.Models.SubModels;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Report.Models
{
    public class StrukturVergleichReportModel : IReportHeaderFooter
    {
        /// <summary>
        /// Every property stays null here, so a caller using this constructor must set all the
        /// values it prints.
        /// </summary>
        public StrukturVergleichReportModel()
        {
        }

        public StrukturVergleichReportModel(KapDaten context, string reportTitel, string reportDatenquelle, string reportSortierung, List<StrukturVergleichKreditnehmerReportModel> kreditnehmer)
        {
            // First throws InvalidOperationException when the context holds no Prüfung entry.
            Prüfung = context.Prüfung.First();
            ReportTitel = reportTitel;
            ReportDatenquelle = reportDatenquelle;
            ReportSortierung = reportSortierung;
            Kreditnehmer = kreditnehmer;
            InstitusName = Prüfung.InstitutsName;
            Stichtag = Prüfung.Stichtag;
            // This runs after all other assignments, so it receives a model whose header, titles
            // and rows are already set.
            Tools.ReportHelpers.FillHeaderFooterInformation(this);
        }


        #region database

        public Prüfung Prüfung { get; set; }

        #endregion database

        #region header

        public string InstitusName { get; set; }

        public DateTime? Stichtag { get; set; }

        /// <summary>
        /// Neither constructor sets this comparison date, so it stays null until a caller assigns
        /// it.
        /// </summary>
        public DateTime? StichtagVergleichsPrüfung { get; set; }

        #endregion header

        #region dataSource

        public string ReportTitel { get; set; }

        public string ReportDatenquelle { get; set; }

        public string ReportSortierung { get; set; }

        public List<StrukturVergleichKreditnehmerReportModel> Kreditnehmer { get; set; }

        #endregion dataSource

        #region footer

        public string TopLeft { get; set; }

        public string TopCenter { get; set; }

        public string TopRight { get; set; }

        public string BottomLeft { get; set; }

        public string BottomCenter { get; set; }

        public string BottomRight { get; set; }

        #endregion footer
    }
}
