/*
 * Code-behind for a WPF window whose constructor only calls InitializeComponent to load its XAML.
 */
namespace evdelix.Main.Windows
{
    using System.Windows;

    /// <summary>
    ///     Interaktionslogik für WizardDeleteWindow.xaml
    /// </summary>
    public partial class WizardDeleteWindow : Window
    {
        public WizardDeleteWindow()
        {
            this.InitializeComponent();
        }
    }
}
