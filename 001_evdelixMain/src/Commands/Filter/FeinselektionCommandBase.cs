/*
 * Base for fine-selection commands, enabled only when the main view model reports a complete user
 * and a selected fine selection. It listens to the view model's PropertyChanged and raises
 * CanExecuteChanged when IsBenutzerKomplett or SelectedTabIndex changes, so bound controls
 * re-query CanExecute. Subclasses supply Execute.
 */
using evdelix.Main.ViewModel.Shared;
using System;
using System.ComponentModel;
using System.Windows.Input;

namespace evdelix.Main.Commands.Filter
{
    public abstract class FeinselektionCommandBase : ICommand
    {
        protected readonly MainWindowViewModel ViewModel;

        public abstract void Execute(object parameter);

        protected FeinselektionCommandBase(MainWindowViewModel viewModel)
        {
            ViewModel = viewModel;
            ViewModel.PropertyChanged += ViewModelOnPropertyChanged;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => ViewModel.IsBenutzerKomplett && ViewModel.IsFeinselektionAusgewählt;

        private void ViewModelOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            if (propertyChangedEventArgs.PropertyName == nameof(MainWindowViewModel.IsBenutzerKomplett) || propertyChangedEventArgs.PropertyName == nameof(MainWindowViewModel.SelectedTabIndex))
            {
                CanExecuteChanged?.Invoke(this, null);
            }
        }
    }
}
