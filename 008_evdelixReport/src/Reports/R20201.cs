/*
 * Report 20201: R20200 built with the argument "-1".
 */
using evdelix.Report.Tools;

namespace evdelix.Report.Reports
{
    [ReportNummer("20201")]
    public class R20201 : Report20.R20200
    {
        public R20201() : base("-1")
        {
        }
    }
}
