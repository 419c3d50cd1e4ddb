using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    /// Interaction logic for KdRisiko2.xaml
    /// </summary>
    public partial class KdRisiko2 : UserControl
    {
        /// <summary>
        /// Builds the control from its markup; this file adds no behaviour beyond what the XAML
        /// declares.
        /// </summary>
        public KdRisiko2()
        {
            InitializeComponent();
        }
    }
}
