using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    /// Interaction logic for KdKwg18.xaml
    /// </summary>
    public partial class KdKwg18 : UserControl
    {
        /// <summary>
        /// Builds the control from its markup; this file adds no behaviour beyond what the XAML
        /// declares.
        /// </summary>
        public KdKwg18()
        {
            InitializeComponent();
        }
    }
}
