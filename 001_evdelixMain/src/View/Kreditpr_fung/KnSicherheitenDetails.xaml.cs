using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnSicherheitenDetails.xaml
	/// </summary>
	public partial class KnSicherheitenDetails : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the collateral details view; named elements are usable only
		/// afterwards.
		/// </summary>
		public KnSicherheitenDetails()
		{
			InitializeComponent();
		}
	}
}
