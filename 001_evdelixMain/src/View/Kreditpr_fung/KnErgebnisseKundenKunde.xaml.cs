/*
 * Code-behind of the KnErgebnisseKundenKunde user control, whose constructor only loads the XAML
 * markup that defines its content.
 */
using System.Windows.Controls;


namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnErgebnisseKundenKunde.xaml
    /// </summary>
    public partial class KnErgebnisseKundenKunde : UserControl
    {
        public KnErgebnisseKundenKunde()
        {
            InitializeComponent();
        }
    }
}
