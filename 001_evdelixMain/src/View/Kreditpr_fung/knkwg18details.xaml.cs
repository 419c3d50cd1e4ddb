/*
 * Code-behind for a WPF user control whose constructor only builds the XAML-declared content.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnKwg18Details.xaml
    /// </summary>
    public partial class KnKwg18Details : UserControl
    {
        public KnKwg18Details()
        {
            InitializeComponent();
        }
    }
}
