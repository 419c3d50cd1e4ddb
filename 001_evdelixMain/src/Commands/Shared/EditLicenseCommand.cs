/*
 * Command that puts the license view model into edit mode. It ignores its parameter, can always
 * run and never raises CanExecuteChanged.
 */
using evdelix.Main.ViewModel.Shared;
using System;
using System.Windows.Input;

namespace evdelix.Main.Commands.Shared
{
    public class EditLicenseCommand : ICommand
    {
        /// <summary>
        /// View model instance given to the constructor; Execute changes its state directly.
        /// </summary>
        private readonly LizenzViewModel _viewModel;

        public EditLicenseCommand(LizenzViewModel lizenzViewModel)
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
            _viewModel.IsInEditMode = true;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        #endregion
    }
}
