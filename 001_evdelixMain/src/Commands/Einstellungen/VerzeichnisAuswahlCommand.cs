/*
 * Lets the user pick a folder for a directory-type setting with a Vista-style folder browser owned
 * by the main window. The current value is expanded from its placeholders to preselect a folder,
 * and the chosen path is written back to the view model's Wert.
 */
using evdelix.Helper;
using evdelix.Main.ViewModel.Einstellungen;
using Ookii.Dialogs.Wpf;
using System;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands.Einstellungen
{
    public class VerzeichnisAuswahlCommand : ICommand
    {
        private readonly EinstellungDirectoryViewModel _viewModel;

        public VerzeichnisAuswahlCommand(EinstellungDirectoryViewModel einstellungenKategorieListeElementDirectoryViewModel)
        {
            _viewModel = einstellungenKategorieListeElementDirectoryViewModel;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var dlg = new VistaFolderBrowserDialog();
            if (!string.IsNullOrEmpty(_viewModel.Wert.ReplacePlatzHalter()))
            {
                // The expanded path is only used to preselect. The stored Wert becomes the raw
                // selected path, so any placeholder form is lost once a folder is chosen.
                dlg.SelectedPath = _viewModel.Wert.ReplacePlatzHalter();
            }
            var showDialog = dlg.ShowDialog(Application.Current.MainWindow);
            if (showDialog == true)
            {
                _viewModel.Wert = dlg.SelectedPath;
            }
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
