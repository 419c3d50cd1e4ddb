/*
 * Code-behind for the KdPersoenlich2View control; it only loads the markup through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    ///     Interaction logic for KdPersoenlich2View.xaml
    /// </summary>
    public partial class KdPersoenlich2View : UserControl
    {
        public KdPersoenlich2View()
        {
            InitializeComponent();
        }
    }
}
