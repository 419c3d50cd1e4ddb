using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnDurchsicht.xaml
	/// </summary>
	public partial class KnDurchsicht : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the review screen; no logic lives in this file.
		/// </summary>
		public KnDurchsicht()
		{
			InitializeComponent();
		}
	}
}
