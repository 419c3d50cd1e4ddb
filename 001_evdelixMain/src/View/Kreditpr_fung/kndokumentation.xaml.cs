/*
 * Builds this WPF user control from its XAML; no behaviour is added beyond the generated layout.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnDokumentation.xaml
    /// </summary>
    public partial class KnDokumentation : UserControl
    {
        public KnDokumentation()
        {
            InitializeComponent();
        }
    }
}
