using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnMeldewesenEngagement.xaml
	/// </summary>
	public partial class KnMeldewesenEngagement : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the regulatory reporting view; named elements are usable only
		/// afterwards.
		/// </summary>
		public KnMeldewesenEngagement()
		{
			InitializeComponent();
		}
	}
}
