/*
 * Builds the data model for the "Kreditengagementbogen" report from an audit record and report
 * settings. The settings go to the base constructor. The institution name, institution number and
 * reporting date are then copied from the record, and the data-source and sorting lines are left
 * null. Header and footer filling runs last, after those fields are set.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;
using evdelix.Report.Models.SubModels;
using System;

namespace evdelix.Report.Models
{
    public class AldarioReportModel : AldarioKreditnehmerReportModel, IReportHeaderFooter
    {
        #region header

        public string InstitusName { get; set; }

        public string InstitutsNr { get; set; }

        public DateTime? Stichtag { get; set; }

        #endregion header

        #region data

        public string ReportTitel { get; set; }

        public string ReportDatenquelle { get; set; }

        public string ReportSortierung { get; set; }

        #endregion data

        #region footer

        public string TopLeft { get; set; }

        public string TopCenter { get; set; }

        public string TopRight { get; set; }

        public string BottomLeft { get; set; }

        public string BottomCenter { get; set; }

        public string BottomRight { get; set; }

        #endregion footer

        internal AldarioReportModel(Prüfung prüfung, KreditengagementbogenEinstellungen einstellungen) : base(einstellungen)
        {
            // The record is kept on the model next to the values copied from it. A null record
            // first fails at the InstitutsName read below.
            Prüfung = prüfung;
            ReportTitel = "Kreditengagementbogen";
            ReportDatenquelle = null;
            ReportSortierung = null;
            InstitusName = prüfung.InstitutsName;
            InstitutsNr = prüfung.InstitutsNr;
            Stichtag = prüfung.Stichtag;
            // This call receives the model only after every header field above has been assigned.
            Tools.ReportHelpers.FillHeaderFooterInformation(this);
        }
    }
}
