using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnKwg18DetailsWe.xaml
	/// </summary>
	public partial class KnKwg18DetailsWe : UserControl
	{
		/// <summary>
		/// Loads the controls declared in KnKwg18DetailsWe.xaml; any XAML handlers and named
		/// elements exist only after this call.
		/// </summary>
		public KnKwg18DetailsWe()
		{
			InitializeComponent();
		}
	}
}
