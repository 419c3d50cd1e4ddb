/*
 * Opens the message window for one borrower. The view model is built while the UI is locked
 * through the Mediator, and the window is shown after the lock is released.
 */
using System;
using System.Windows.Input;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Commands
{
    public class ShowKreditnehmerNachrichtenWindowCommand : ICommand
    {
        public void Execute(object parameter)
        {
            // Any parameter that is not a KreditnehmerViewModel, including null, is ignored.
            if (!(parameter is KreditnehmerViewModel)) return;

            KreditnehmerViewModel knVm = parameter as KreditnehmerViewModel;

            // Alle UI-Aktivitäten unterbinden
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);

            // The view model is constructed while the UI is blocked.
            KreditnehmerNachrichtenViewModel vm = new KreditnehmerNachrichtenViewModel(knVm);

            // UI-Sperre wieder aufheben
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);

            // ViewModel angeben, dann geht die DataContext automatisch über
            vm.ShowWindow();
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Empty accessors: the command never raises CanExecuteChanged.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
