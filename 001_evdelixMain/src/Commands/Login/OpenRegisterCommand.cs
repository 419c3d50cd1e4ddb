using System;
using System.Windows.Input;
using evdelix.Main.ViewModel.Benutzerverwaltung;


namespace evdelix.Main.Commands.Login
{
    /// <summary>
    /// Command um auf den Registrieren-Tab zu wechseln
    /// </summary>
    public class OpenRegisterCommand : ICommand
    {
        private readonly LoginViewModel _viewModel;

        /// <summary>
        /// Kontruktor erwartet <paramref name="viewModel"/> als ein Objekt vom Typ <see cref="LoginViewModel"/>.
        /// </summary>
        public OpenRegisterCommand(LoginViewModel viewModel)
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

        /// <summary>
        /// Switches to the registration tab at index 1 and moves focus to the user name field.
        /// </summary>
        public void Execute(object parameter)
        {
            _viewModel.TabIndex = 1;
            // Setting false then true makes sure the property really changes, so a focus binding
            // reacts even when the value was already true.
            _viewModel.FocusBenutzernameRegistrierung = false;
            _viewModel.FocusBenutzernameRegistrierung = true;
        }
    }
}
