/*
 * Command that copies the license code from the view model into the application settings and saves
 * them. If the parameter is a window, the command then closes it.
 */
using evdelix.Main.ViewModel.Shared;
using evdelix.Helper.Properties;
using System;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands.Shared
{
    public class SaveLicenseCommand : ICommand
    {
        private readonly LizenzViewModel _viewModel;

        public SaveLicenseCommand(LizenzViewModel lizenzViewModel)
        {
            _viewModel = lizenzViewModel;
        }

        #region ICommand Members
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {

            // No check is made, so an empty code is stored too. Without the Save call below, the
            // new value would exist only in memory for this session.
            evdelix.Helper.Properties.Settings.Default.LicenseCode = _viewModel.Lizenzcode;
            Settings.Default.Save();

            // Falls wir das Fenster geöffent haben => Fenster schließen
            if (parameter is Window window)
                window.Close();
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        #endregion 
    }
}
