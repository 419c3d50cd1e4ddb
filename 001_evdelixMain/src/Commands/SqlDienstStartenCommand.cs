/*
 * Starts the local KAP SQL Server service held by the wizard view model if it is not already
 * running, and waits until it reports Running.
 */
using System;
using System.ServiceProcess;
using System.Windows.Input;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
    internal class SqlDienstStartenCommand : ICommand
    {
        private readonly WizardCreateWindowViewModel _viewModel;

        public SqlDienstStartenCommand(WizardCreateWindowViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        #region ICommand

        public bool CanExecute(object parameter)
        {
            // Reports false for every parameter.
            return false;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            // Nothing happens when the service already reports Running.
            if (_viewModel.LokalerKapSqlServer.Status != ServiceControllerStatus.Running)
                try
                {
                    _viewModel.LokalerKapSqlServer.Start();
                    // WaitForStatus without a timeout blocks the calling thread until the service
                    // is Running. Errors from starting or waiting are caught and dropped.
                    _viewModel.LokalerKapSqlServer.WaitForStatus(ServiceControllerStatus.Running);
                }
                catch
                {
                }
        }

        #endregion
    }
}
