/*
 * Reuses DatenbankAuswählenViewModel as a modal picker window. ShowDialog creates the window and
 * keeps it in _window. AuswählenCommand closes that stored window with DialogResult true.
 * CheckAufAltePrüfungen is overridden to false.
 */
using System.Windows;
using Microsoft.Xaml.Behaviors.Core;
using evdelix.Main.Windows;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Wizards
{
    public class PrüfungWählenWindowViewModel : DatenbankAuswählenViewModel
    {
        private PrüfungWählenWindow _window;

        public PrüfungWählenWindowViewModel()
        {
            // The command takes no parameter and acts on the window stored by ShowDialog, so it
            // depends on ShowDialog having run first.
            AuswählenCommand = new ActionCommand(() =>
            {
                _window.DialogResult = true;
                _window.Close();
            });
        }

        protected override bool CheckAufAltePrüfungen => false;

        public bool? ShowDialog()
        {
            _window = new PrüfungWählenWindow
            {
                Owner = Application.Current.MainWindow,
                DataContext = this
            };
            return _window.ShowDialog();
        }
    }
}
