/*
 * Main window code-behind that builds the layout, sets a new MainWindowViewModel as data context
 * and handles window events. It resets zoom on double-click, runs CloseDbCommand when closing, and
 * on load warns about an expired or soon-expiring licence.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using DevExpress.Xpf.Bars;
using evdelix.Backend;
using kap.License;
using evdelix.Main.Commands;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Windows
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new MainWindowViewModel();
        }

        private void myZoom_OnItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            var templateValue = Application.Current.TryFindResource("DefaultZoom");
            // Missing resource falls back to 1; a present resource must be a boxed double.
            myZoom.EditValue = templateValue != null ? (double) templateValue : 1;
        }

        public void LayoutUpdate()
        {
            // The double toggle leaves IsEnabled unchanged, with two change notifications in
            // between.
            barManager.IsEnabled = !barManager.IsEnabled;
            barManager.IsEnabled = !barManager.IsEnabled;
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            new CloseDbCommand().Execute(null);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            var lz = new Lizenz(KapDatabase.Lizenzcode);

            // Licences without an end date, and Prüfer licences, get no message.
            if (lz.Ablaufdatum is not null
                && lz.LizenztypId != (int) LizenzTyp.Prüfer)
            {
                // Negative means expired; 29 days left warns, 30 shows nothing.
                if (lz.TageBisAblaufdatum < 0)
                {
                    MessageBox.Show("Ihre Lizenz ist abgelaufen.", "Lizenz", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                else if (lz.TageBisAblaufdatum < 30)
                {
                    MessageBox.Show("Ihre Lizenz läuft in weniger als 30 Tagen ab.", "Lizenz", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
        }
    }
}
