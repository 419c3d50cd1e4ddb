/*
 * Declares report number 20262 through the ReportNummer attribute as a subclass of R20260 that
 * passes "0" to the base constructor.
 */
#region Using Directives

using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using evdelix.Report.Tools;

#endregion

namespace evdelix.Report.Reports.Report20
{
    [ReportNummer("20262")]
    public class R20262 : R20260
    {
        public R20262() : base("0")
        {
        }
    }
}
