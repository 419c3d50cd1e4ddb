/*
 * Code-behind for a WPF user control that only builds its XAML-defined layout.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    public partial class KnAuswahlkriterien : UserControl
    {
        public KnAuswahlkriterien()
        {
            InitializeComponent();
        }


    }
}
