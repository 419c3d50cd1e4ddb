/*
 * Shows a fixed information message box when executed; the command is always executable and never
 * raises CanExecuteChanged, because the handlers passed to add are discarded.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands
{
    public class HalloCommand : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            MessageBox.Show("Hallo", "Hallo", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
    }
}
