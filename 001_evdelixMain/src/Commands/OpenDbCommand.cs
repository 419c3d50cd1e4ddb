/*
 * Lets a caller replace the open database: closes the window passed as parameter, runs
 * CloseDbCommand, then shows the WizardOpenWindow wizard over the main window.
 */
using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.Windows;

namespace evdelix.Main.Commands
{
    public class OpenDbCommand : ICommand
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
            // Any parameter that is not a Window, including null, is ignored here.
            if (parameter is Window)
            {
                var wndw = (Window)parameter;
                wndw.Close();
            }
            
            new CloseDbCommand().Execute(null);
            var wizard = new WizardOpenWindow { Owner = Application.Current.MainWindow};
            wizard.Owner = Application.Current.MainWindow;
            // ShowDialog blocks until the wizard is closed.
            wizard.ShowDialog();
        }
    }
}
