using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnErgebnisseKundenKunde_weldalix.xaml
	/// </summary>
	public partial class KnErgebnisseKundenKunde_weldalix : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the weldalix customer results view; no logic lives here.
		/// </summary>
		public KnErgebnisseKundenKunde_weldalix()
		{
			InitializeComponent();
		}
	}
}
