using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaction logic for KnWeiterbearbeitung.xaml
    /// </summary>
    public partial class KnWeiterbearbeitung : UserControl
    {
        /// <summary>
        /// Loads the XAML layout for further processing; the view has no code of its own beyond
        /// this call.
        /// </summary>
        public KnWeiterbearbeitung()
        {
            InitializeComponent();
        }
    }
}
