using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Windows
{
    /// <summary>
    /// Interaction logic for InputBox.xaml
    /// </summary>
    public partial class InputBox
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InputBox"/> class.
        /// </summary>
        public InputBox(){
            // Neither button has a result handler here, and btnCancel has no click handler.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Click event of the btnCreate control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btnCreate_Click(object sender, RoutedEventArgs e){
        }


    }
}
