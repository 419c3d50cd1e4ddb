/*
 * Report form of a standard documentation section that splits its entries into two filtered views
 * by the string form of each entry's type. Clone maps the section and rebuilds the entry list from
 * per-entry clones.
 */
using System;
using AutoMapper;
using evdelix.Backend.DbModel.StdDoku;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Report.Models.SubModels
{
    public class StdDokuSektionReportModel : StdDokuSektion
    {
        public List<StdDokuEintragReportModel> StdDokuEinträge { get; set; }

        /// <summary>
        /// Types whose text starts with lowercase "x" go to the actions view and all others to the
        /// results view; types containing "Titel" are left out of both.
        /// </summary>
        public IEnumerable<StdDokuEintragReportModel> StdDokuErgebnisseEinträge => StdDokuEinträge.Where(e => !e.Typ.ToString().StartsWith("x") && !e.Typ.ToString().Contains("Titel"));
        public IEnumerable<StdDokuEintragReportModel> StdDokuHandlungenEinträge => StdDokuEinträge.Where(e => e.Typ.ToString().StartsWith("x") && !e.Typ.ToString().Contains("Titel"));

        public string Name => (Label + " " + Text).Trim();

        public StdDokuSektionReportModel Clone()
        {
            StdDokuSektionReportModel copy = Mapper.Map<StdDokuSektionReportModel>(this);
            copy.StdDokuEinträge = StdDokuEinträge.Select(e => e.Clone()).ToList();
            
            return copy;
        }
    }
}
