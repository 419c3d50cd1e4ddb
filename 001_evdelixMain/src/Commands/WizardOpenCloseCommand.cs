/*
 * Closes the open wizard. Once a Result is set, later calls only hide the server tab. With a
 * selected Prüfung the connection data are reset first, but both paths end with Result set to
 * true.
 */
using System;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
    public class WizardOpenCloseCommand : ICommand
    {
        private readonly WizardOpenWindowViewModel _viewModel;

        public WizardOpenCloseCommand(WizardOpenWindowViewModel viewModel)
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

            // An existing Result means the wizard has already finished, so it is left unchanged.
            if (_viewModel.Result.HasValue) return;

            if (_viewModel.SelectedPrüfung == null)
            {
                _viewModel.Result = true;
                return;
            }

            KapDatabase.VerbindungsdatenZurückSetzen();
            _viewModel.Result = true;
        }
    }
}
