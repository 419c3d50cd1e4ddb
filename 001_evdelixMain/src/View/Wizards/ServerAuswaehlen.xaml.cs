/*
 * Code-behind of the ServerAuswählen user control; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaktionslogik für ServerAuswählen.xaml
    /// </summary>
    public partial class ServerAuswählen : UserControl
    {
        public ServerAuswählen()
        {
            InitializeComponent();
        }
    }
}
