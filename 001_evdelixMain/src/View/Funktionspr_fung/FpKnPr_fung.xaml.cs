using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.LayoutControl;
using evdelix.Main.DataProvider;
using evdelix.Main.Events;
using System.Windows.Controls;
using AppModel = evdelix.Main.ViewModel.Application;

namespace evdelix.Main.View.Funktionsprüfung
{
    /// <summary>
    /// Interaction logic for FpKnPrüfung.xaml
    /// </summary>
    public partial class FpKnPrüfung : UserControl
    {
        /// <summary>
        /// View shell for the FpKn review; content, editors and bindings are defined entirely in
        /// XAML.
        /// </summary>
        public FpKnPrüfung()
        {
            InitializeComponent();
        }
    }
}
