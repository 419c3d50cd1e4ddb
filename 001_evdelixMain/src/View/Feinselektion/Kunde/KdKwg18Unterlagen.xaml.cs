/*
 * Code-behind for the KdKwg18Unterlagen control; it only loads the markup through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    ///     Interaction logic for KdKwg18Unterlagen.xaml
    /// </summary>
    public partial class KdKwg18Unterlagen : UserControl
    {
        public KdKwg18Unterlagen()
        {
            InitializeComponent();
        }
    }
}
