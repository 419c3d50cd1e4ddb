using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
	public partial class Kwg14 : BaseSubReport
	{
		/// <summary>
		/// Same layout as Kwg18, differing only in heading text; InitializeComponent fills the
		/// inherited base controls.
		/// </summary>
		public Kwg14()
		{
			InitializeComponent();
		}
	}
}
