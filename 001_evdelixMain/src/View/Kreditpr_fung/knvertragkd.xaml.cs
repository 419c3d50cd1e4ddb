/*
 * Code-behind for a WPF user control whose constructor only loads the XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaksjonslogikk for KnVertragKd.xaml
    /// </summary>
    public partial class KnVertragKd : UserControl
    {
        public KnVertragKd()
        {
            InitializeComponent();
        }
    }
}
