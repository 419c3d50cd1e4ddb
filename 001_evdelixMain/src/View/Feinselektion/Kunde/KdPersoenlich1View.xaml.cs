/*
 * Code-behind for the KdPersoenlich1View control; it only loads the markup through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    ///     Interaction logic for KdPersoenlich1View.xaml
    /// </summary>
    public partial class KdPersoenlich1View : UserControl
    {
        public KdPersoenlich1View()
        {
            InitializeComponent();
        }
    }
}
