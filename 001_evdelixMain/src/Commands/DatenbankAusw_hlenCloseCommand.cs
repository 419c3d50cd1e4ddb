/*
 * Closes the server tab of the database selection view model and marks its Result as true.
 */
using System;
using System.Windows.Input;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Commands
{
	public class DatenbankAuswählenCloseCommand : ICommand
	{
		private readonly DatenbankAuswählenViewModel _viewModel;
		public DatenbankAuswählenCloseCommand(DatenbankAuswählenViewModel viewModel)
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
		    _viewModel.IsServerTabOpen = false;
            // A Result that is already set, true or false, is kept; only a null Result becomes
            // true.
            if (_viewModel.Result.HasValue)
				return;
			_viewModel.Result = true;
        }
	}
}
