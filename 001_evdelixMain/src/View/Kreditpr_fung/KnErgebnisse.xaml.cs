/*
 * Code-behind of the KnErgebnisse WPF user control; its only logic is the constructor loading the
 * XAML markup.
 */
using System.Windows.Controls;


namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnErgebnisse.xaml
    /// </summary>
    public partial class KnErgebnisse : UserControl
    {
        public KnErgebnisse()
        {
            InitializeComponent();
        }
    }
}
