/*
 * Command that gives keyboard focus back to the application's main window. When the parameter is a
 * MemoViewModel, it first saves that memo.
 */
using evdelix.Main.ViewModel.Shared;
using System;
using System.Windows;
using System.Windows.Input;
using CsvHelper;
using System.Data.Entity;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands.Shared
{
    public class FocusMainWindowCommand : ICommand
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
            try
            {
                if (parameter is MemoViewModel memoVM)
                {
                    // The memo's Save command runs, with the string "Memo" as its parameter,
                    // before focus moves away.
                    memoVM.Save.Execute("Memo");
                }

                Application.Current.MainWindow.Focus();

            }
            catch (Exception ex)
            {
                // Errors from saving or focusing are shown in a message box and not rethrown, so
                // focus may stay where it was.
                MessageBox.Show(ex.Message, "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        #endregion

    }

}
