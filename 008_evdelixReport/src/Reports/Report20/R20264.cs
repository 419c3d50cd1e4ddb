/*
 * Declares report number 20264 through the ReportNummer attribute as a subclass of R20260 that
 * passes "2" to the base constructor.
 */
#region Using Directives

using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using evdelix.Report.Tools;

#endregion

namespace evdelix.Report.Reports.Report20
{
    [ReportNummer("20264")]
    public class R20264 : R20260
    {
        public R20264() : base("2")
        {
        }
    }
}
