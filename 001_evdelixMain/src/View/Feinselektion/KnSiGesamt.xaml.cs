using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion
{
    /// <summary>
    ///     Interaction logic for KnSiGesamt.xaml
    /// </summary>
    public partial class KnSiGesamt : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML; the view has no logic here.
        /// </summary>
        public KnSiGesamt()
        {
            InitializeComponent();
        }
    }
}
