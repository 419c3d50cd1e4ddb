/*
 * Code-behind for a WPF user control with no own logic beyond loading its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KNVertrag.xaml
    /// </summary>
    public partial class KnVertrag : UserControl
    {
        public KnVertrag()
        {
            InitializeComponent();
        }
    }
}
