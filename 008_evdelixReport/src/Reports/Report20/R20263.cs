/*
 * Declares report number 20263 through the ReportNummer attribute as a subclass of R20260 that
 * passes "1" to the base constructor.
 */
#region Using Directives

using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using evdelix.Report.Tools;

#endregion

namespace evdelix.Report.Reports.Report20
{
    [ReportNummer("20263")]
    public class R20263 : R20260
    {
        public R20263() : base("1")
        {
        }
    }
}
