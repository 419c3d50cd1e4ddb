/*
 * Report form of a standard documentation that owns its sections; Clone maps the object via
 * AutoMapper and rebuilds the section list from each section's Clone, which in turn clones its
 * entries.
 */
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using evdelix.Backend.DbModel.StdDoku;

namespace evdelix.Report.Models.SubModels
{
    public class StdDokuReportModel : StdDoku
    {
        public int StdDokuXmlId { get; set; }
        public List<StdDokuSektionReportModel> StdDokuSektionen { get; set; }

        public StdDokuReportModel Clone()
        {
            StdDokuReportModel copy = Mapper.Map<StdDokuReportModel>(this);
            copy.StdDokuSektionen = StdDokuSektionen.Select(s => s.Clone()).ToList();
            return copy;
        }
    }
}
