using System.Windows.Controls;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for Dummy.xaml
	/// </summary>
	public partial class Dummy : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of Dummy; this file adds no behaviour.
		/// </summary>
		public Dummy()
		{
			InitializeComponent();
		}
	}
}
