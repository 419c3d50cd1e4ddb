using evdelix.Main.Commands;
using evdelix.Main.Enumerables;
using evdelix.Main.Events;
using evdelix.Main.Helper.Events;
using evdelix.Main.Import;
using evdelix.Main.Import.Csv;
using evdelix.Main.Import.DbVgl;
using evdelix.Main.Import.OpenXml;
using evdelix.Main.Import.Vgl;
using evdelix.Main.View.Dialogs;
using Ookii.Dialogs.Wpf;
using System.Windows;
using System.Windows.Controls;
using evdelix.Main.DataProvider;
using AppModel = evdelix.Main.ViewModel.Application;
using MsgBox = System.Windows.MessageBox;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaction logic for FunktionsprüfungImportieren.xaml
    /// </summary>
    public partial class FunktionsprüfungImportieren : UserControl
    {
        /// <summary>
        /// View shell for the Funktionsprüfung import wizard page; the code-behind only loads its
        /// XAML, and import behaviour comes from bindings.
        /// </summary>
        public FunktionsprüfungImportieren()
        {
            InitializeComponent();
        }
    }
}
