using evdelix.Main.Commands;
using evdelix.Main.Enumerables;
using evdelix.Main.Events;
using evdelix.Main.Helper.Events;
using evdelix.Main.Import;
using evdelix.Main.Import.Csv;
using evdelix.Main.Import.DbVgl;
using evdelix.Main.Import.OpenXml;
using evdelix.Main.Import.Vgl;
using evdelix.Main.ViewModel.Import;
using evdelix.Main.Windows.Dialogs.MessageBoxes;
using Ookii.Dialogs.Wpf;
using System.Windows;
using System.Windows.Controls;
using DataRow = System.Data.DataRow;
using AppModel = evdelix.Main.ViewModel.Application;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaction logic for DatenImportieren.xaml
    /// </summary>
    public partial class DatenImportieren : UserControl
    {
        #region Construction

        /// <summary>
        /// View shell for the data import wizard page; the code-behind only loads its XAML, and
        /// import behaviour comes from bindings.
        /// </summary>
        public DatenImportieren()
        {
            InitializeComponent();
        }

        #endregion
    }
}
