using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion
{
    /// <summary>
    ///     Interaction logic for FsKnDetails.xaml
    /// </summary>
    public partial class FsKnDetails : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML; the view has no logic here.
        /// </summary>
        public FsKnDetails()
        {
            InitializeComponent();
        }
    }
}
