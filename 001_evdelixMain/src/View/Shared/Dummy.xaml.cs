/*
 * Code-behind of the Dummy user control; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Shared
{
    /// <summary>
    /// Interaktionslogik für Dummy.xaml
    /// </summary>
    public partial class Dummy : UserControl
    {
        public Dummy()
        {
            InitializeComponent();
        }
    }
}
