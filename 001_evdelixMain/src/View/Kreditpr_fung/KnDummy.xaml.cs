using System.Windows.Controls;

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
