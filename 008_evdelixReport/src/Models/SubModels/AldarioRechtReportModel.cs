/*
 * Extends Recht with its distributions and a readable label for EigenesRecht.
 */
using System.Collections.Generic;

namespace evdelix.Report.Models.SubModels
{
    public class AldarioRechtReportModel : Backend.DbModel.Recht
    {
        public List<AldarioVerteilungReportModel> Verteilungen { get; set; }

        /// <summary>
        /// Three-way result: null gives "", true gives "Eigenes Recht" and false gives "Fremdes
        /// Recht".
        /// </summary>
        public string EigenesRechtString => !EigenesRecht.HasValue ? string.Empty : EigenesRecht.GetValueOrDefault() ? "Eigenes Recht" : "Fremdes Recht";
    }
}
