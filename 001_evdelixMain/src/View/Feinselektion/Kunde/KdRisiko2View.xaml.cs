/*
 * Code-behind for the KdRisiko2View control; the constructor only loads its XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;
using evdelix.Main.Messaging;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    ///     Interaction logic for KdRisiko2View.xaml
    /// </summary>
    public partial class KdRisiko2View : UserControl
    {
        public KdRisiko2View()
        {
            InitializeComponent();
        }
    }
}
