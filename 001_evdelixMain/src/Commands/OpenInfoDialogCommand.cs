/*
 * Opens the Info window modally, giving its constructor the application's main window. The command
 * is always executable, so CanExecuteChanged drops all subscribers.
 */
using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.Windows;

namespace evdelix.Main.Commands
{
    public class OpenInfoDialogCommand : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var infoWindow = new Info(Application.Current.MainWindow);
            infoWindow.ShowDialog();
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
