/*
 * Pairs a numbered assessment text with the 26 letter-indexed values inherited from
 * AlphabeticProperties.
 */
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Models.SubModels
{
    public class BeurteilungReportModel : AlphabeticProperties
    {
        public int Nummer { get; set; }
        public string Text { get; set; }
    }    
}
