/*
 * Code-behind for a WPF user control with no logic of its own: construction just builds the
 * elements declared in the XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnErgebnisseKundenKunde_reduziert.xaml
    /// </summary>
    public partial class KnErgebnisseKundenKunde_reduziert : UserControl
    {
        public KnErgebnisseKundenKunde_reduziert()
        {
            InitializeComponent();
        }
    }
}
