/*
 * Code-behind for a WPF window; its constructor only loads the XAML layout through
 * InitializeComponent.
 */
namespace evdelix.Main.Windows
{
    using System.Windows;

    /// <summary>
    ///     Interaktionslogik für WizardSyncWindow.xaml
    /// </summary>
    public partial class WizardSyncWindow : Window
    {
        public WizardSyncWindow()
        {
            this.InitializeComponent();
        }
    }
}
