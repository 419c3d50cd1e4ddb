/*
 * Opens LizenzMainView as a modal dialog owned by the application's main window; the command is
 * always enabled and never raises CanExecuteChanged.
 */
using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.View.Shared;

namespace evdelix.Main.Commands
{
    public class LizenzAnzeigenCommand : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var window = new LizenzMainView(Application.Current.MainWindow);
            window.ShowDialog();
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
