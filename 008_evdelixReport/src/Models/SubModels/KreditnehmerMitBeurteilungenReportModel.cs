/*
 * Holds flat data for one borrower and its check, and derives a display text for the clerk.
 */
using evdelix.Report.Tools;

namespace evdelix.Report.Models.SubModels
{
    public class KreditnehmerMitBeurteilungenReportModel : AlphabeticProperties
    {
        public string KreditnehmerNr { get; set; }
        public int KreditnehmerArt { get; set; }
        public string Name { get; set; }
        public int FunktionsPrüfungXmlId { get; set; }
        public string Hinweis { get; set; }
        public string Sachbearbeiter { get; set; }
        /// <summary>
        /// Returns "" for a null or empty Sachbearbeiter, so ReportHelpers.MitarbeiterText is only
        /// called with a value.
        /// </summary>
        public string SachbearbeiterText => !string.IsNullOrEmpty(Sachbearbeiter) ? ReportHelpers.MitarbeiterText(Sachbearbeiter) : "";
    }
}
