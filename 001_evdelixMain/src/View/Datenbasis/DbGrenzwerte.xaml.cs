/*
 * Code-behind for the DbGrenzwerte control that only builds its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace evdelix.Main.View.Datenbasis
{
    public partial class DbGrenzwerte : UserControl
    {
        public DbGrenzwerte()
        {
            InitializeComponent();
        }
    }
}
