/*
 * Extends Sicherheit with its rights, a total bank valuation and the security type as an integer.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Report.Models.SubModels
{
    public class AldarioSicherheitReportModel : Backend.DbModel.Sicherheit
    {
        /// <summary>
        /// Flattens every distribution of every right and adds BewerteteHöheBank, with null as 0;
        /// Rechte and each Verteilungen list must be non-null.
        /// </summary>
        public long SummeBewertungbank => Rechte.SelectMany(r => r.Verteilungen).Sum(r => r.BewerteteHöheBank ?? 0);

        public List<AldarioRechtReportModel> Rechte { get; set; }

        /// <summary>
        /// int.Parse throws when SicherheitsTyp.Wert is null or not an integer string.
        /// </summary>
        public int SicherheitsTypWertAlsInt => int.Parse(SicherheitsTyp.Wert);
    }
}
