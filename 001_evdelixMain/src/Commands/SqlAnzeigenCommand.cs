/*
 * Opens the SQL view as a modal dialog owned by the application's main window. The command is
 * always executable, so its CanExecuteChanged accessors do nothing.
 */
using evdelix.Main.View.Shared;
using System;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands
{
    public class SqlAnzeigenCommand : ICommand
    {
        #region ICommand Member

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var view = new SqlMainView(Application.Current.MainWindow);
            view.ShowDialog();
        }

        public event EventHandler CanExecuteChanged {
            add { }
            remove { }
        }

        #endregion

    }
}
