/*
 * Code-behind for the Kreditprüfung control, whose constructor only builds the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Anwendung
{
    /// <summary>
    /// Interaktionslogik für Kreditprüfung.xaml
    /// </summary>
    public partial class Kreditprüfung : UserControl
    {
        public Kreditprüfung()
        {
            InitializeComponent();
        }
    }
}
