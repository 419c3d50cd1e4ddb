/*
 * Code-behind for the Feinselektion control that only builds its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Anwendung
{
    public partial class Feinselektion : UserControl
    {
        public Feinselektion()
        {
            InitializeComponent();
        }
    }
}
