using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnSicherheitenVerteilung.xaml
	/// </summary>
	public partial class KnSicherheitenVerteilung : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the collateral allocation view; named elements are usable only
		/// afterwards.
		/// </summary>
		public KnSicherheitenVerteilung()
		{
			InitializeComponent();
		}
	}
}
