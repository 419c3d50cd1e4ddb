/*
 * Code-behind of the SdKnListe user control; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;


namespace evdelix.Main.View.StdDoku
{
    /// <summary>
    /// Interaktionslogik für SdKnListe.xaml
    /// </summary>
    public partial class SdKnListe : UserControl
    {
        public SdKnListe()
        {
            InitializeComponent();
        }
    }
}
