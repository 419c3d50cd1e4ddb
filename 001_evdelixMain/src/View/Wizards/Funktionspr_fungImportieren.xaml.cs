/*
 * Code-behind for a check-import wizard page; construction only loads the layout declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using MsgBox = System.Windows.MessageBox;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaction logic for FunktionsprüfungImportieren.xaml
    /// </summary>
    public partial class FunktionsprüfungImportieren : UserControl
    {
        public FunktionsprüfungImportieren()
        {
            InitializeComponent();
        }
    }
}
