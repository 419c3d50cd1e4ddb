/*
 * Code-behind for a data import wizard page; its constructor only loads the layout declared in
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;
using DataRow = System.Data.DataRow;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaction logic for DatenImportieren.xaml
    /// </summary>
    public partial class DatenImportieren : UserControl
    {
        #region Construction

        public DatenImportieren()
        {
            InitializeComponent();
        }

        #endregion
    }
}
