/*
 * Extends a standard documentation entry with an answer and a note; Name joins label and text with
 * a space and trims, so an empty label yields just the text.
 */
using AutoMapper;
using evdelix.Backend.DbModel.StdDoku;

namespace evdelix.Report.Models.SubModels
{
    public class StdDokuEintragReportModel : StdDokuEintrag
    {
        public string Antwort { get; set; }

        public string Anmerkung { get; set; }
        
        public string Name => (Label + " " + Text).Trim();

        public StdDokuEintragReportModel Clone()
        {
            StdDokuEintragReportModel copy = Mapper.Map<StdDokuEintragReportModel>(this);
            
            return copy;
        }
    }
}
