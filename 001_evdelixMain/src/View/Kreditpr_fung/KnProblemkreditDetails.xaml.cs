using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnProblemkreditDetails.xaml
	/// </summary>
	public partial class KnProblemkreditDetails : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the problem loan details view; named elements are usable only
		/// afterwards.
		/// </summary>
		public KnProblemkreditDetails()
		{
			InitializeComponent();
		}
	}
}
