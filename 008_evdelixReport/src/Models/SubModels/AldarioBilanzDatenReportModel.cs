/*
 * Holds one balance-sheet area for a report: three year labels as strings and the positions whose
 * values line up with those years.
 */
using evdelix.Backend.DbModel.Keys;
using System.Collections.Generic;

namespace evdelix.Report.Models.SubModels
{
    public class AldarioBilanzdatenReportModel
    {
        public SchlüsselBilanzBereichNr BilanzBereich { get; set; }
        public string Jahr1 { get; set; }
        public string Jahr2 { get; set; }
        public string Jahr3 { get; set; }
        public List<AldarioBilanzpositionReportModel> Bilanzpositionen { get; set; }
    }
}
