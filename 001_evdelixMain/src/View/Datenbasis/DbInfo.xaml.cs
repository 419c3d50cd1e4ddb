/*
 * Code-behind for the DbInfo control that only builds its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace evdelix.Main.View.Datenbasis
{
    public partial class DbInfo : UserControl
    {
        public DbInfo()
        {
            InitializeComponent();
        }
    }
}
