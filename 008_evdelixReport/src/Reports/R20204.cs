/*
 * Report 20204: R20200 built with the argument "2".
 */
using evdelix.Report.Tools;

namespace evdelix.Report.Reports
{
    [ReportNummer("20204")]
    public class R20204 : Report20.R20200
    {
        public R20204()
            : base("2")
        {
        }
    }
}
