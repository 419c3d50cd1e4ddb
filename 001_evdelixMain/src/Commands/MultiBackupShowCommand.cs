/*
 * Opens the multi-backup wizard as a modal dialog owned by the application's main window; the
 * command is always enabled and ignores CanExecuteChanged subscribers.
 */
using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.Windows;

namespace evdelix.Main.Commands
{
    public class MultiBackupShowCommand : ICommand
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
            var wndBackup = new WizardMultiBackupWindow()
            {
                Owner = Application.Current.MainWindow
            };
            // ShowDialog blocks until the wizard closes, and its result is not examined.
            wndBackup.ShowDialog();
        }
    }
}
