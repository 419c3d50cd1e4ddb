/*
 * Registers this report under number 30210 and reuses the R30200 report, but binds it to its own
 * list of security statistic models, taken from the factory's 30210 source.
 */
using System.Collections.Generic;
using evdelix.Report.Factories;
using evdelix.Report.Models;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report30
{
    [ReportNummer("30210")]
    public partial class R30210 : R30200
    {
        public R30210()
        {
            InitializeComponent();
        }

        internal override List<SicherheitenStatistikReportModel> GetBindingSource(BindingSourceFactory source)
        {
            return source.Get30210BindingSource();
        }

    }
}
