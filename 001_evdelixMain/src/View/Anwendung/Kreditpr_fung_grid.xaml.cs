/*
 * Code-behind for the Kreditprüfung_grid control that only builds its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Anwendung
{
    public partial class Kreditprüfung_grid : UserControl
    {        
        public Kreditprüfung_grid()
        {
            InitializeComponent();
        }        
    }
}
