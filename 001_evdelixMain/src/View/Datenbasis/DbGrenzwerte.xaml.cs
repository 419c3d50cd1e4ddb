using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using DevExpress.Xpf.Docking;
using evdelix.Main.ViewModel.Datenbasis;
using DevExpress.Xpf.LayoutControl;
using evdelix.Main.Events;
using evdelix.Main.Services.Import;
using evdelix.Main.TreeSource.EntityTree;

namespace evdelix.Main.View.Datenbasis
{
    public partial class DbGrenzwerte : UserControl
    {
        /// <summary>
        /// Only builds the XAML-defined tree; all behaviour comes from markup bindings.
        /// </summary>
        public DbGrenzwerte()
        {
            InitializeComponent();
        }
    }
}
