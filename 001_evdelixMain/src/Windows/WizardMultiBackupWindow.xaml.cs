/*
 * Code-behind for a WPF window defined in XAML; the constructor does nothing but call
 * InitializeComponent.
 */
namespace evdelix.Main.Windows
{
    using System.Windows;

    /// <summary>
    ///     Interaktionslogik für WizardMultiBackupWindow.xaml
    /// </summary>
    public partial class WizardMultiBackupWindow : Window
    {
        public WizardMultiBackupWindow()
        {
            this.InitializeComponent();
        }
    }
}
