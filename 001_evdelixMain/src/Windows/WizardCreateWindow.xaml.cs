/*
 * Code-behind for a WPF window; construction only loads its XAML layout through
 * InitializeComponent.
 */
namespace evdelix.Main.Windows
{
    using System.Windows;

    /// <summary>
    ///     Interaktionslogik für WizardCreateWindow.xaml
    /// </summary>
    public partial class WizardCreateWindow : Window
    {
        public WizardCreateWindow()
        {
            this.InitializeComponent();
        }
    }
}
