/*
 * Window code-behind that loads its XAML markup and closes the window from the close button's
 * click handler.
 */
using System.Windows;

namespace evdelix.Main.View.Shared
{
    /// <summary>
    /// Interaktionslogik für LizenzView.xaml
    /// </summary>
    public partial class LizenzView
    {
        public LizenzView()
        {
            InitializeComponent();
        }

        private void CloseButton_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
