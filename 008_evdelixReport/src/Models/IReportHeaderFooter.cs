/*
 * Declares the header and footer data a report model carries: the Prüfung, institute name and
 * Stichtag, plus title, data source, sort description and six text slots for the top and bottom
 * left, center and right.
 */
using evdelix.Backend.DbModel;
using System;

namespace evdelix.Report.Models
{
    public interface IReportHeaderFooter
    {
        #region Prüfung

        Prüfung Prüfung { get; set; }
        string InstitusName { get; set; }
        DateTime? Stichtag { get; set; }

        #endregion

        #region Kopf-Fuß

        string ReportTitel { get; set; }
        string ReportDatenquelle { get; set; }
        string ReportSortierung { get; set; }

        string TopLeft { get; set; }
        string TopCenter { get; set; }
        string TopRight { get; set; }
        string BottomLeft { get; set; }
        string BottomCenter { get; set; }
        string BottomRight { get; set; }

        #endregion
    }
}
