/*
 * Code-behind for the Funktionsprüfung control. It holds no logic and its constructor only builds
 * the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace evdelix.Main.View.Anwendung
{
    /// <summary>
    /// Interaktionslogik für Funktionsprüfung.xaml
    /// </summary>
    public partial class Funktionsprüfung : UserControl
    {
        public Funktionsprüfung()
        {
            InitializeComponent();
        }
    }
}
