using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using DevExpress.Xpf.Docking;
using evdelix.Main.ViewModel.Datenbasis;
using DevExpress.Xpf.LayoutControl;
using evdelix.Main.Events;
using evdelix.Main.Services.Import;

namespace evdelix.Main.View.Datenbasis
{
    public partial class DbInfo : UserControl
    {
        /// <summary>
        /// Only builds the XAML-defined tree, with no code-behind logic added.
        /// </summary>
        public DbInfo()
        {
            InitializeComponent();
        }
    }
}
