/*
 * Code-behind for a WPF user control; the constructor only builds the content defined in XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnOrganDetails.xaml
    /// </summary>
    public partial class KnOrganDetails : UserControl
    {
        public KnOrganDetails()
        {
            InitializeComponent();
        }
    }
}
