/*
 * Code-behind for a WPF window defined in XAML; its constructor just calls InitializeComponent to
 * load the layout.
 */
using System.Windows;

namespace evdelix.Main.Windows
{
    /// <summary>
    ///     Interaktionslogik für SelectSyncTargetDatabaseWindow.xaml
    /// </summary>
    public partial class SelectSyncTargetDatabaseWindow : Window
    {
        public SelectSyncTargetDatabaseWindow()
        {
            InitializeComponent();
        }
    }
}
