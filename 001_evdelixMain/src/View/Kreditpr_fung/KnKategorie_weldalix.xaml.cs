using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaction logic for KnKategorie_weldalix.xaml
    /// </summary>
    public partial class KnKategorie_weldalix : UserControl
    {
        /// <summary>
        /// Loads the XAML layout of the weldalix category view; unlike KnKategorie it has no change
        /// warning.
        /// </summary>
        public KnKategorie_weldalix()
        {
            InitializeComponent();
        }
    }
}
