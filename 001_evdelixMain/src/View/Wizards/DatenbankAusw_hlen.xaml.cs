/*
 * Wizard page control that loads its XAML layout, then clears any application-wide mouse cursor
 * override.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaction logic for DatenbankAuswählen.xaml
    /// </summary>
    public partial class DatenbankAuswählen : UserControl
    {
        public DatenbankAuswählen()
        {
            InitializeComponent();
            // Null removes the override, so controls show their own cursors again.
            System.Windows.Input.Mouse.OverrideCursor = null;
        }
    }
}
