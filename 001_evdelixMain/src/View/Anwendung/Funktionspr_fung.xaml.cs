using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Printing;
using kap.Dal.Model;
using evdelix.Helper.Properties;
using evdelix.Main.ViewModel.Report;
using DevExpress.Xpf.Charts;
using kap.Dal;
using evdelix.Main.TreeSource.EntityTree;

namespace evdelix.Main.View.Anwendung
{
    /// <summary>
    /// Interaktionslogik für Funktionsprüfung.xaml
    /// </summary>
    public partial class Funktionsprüfung : UserControl
    {
        /// <summary>
        /// Only builds the XAML-defined tree; the function check needs no code-behind logic.
        /// </summary>
        public Funktionsprüfung()
        {
            InitializeComponent();
        }
    }
}
