/*
 * Command that closes the Window passed as its parameter. Any other parameter, including null, is
 * ignored.
 */
using evdelix.Helper.Properties;
using System;
using System.Windows;
using System.Windows.Input;
using System.Data.Entity;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands.Shared
{
    public class CloseWindowCommand : ICommand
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
            // The as cast gives null for a parameter that is not a Window, and the check below
            // then does nothing.
            var window = parameter as Window;
            try
            {

                if (window != null)
                {
                    window.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception from Close is shown to the user in an error message box and does
                // not reach the caller.
                MessageBox.Show(ex.Message, "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        #endregion

    }

}
