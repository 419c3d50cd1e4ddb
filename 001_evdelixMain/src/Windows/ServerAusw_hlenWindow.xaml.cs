using System.Windows;

namespace evdelix.Main.Windows
{
    /// <summary>
    ///     Interaction logic for ServerAuswählenWindow.xaml
    /// </summary>
    public partial class ServerAuswählenWindow : Window
    {
        /// <summary>
        /// Only loads the XAML; server choice is handled through bindings.
        /// </summary>
        public ServerAuswählenWindow()
        {
            InitializeComponent();
        }
    }
}
