/*
 * Code-behind of the SdKnPrüfung user control; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.StdDoku
{
    /// <summary>
    /// Interaktionslogik für SdKnPrüfung.xaml
    /// </summary>
    public partial class SdKnPrüfung : UserControl
    {
        public SdKnPrüfung()
        {
            InitializeComponent();
        }
    }
}
