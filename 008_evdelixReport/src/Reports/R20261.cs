/*
 * Report 20261: R20260 built with the argument "-1".
 */
using evdelix.Report.Tools;

namespace evdelix.Report.Reports
{
    [ReportNummer("20261")]
    public class R20261 : Report20.R20260
    {
        public R20261()
        : base("-1")
        {
        }
    }
}
