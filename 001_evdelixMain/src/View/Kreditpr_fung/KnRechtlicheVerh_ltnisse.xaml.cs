using System.Windows.Controls;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Kreditprüfung;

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
