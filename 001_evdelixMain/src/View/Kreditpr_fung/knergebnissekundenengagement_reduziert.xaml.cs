/*
 * Code-behind for a WPF user control; the constructor only loads the layout and bindings declared
 * in its XAML.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnErgebnisseKundenEngagement_reduziert.xaml
    /// </summary>
    public partial class KnErgebnisseKundenEngagement_reduziert : UserControl
    {
        public KnErgebnisseKundenEngagement_reduziert()
        {
            InitializeComponent();
        }
    }
}
