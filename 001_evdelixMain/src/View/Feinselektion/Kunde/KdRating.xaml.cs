using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    /// Interaction logic for KdRating.xaml
    /// </summary>
    public partial class KdRating : UserControl
    {
        /// <summary>
        /// Builds the control from its markup; this file adds no behaviour beyond what the XAML
        /// declares.
        /// </summary>
        public KdRating()
        {
            InitializeComponent();
        }

    }
}
