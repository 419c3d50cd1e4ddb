/*
 * Code-behind for a WPF window; the constructor only builds the XAML-defined layout via
 * InitializeComponent.
 */
using System.Windows;

namespace evdelix.Main.Windows
{
    /// <summary>
    ///     Interaktionslogik für PrüfungWählenWindow.xaml
    /// </summary>
    public partial class PrüfungWählenWindow : Window
    {
        public PrüfungWählenWindow()
        {
            InitializeComponent();
        }
    }
}
