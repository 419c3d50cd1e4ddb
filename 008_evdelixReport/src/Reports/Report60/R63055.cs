using System.Collections.Generic;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report60
{
    /// <summary>
    /// Function check results of the borrowers (report 63055): the layout of R63050 with the rows of
    /// report 63055. R63056 reads one borrower through its own GetBindingSource.
    /// </summary>
    [ReportNummer("63055")]
    public class R63055 : R63050
    {
        protected override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return factory.GetR63055BindingSource();
            }
        }
    }
}
