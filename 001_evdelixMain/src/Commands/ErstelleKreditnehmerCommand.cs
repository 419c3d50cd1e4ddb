/*
 * Creates a Kreditnehmer from the wizard view model's input through ErstelleKreditnehmerProcess.
 * Depending on KreditnehmerArt, it then either recalculates the whole Prüfung or opens the new
 * Kreditnehmer in the structure view. The command listens to the view model's PropertyChanged, so
 * its enabled state follows the three required inputs.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.Commands.Shared.ErstelleKreditnehmer;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
    public class ErstelleKreditnehmerCommand : ICommand
    {
        private readonly WizardKreditnehmerViewModel _viewModel;

        public ErstelleKreditnehmerCommand(WizardKreditnehmerViewModel viewModel)
        {
            _viewModel = viewModel;
            _viewModel.PropertyChanged += ViewModelOnPropertyChanged;
        }

        /// <summary>
        /// Only changes to name, number or type raise CanExecuteChanged again, since CanExecute
        /// reads nothing else.
        /// </summary>
        private void ViewModelOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            var neededPorperties = new[] {nameof(_viewModel.KreditnehmerName), nameof(_viewModel.KreditnehmerNummer), nameof(_viewModel.KreditnehmerTyp)};
            if (neededPorperties.Contains(propertyChangedEventArgs.PropertyName))
            {
                CanExecuteChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool CanExecute(object parameter)
        {
            // Enabled only when name and number contain text that is not whitespace and the
            // selected type has an ArbeitsWert.
            return !string.IsNullOrWhiteSpace(_viewModel.KreditnehmerName) &&
                   !string.IsNullOrWhiteSpace(_viewModel.KreditnehmerNummer) && _viewModel.KreditnehmerTyp.ArbeitsWert != null;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());

            var kreditnehmerId = 0;
            try
            {
                // If creation throws, the message is shown, Result is not set and kreditnehmerId
                // stays 0; the steps after the try block still run.
                kreditnehmerId = new ErstelleKreditnehmerProcess(_viewModel).ErstelleKreditnehmer();

                _viewModel.Result = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }

            // Von sonstige Prüfungen kann direkt die Berechnung gemacht werden.
            if (_viewModel.KreditnehmerArt == 0)
            {
                var calc = new KalkulationMotor();
                calc.BerechneGesamtePrüfungNeu(false);
            }
            
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());

            // betroffener Kreditnehmer wird in der Strukturansicht geöffnet
            if (_viewModel.KreditnehmerArt > 0)
            {
                // Id is still 0 here when creation failed above.
                Mediator.Instance.NotifyColleagues(this, new OpenStrukturWindowMessage { Id = kreditnehmerId});
            }
        }
    }
}
