/*
 * User control code-behind that only loads its XAML layout.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    public partial class KdScoring : UserControl
    {
        public KdScoring()
        {
            InitializeComponent();
        }
    }
}
