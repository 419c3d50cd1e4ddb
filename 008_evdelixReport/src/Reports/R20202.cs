/*
 * Report 20202: R20200 built with the argument "0".
 */
using evdelix.Report.Tools;

namespace evdelix.Report.Reports
{
    [ReportNummer("20202")]
    public class R20202 : Report20.R20200
    {
        public R20202()
            : base("0")
        {
        }
    }
}
