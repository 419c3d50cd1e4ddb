using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    /// Interaction logic for KdRisiko1.xaml
    /// </summary>
    public partial class KdRisiko1 : UserControl
    {
        /// <summary>
        /// Builds the control from its markup; this file adds no behaviour beyond what the XAML
        /// declares.
        /// </summary>
        public KdRisiko1()
        {
            InitializeComponent();
        }
    }
}
