/*
 * Code-behind for a WPF user control; construction only builds the XAML-declared layout and
 * bindings.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaungslogikk for KnVertragEng.xaml
    /// </summary>
    public partial class KnVertragEng : UserControl
    {
        public KnVertragEng()
        {
            InitializeComponent();
        }
    }
}
