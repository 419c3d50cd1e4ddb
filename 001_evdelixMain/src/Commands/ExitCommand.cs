/*
 * Closes the window passed as the command parameter; the command is always executable and never
 * raises CanExecuteChanged.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands
{
    public class ExitCommand : ICommand
    {
        #region ICommand Members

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
            // A parameter that is not a Window makes this cast throw.
            var window = (Window) parameter;
            window.Close();
        }

        #endregion
    }
}
