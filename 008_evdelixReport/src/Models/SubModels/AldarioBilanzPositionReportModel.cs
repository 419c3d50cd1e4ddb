/*
 * Carries one balance-sheet position for a report, with its unit and its values for three years
 * already formatted as strings.
 */
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Report.Models.SubModels
{
    public class AldarioBilanzpositionReportModel
    {
        public SchlüsselBilanzPositionsNr BilanzPositionsNr { get; set; }
        public string Einheit { get; set; }
        public string WertJahr1 { get; set; }
        public string WertJahr2 { get; set; }
        public string WertJahr3 { get; set; }
    }
}
