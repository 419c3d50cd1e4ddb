using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaction logic for KnKlassifizierung.xaml
    /// </summary>
    public partial class KnKlassifizierung : UserControl
    {
        /// <summary>
        /// Classification view loaded only from the markup.
        /// </summary>
        public KnKlassifizierung()
        {
            InitializeComponent();
        }
    }
}
