/*
 * Code-behind for a WPF user control; nothing runs here except loading the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnMeldewesen.xaml
    /// </summary>
    public partial class KnMeldewesen : UserControl
    {
        public KnMeldewesen()
        {
            InitializeComponent();
        }
    }
}
