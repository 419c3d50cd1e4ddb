using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaction logic for KnErgebnisseKundenEngagement_weldalix.xaml
    /// </summary>
    public partial class KnErgebnisseKundenEngagement_weldalix : UserControl
    {
        /// <summary>
        /// Loads the XAML layout of the weldalix engagement results view; no editor rules are
        /// applied here.
        /// </summary>
        public KnErgebnisseKundenEngagement_weldalix()
        {
            InitializeComponent();
        }
    }
}
