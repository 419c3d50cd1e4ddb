/*
 * Report form of a function check that holds its sections; Clone maps the object to a new instance
 * via AutoMapper, then replaces the section list with each section's own clone.
 */
using evdelix.Backend.DbModel.Funktionsprüfung;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;

namespace evdelix.Report.Models.SubModels
{
    public class FunktionsPrüfungReportModel : Funktionsprüfung
    {
        public int FunktionsPrüfungXmlId { get; set; }
        public List<FunktionsprüfungSektionReportModel> FunktionsprüfungSektionen { get; set; }

        public FunktionsPrüfungReportModel Clone()
        {
            FunktionsPrüfungReportModel copy = Mapper.Map<FunktionsPrüfungReportModel>(this);
            copy.FunktionsprüfungSektionen = FunktionsprüfungSektionen.Select(s => s.Clone()).ToList();
            return copy;
        }
    }
}
