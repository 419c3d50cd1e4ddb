/*
 * Command that sends the login view back to its first tab and puts focus on the user-name field
 * again. It can always run and never raises CanExecuteChanged.
 */
using System;
using System.Windows.Input;
using evdelix.Main.ViewModel.Benutzerverwaltung;

namespace evdelix.Main.Commands.Login
{
    public class LoginErneutCommand : ICommand
    {
        private readonly LoginViewModel _viewModel;

        public LoginErneutCommand(LoginViewModel viewModel)
        {
            _viewModel = viewModel;
        }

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
            _viewModel.TabIndex = 0;
            // The property is set to false before true so that it really changes on every run,
            // even when it was already true.
            _viewModel.FocusBenutzername = false;
            _viewModel.FocusBenutzername = true;
        }

        #endregion
    }
}
