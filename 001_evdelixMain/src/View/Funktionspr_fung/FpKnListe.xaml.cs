using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Funktionsprüfung
{
    /// <summary>
    /// Interaction logic for FpKnListe.xaml
    /// </summary>
    public partial class FpKnListe : UserControl
    {
        /// <summary>
        /// View shell for the FpKn list; all behaviour comes from its XAML and bindings.
        /// </summary>
        public FpKnListe()
        {
            InitializeComponent();
        }
    }
}
