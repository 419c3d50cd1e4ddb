using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnRechtlicheVerhältnisse.xaml
	/// </summary>
	public partial class KnRechtlicheVerhältnisse : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of the legal relationships view; named elements are usable only
		/// afterwards.
		/// </summary>
		public KnRechtlicheVerhältnisse()
		{
			InitializeComponent();
		}
	}
}
