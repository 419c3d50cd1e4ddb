/*
 * Holds the data for a report on an audit's categories, function checks, borrowers with their
 * assessments, and the assessments. The filling constructor takes the first Prüfung from the
 * context, copies its institution name and reporting date, and fills the header and footer through
 * ReportHelpers. All four lists stay null until the caller assigns them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;

namespace evdelix.Report.Models
{
    public class PrüfungsKategorienReportModel : AlphabeticProperties, IReportHeaderFooter
    {
        public Prüfung Prüfung { get; set; }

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

        public List<KategorieReportModel> Kategorien { get; set; }

        public List<FunktionsPrüfungReportModel> FunktionsPrüfungen { get; set; }

        public List<KreditnehmerMitBeurteilungenReportModel> Kreditnehmer { get; set; }

        public List<BeurteilungReportModel> Beurteilungen { get; set; }

        /// <summary>
        /// Reading this before Kreditnehmer is assigned throws NullReferenceException. Entries are
        /// counted as they are, without removing duplicates.
        /// </summary>
        public int AnzahlKreditnehmer => Kreditnehmer.Count;

        /// <summary>
        /// Both constructors are internal, so only code in the same assembly can create this model.
        /// </summary>
        internal PrüfungsKategorienReportModel()
        {
        }

        internal PrüfungsKategorienReportModel(KapDaten context)
        {
            // First throws InvalidOperationException if the context has no Prüfung.
            Prüfung = context.Prüfung.First();

            InstitusName = Prüfung.InstitutsName;
            Stichtag = Prüfung.Stichtag;
            ReportHelpers.FillHeaderFooterInformation(this);
        }
    }
}
