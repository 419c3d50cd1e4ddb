/*
 * Report 20203: R20200 built with the argument "1".
 */
using evdelix.Report.Tools;

namespace evdelix.Report.Reports
{
    [ReportNummer("20203")]
    public class R20203 : Report20.R20200
    {
        public R20203()
            : base("1")
        {
        }
    }
}
