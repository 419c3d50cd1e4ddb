/*
 * Code-behind for a WPF window whose content lives in XAML; construction simply loads that markup
 * through InitializeComponent.
 */
using System.Windows;

namespace evdelix.Main.Windows
{
    /// <summary>
    ///     Interaktionslogik für MarkerSetzenDokumentationWindow.xaml
    /// </summary>
    public partial class MarkerSetzenDokumentationWindow : Window
    {
        public MarkerSetzenDokumentationWindow()
        {
            InitializeComponent();
        }
    }
}
