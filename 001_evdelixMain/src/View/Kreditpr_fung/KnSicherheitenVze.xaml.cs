using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnSicherheitenVze.xaml
	/// </summary>
	public partial class KnSicherheitenVze : UserControl
	{
		/// <summary>
		/// Loads the XAML layout of KnSicherheitenVze; the view has no code of its own beyond this
		/// call.
		/// </summary>
		public KnSicherheitenVze()
		{
			InitializeComponent();
		}
	}
}
