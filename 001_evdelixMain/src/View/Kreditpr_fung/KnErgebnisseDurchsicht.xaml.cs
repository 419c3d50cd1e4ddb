using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnErgebnisseDurchsicht.xaml
	/// </summary>
	public partial class KnErgebnisseDurchsicht : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the review results view; named elements are usable only
		/// afterwards.
		/// </summary>
		public KnErgebnisseDurchsicht()
		{
			InitializeComponent();
		}
	}
}
