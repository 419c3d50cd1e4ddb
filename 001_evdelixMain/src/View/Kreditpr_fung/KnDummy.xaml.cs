using System.Windows.Controls;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnDummy.xaml
	/// </summary>
	public partial class KnDummy : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of KnDummy; this file adds no behaviour.
		/// </summary>
		public KnDummy()
		{
			InitializeComponent();
		}
	}
}
