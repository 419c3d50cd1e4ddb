/*
 * Extends RechtVerteilung with its linked purpose accounts and a yes/no label for them.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel;

namespace evdelix.Report.Models.SubModels
{
    public class AldarioVerteilungReportModel : RechtVerteilung
    {
        public List<VerwendungszweckKonto> VerwendungszweckKonten { get; set; }

        /// <summary>
        /// Two linked accounts give " Ja (2)" with a leading space; an empty list gives "Nein", and
        /// a null list throws.
        /// </summary>
        public string EngeVze => VerwendungszweckKonten.Any() ? $" Ja ({VerwendungszweckKonten.Count})" : "Nein";
    }
}
