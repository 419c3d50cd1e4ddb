/*
 * Copies either the selected distribution entry or the selected sub item, chosen by the flag
 * passed at construction, into the view model's SelectedSicherheitModel.
 */
using System;
using System.Windows.Input;
using evdelix.Main.ViewModel.Feinselektion;

namespace evdelix.Main.Commands
{
    public class GotFocusCommand : ICommand
    {
        private readonly KreditnehmerViewModel _viewModel;
        private readonly bool _isVerteilung;
        public GotFocusCommand(KreditnehmerViewModel viewModel, bool isVerteilung)
        {
            _viewModel = viewModel;
            _isVerteilung = isVerteilung;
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
            if (_isVerteilung)
            {
                // A null selection leaves SelectedSicherheitModel as it was rather than clearing
                // it.
                if (_viewModel.SelectedVerteilung != null)
                {
                    _viewModel.SelectedSicherheitModel = _viewModel.SelectedVerteilung;
                }
            }
            else
            {
                if (_viewModel.SelectedSubItemViewModel != null)
                {
                    _viewModel.SelectedSicherheitModel = _viewModel.SelectedSubItemViewModel;
                }
            }

        }
    }
}
