/*
 * Report 10010 overrides R10000's row source, building its KreditnehmerListeReportModel list from
 * a BindingSourceFactory opened for SchichtTyp.Arbeitsschicht.
 */
using System.Collections.Generic;

using evdelix.Backend.DbModel;
using evdelix.Report.Tools;
using evdelix.Report.Factories;
using evdelix.Report.Models;

namespace evdelix.Report.Reports.Report10
{
    [ReportNummer("10010")]
    public class R10010 : R10000
    {
        #region Overrides of R10000

        public override List<KreditnehmerListeReportModel> GetBindingSource()
        {
            // The using block disposes the factory once GetR10010BindingSource has returned its
            // list.
            using (var bindingSourceFac = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                return bindingSourceFac.GetR10010BindingSource();
            }
        }

        #endregion
    }
}
