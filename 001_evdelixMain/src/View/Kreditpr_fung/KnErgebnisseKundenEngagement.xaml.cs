/*
 * Code-behind of the KnErgebnisseKundenEngagement user control, whose constructor only loads the
 * XAML markup that defines its content.
 */
using System.Windows.Controls;


namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnErgebnisseKundenEngagement.xaml
    /// </summary>
    public partial class KnErgebnisseKundenEngagement : UserControl
    {
        public KnErgebnisseKundenEngagement()
        {
            InitializeComponent();
        }
    }
}
