using DevExpress.XtraReports.UI;


using evdelix.Backend.DbModel;

using evdelix.Report.Factories;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report60
{
    /// <summary>
    /// 
    ///                         R60700 Risikogruppenliste / Vgl
    ///                     
    /// </summary>
    [ReportNummer("60700")]
    public partial class R60700 : BaseReportHoch
    {
    }
}
