using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
	public partial class Kwg14 : BaseSubReport
	{
		/// <summary>
		/// § 14 KWG figures of the row R00010 hands it (customer, or engagement through
		/// EngagementKwg14): current level and quarterly peak with its date.
		/// </summary>
		public Kwg14()
		{
			InitializeComponent();
		}
	}
}
