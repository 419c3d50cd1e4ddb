using System.Windows;
using System.Windows.Controls;
using evdelix.Main.ViewModel.Datenbasis;

namespace evdelix.Main.View.Datenbasis
{
    public partial class DbStatus : UserControl
    {
        /// <summary>
        /// Only builds the XAML-defined tree; the view holds no logic of its own.
        /// </summary>
        public DbStatus()
        {
            InitializeComponent();
        }
    }
}
