/*
 * Code-behind for the Prüfung control that only builds its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Anwendung
{
    public partial class Prüfung : UserControl
    {        
        public Prüfung()
        {
            InitializeComponent();
        }               
    }
}
