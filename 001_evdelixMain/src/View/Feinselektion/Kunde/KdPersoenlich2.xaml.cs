using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    ///     Interaction logic for KdPersoenlich2.xaml
    /// </summary>
    public partial class KdPersoenlich2 : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML; the view has no logic here.
        /// </summary>
        public KdPersoenlich2()
        {
            InitializeComponent();
        }
    }
}
