using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Printing;
using kap.Dal.Model;
using evdelix.Helper.KreditSum;
using evdelix.Helper.Properties;
using evdelix.Main.ViewModel.Report;
using evdelix.Main.TreeSource.EntityTree;
using DevExpress.XtraPrinting.Export.Web;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.View.Anwendung
{
    /// <summary>
    /// Interaktionslogik für Kreditprüfung.xaml
    /// </summary>
    public partial class Kreditprüfung : UserControl
    {
        /// <summary>
        /// Only builds the XAML-defined tree; the credit check is driven entirely by markup.
        /// </summary>
        public Kreditprüfung()
        {
            InitializeComponent();
        }
    }
}
