/*
 * Tags report 10020 and overrides R10000's binding source so that the factory's R10020 list
 * supplies the rows.
 */
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;
using System.Collections.Generic;

namespace evdelix.Report.Reports.Report10
{
    [ReportNummer("10020")]
    public class R10020 : R10000
    {
        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // Built with SchichtTyp.Arbeitsschicht and both flags false; the using block disposes
            // the factory after the list is obtained.
            using (var bindingSourceFactory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bindingSourceFactory.GetR10020BindingSource();
            }
        }
    }
}
