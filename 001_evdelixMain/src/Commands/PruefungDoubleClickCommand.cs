/*
 * Routes a double-click to the AuswählenCommand of whichever view model the command was built
 * with.
 */
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.ViewModel.Wizards;
using System;
using System.Windows.Input;

namespace evdelix.Main.Commands
{
    public class PrüfungDoubleClickCommand : ICommand
    {
        private readonly WizardOpenWindowViewModel _viewModel;
        private readonly DatenbankAuswählenViewModel _baseViewModel;

        public PrüfungDoubleClickCommand(WizardOpenWindowViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        public PrüfungDoubleClickCommand(DatenbankAuswählenViewModel viewModel)
        {
            _baseViewModel = viewModel;
        }

        public bool CanExecute(object parameter) => true;

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            if (_baseViewModel != null)
            {
                // With this constructor _viewModel is null, so the command receives null as its
                // parameter.
                _baseViewModel.AuswählenCommand.Execute(_viewModel);
            }
            else
            {
                // The wizard view model passes itself as the parameter to its own selection
                // command.
                _viewModel.AuswählenCommand.Execute(_viewModel);
            }
        }
    }
}
