/*
 * Code-behind for the DbStatus control that only builds its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Datenbasis
{
    public partial class DbStatus : UserControl
    {
        public DbStatus()
        {
            InitializeComponent();
        }
    }
}
