/*
 * Writes a server name into the SelectedServer property of whichever of four wizard view models
 * the command was built with. There is one constructor per view model type. Each constructor sets
 * only its own field plus Servername, so one instance serves a single view model.
 */
using System;
using System.Windows.Input;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
    public class VerbindenCommand : ICommand
    {
        private readonly WizardOpenWindowViewModel _viewModel;
        private readonly WizardCreateWindowViewModel _createViewModel;

        private readonly DatenbankAuswählenViewModel _auswahlViewModel;
        private readonly WizardSyncWindowViewModel _syncViewModel;

        /// <summary>
        /// Public setter, so the name written on Execute can be changed after construction.
        /// </summary>
        public string Servername { get; set; }

        public VerbindenCommand(WizardOpenWindowViewModel viewModel, string servername)
        {
            _viewModel = viewModel;
            Servername = servername;
        }
        public VerbindenCommand(WizardCreateWindowViewModel viewModel, string servername)
        {
            _createViewModel = viewModel;
            Servername = servername;
        }

        public VerbindenCommand(DatenbankAuswählenViewModel viewModel, string servername)
        {
            _auswahlViewModel = viewModel;
            Servername = servername;
        }

        public VerbindenCommand(WizardSyncWindowViewModel viewModel, string servername)
        {
            _syncViewModel = viewModel;
            Servername = servername;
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
        /// Fields are checked in order: selection, sync, create and open view model. The first
        /// non-null one receives the name and ends the call. If the constructor was given null,
        /// nothing is written.
        /// </summary>
        public void Execute(object parameter)
        {
            if (_auswahlViewModel != null)
            {
                _auswahlViewModel.SelectedServer = Servername;
                return;
            }

            if (_syncViewModel != null)
            {
                _syncViewModel.SelectedServer = Servername;
                return;
            }
            if (_createViewModel != null)
            {
                _createViewModel.SelectedServer = Servername;
                return;
            }
            if (_viewModel != null) _viewModel.SelectedServer = Servername;
        }
    }
}
