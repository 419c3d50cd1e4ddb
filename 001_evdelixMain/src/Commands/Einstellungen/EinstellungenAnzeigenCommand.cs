/*
 * Opens the settings dialog modally over the main window with a new
 * AnwendungsEinstellungenViewModel as its data context. The command is always executable, so the
 * CanExecuteChanged accessors simply discard handlers.
 */
using evdelix.Main.Windows;
using evdelix.Main.ViewModel.Einstellungen;
using System;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands.Einstellungen
{
    public class EinstellungenAnzeigenCommand : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var dlg = new EinstellungenDialog
            {
                DataContext = new AnwendungsEinstellungenViewModel(),
                Owner = Application.Current.MainWindow
            };
            dlg.ShowDialog();
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
