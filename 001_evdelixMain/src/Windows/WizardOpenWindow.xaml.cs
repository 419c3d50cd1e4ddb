/*
 * Code-behind for a WPF window whose constructor only loads the XAML layout via
 * InitializeComponent.
 */
namespace evdelix.Main.Windows
{
    using System.Windows;

    /// <summary>
    ///     Interaktionslogik für WizardOpenWindow.xaml
    /// </summary>
    public partial class WizardOpenWindow : Window
    {
        public WizardOpenWindow()
        {
            this.InitializeComponent();
        }
    }
}
