/*
 * Sub-report showing a § 18 KWG heading and one fixed, unbound label.
 */
using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
	public partial class Kwg18 : BaseSubReport
	{
		public Kwg18()
		{
			InitializeComponent();
		}
	}
}
