/*
 * Code-behind for a WPF user control; its constructor only loads the XAML-defined element tree.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnMeldewesenKunde.xaml
    /// </summary>
    public partial class KnMeldewesenKunde : UserControl
    {
        public KnMeldewesenKunde()
        {
            InitializeComponent();
        }
    }
}
