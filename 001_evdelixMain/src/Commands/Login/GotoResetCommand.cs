/*
 * Command that sets the login view model's TabIndex to 3; it can always execute, so
 * CanExecuteChanged discards subscribers because its state never changes.
 */
using System;
using System.Windows.Input;
using evdelix.Main.ViewModel.Benutzerverwaltung;


namespace evdelix.Main.Commands.Login
{
    
    public class GotoResetCommand : ICommand
    {
        private readonly LoginViewModel _viewModel;

        public GotoResetCommand(LoginViewModel viewModel)
        {
            _viewModel = viewModel;
        }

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
            _viewModel.TabIndex = 3;
        }
    }
}
