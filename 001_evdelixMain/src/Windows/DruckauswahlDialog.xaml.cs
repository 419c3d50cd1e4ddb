using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using evdelix.Backend.DbModel;

namespace evdelix.Main.Windows
{
    public partial class DruckauswahlDialog
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DruckauswahlDialog"/> class.
        /// </summary>
        public DruckauswahlDialog(){
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles the Click event of the Button control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        void Button_Click(object sender, RoutedEventArgs e){
            Close();
        }

        /// <summary>
        /// Handles the MouseDoubleClick event of the ListBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Input.MouseButtonEventArgs"/> instance containing the event data.</param>
        private void ReportDoubleClick(object sender, MouseButtonEventArgs e){
            // A new preview command is created on each double click.
            ICommand command = new Commands.Reports.ReportPreviewCommand();

            // The cast assumes every list item is an Einstellung; a double click with no selection
            // does nothing.
            var einstellung = (Einstellung) ReportListe.SelectedItem;
            if (einstellung != null) command.Execute(einstellung.Name);
        }
    }
}
