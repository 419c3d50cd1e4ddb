/*
 * Code-behind for a WPF window defined in XAML; its constructor does nothing beyond calling
 * InitializeComponent to build it.
 */
namespace evdelix.Main.Windows
{
    using System.Windows;

    /// <summary>
    ///     Interaktionslogik für KreditnehmerNachrichtenWindow.xaml
    /// </summary>
    public partial class KreditnehmerNachrichtenWindow : Window
    {
        public KreditnehmerNachrichtenWindow()
        {
            this.InitializeComponent();
        }
    }
}
