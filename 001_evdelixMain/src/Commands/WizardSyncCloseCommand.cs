/*
 * Closes the sync wizard by hiding the server tab and, the first time only, setting Result to
 * true. Later calls leave an existing Result as it is.
 */
using System;
using System.Windows.Input;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
    public class WizardSyncCloseCommand : ICommand
    {
        private readonly WizardSyncWindowViewModel _viewModel;

        public WizardSyncCloseCommand(WizardSyncWindowViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        public bool CanExecute(object parameter) => true;

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            _viewModel.IsServerTabOpen = false;

            if (_viewModel.Result.HasValue) return;

            _viewModel.Result = true;
        }
    }
}
