/*
 * Opens the action dialog modally over the main window with a fresh AktionenViewModel, so each
 * opening starts from new view-model state; CanExecute is constant and CanExecuteChanged is never
 * raised.
 */
using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.Windows;

namespace evdelix.Main.Commands.Batch
{
    public class AktionenAnzeigenCommand : ICommand
    {
        public bool CanExecute(object parameter) 
        {
            return true;
        }

        public void Execute(object parameter) 
        {
            var aktionenDialog = new AktionenDialog
            {
                DataContext = new AktionenViewModel(),
                Owner = Application.Current.MainWindow
            };
            aktionenDialog.ShowDialog();
        }

        public event EventHandler CanExecuteChanged = delegate { };
    }
}
