using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    ///     Interaction logic for KdPersoenlich1.xaml
    /// </summary>
    public partial class KdPersoenlich1 : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML; the view has no logic here.
        /// </summary>
        public KdPersoenlich1()
        {
            InitializeComponent();
        }
    }
}
