using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnRechtlicheVerhältnisseEng.xaml
	/// </summary>
	public partial class KnRechtlicheVerhältnisseEng : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the engagement-level legal relationships view; no logic lives
		/// here.
		/// </summary>
		public KnRechtlicheVerhältnisseEng()
		{
			InitializeComponent();
		}
	}
}
