/*
 * Adds an answer and a note to a function-check question entry; Clone builds the copy through an
 * AutoMapper map from this type to itself.
 */
using AutoMapper;
using evdelix.Backend.DbModel.Funktionsprüfung;

namespace evdelix.Report.Models.SubModels
{
    public class FunktionsprüfungEintragReportModel : FunktionsprüfungEintragFrage
    {
        public string Antwort { get; set; }

        public string Hinweis { get; set; }
        

        public FunktionsprüfungEintragReportModel Clone()
        {
            FunktionsprüfungEintragReportModel copy = Mapper.Map<FunktionsprüfungEintragReportModel>(this);
                    
            return copy;
        }
    }
}
