using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaction logic for KnOrgan.xaml
    /// </summary>
    public partial class KnOrgan : UserControl
    {
        /// <summary>
        /// The markup holds the layout and bindings, so this control keeps no state and adds no
        /// logic of its own.
        /// </summary>
        public KnOrgan()
        {
            // Builds the visual tree from the markup; named elements are null until this has run.
            InitializeComponent();
        }      
    }
}
