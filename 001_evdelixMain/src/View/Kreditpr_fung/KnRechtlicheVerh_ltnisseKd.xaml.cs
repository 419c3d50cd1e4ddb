using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnRechtlicheVerhältnisseKd.xaml
	/// </summary>
	public partial class KnRechtlicheVerhältnisseKd : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the customer-level legal relationships view; no logic lives
		/// here.
		/// </summary>
		public KnRechtlicheVerhältnisseKd()
		{
			InitializeComponent();
		}
	}
}
