using System.Windows.Controls;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaction logic for ManuelleDatenbank.xaml
    /// </summary>
    public partial class ManuelleDatenbank : UserControl
    {
        /// <summary>
        /// View shell for manual database entry; nothing beyond its XAML.
        /// </summary>
        public ManuelleDatenbank()
        {
            InitializeComponent();
        }
    }
}
