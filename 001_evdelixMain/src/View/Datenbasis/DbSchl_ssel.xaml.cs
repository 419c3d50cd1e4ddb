/*
 * Code-behind for the DbSchlüssel control. Its constructor only builds the XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace evdelix.Main.View.Datenbasis
{
    public partial class DbSchlüssel : UserControl
    {
        public DbSchlüssel()
        {
            InitializeComponent();
        }

        private void Input_OnKeyUp(object sender, KeyEventArgs e)
        {
        }
    }
}
