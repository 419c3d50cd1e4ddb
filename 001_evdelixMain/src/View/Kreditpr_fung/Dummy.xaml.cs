using System.Windows.Controls;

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
