/*
 * Closes the server tab of the creation wizard and moves the wizard two tabs forward.
 */
using evdelix.Main.ViewModel.Wizards;
using System;
using System.Windows.Input;

namespace evdelix.Main.Commands
{
    internal class ServerWählenCommand : ICommand
    {
        private readonly WizardCreateWindowViewModel _viewModel;

        public ServerWählenCommand(WizardCreateWindowViewModel viewModel)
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
            // Adding 2 skips the tab right after the current one. For example, tab index 1 becomes
            // 3.
            _viewModel.ParentTabIndex += 2;
        }
    }
}
