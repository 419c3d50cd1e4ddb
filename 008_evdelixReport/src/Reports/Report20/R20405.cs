using System.Collections.Generic;

using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report20
{
    /// <summary>
    /// Borrowers by risk group, sorted by name: the layout of R20400 with the rows of report 20405.
    /// </summary>
    [ReportNummer("20405")]
    public class R20405 : R20400
    {
        internal override List<RisikoGruppeListeReportModel> GetBindingSource(BindingSourceFactory factory)
        {
            return factory.GetR20405BindingSource();
        }
    }
}
