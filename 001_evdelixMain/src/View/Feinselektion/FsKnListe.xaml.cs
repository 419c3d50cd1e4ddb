/*
 * Code-behind for the FsKnListe control: besides loading its XAML, it only answers a button click
 * with a fixed message box.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion
{
    /// <summary>
    ///     Interaction logic for FsKnListe.xaml
    /// </summary>
    public partial class FsKnListe : UserControl
    {
        public FsKnListe()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Klickst du hier - musst du lassen!");
        }
    }
}
