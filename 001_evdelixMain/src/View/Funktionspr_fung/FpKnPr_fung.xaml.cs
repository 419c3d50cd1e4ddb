using System.Windows.Controls;

namespace evdelix.Main.View.Funktionsprüfung
{
    /// <summary>
    /// Interaction logic for FpKnPrüfung.xaml
    /// </summary>
    public partial class FpKnPrüfung : UserControl
    {
        /// <summary>
        /// View shell for the FpKn review; content, editors and bindings are defined entirely in
        /// XAML.
        /// </summary>
        public FpKnPrüfung()
        {
            InitializeComponent();
        }
    }
}
