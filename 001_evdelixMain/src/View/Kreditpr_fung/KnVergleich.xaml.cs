using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnVergleich.xaml
	/// </summary>
	public partial class KnVergleich : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the comparison view; named elements are usable only afterwards.
		/// </summary>
		public KnVergleich()
		{
			InitializeComponent();
		}
	}
}
