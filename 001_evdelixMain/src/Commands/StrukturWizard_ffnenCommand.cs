/*
 * Requests the structure window for a chosen borrower id by sending OpenStrukturWindowMessage
 * through the Mediator.
 */
using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class StrukturWizardÖffnenCommand : ICommand
    {
        private int _kreditNehmerId;

        public int KreditNehmerId
        {
            get { return _kreditNehmerId; }
            // Setting the id raises CanExecuteChanged with null event args, so bound controls
            // query CanExecute again.
            set
            {
                _kreditNehmerId = value;

                if (CanExecuteChanged != null)
                {
                    CanExecuteChanged(this, null);
                }
            }
        }

        public bool CanExecute(object parameter)
        {
            // The command parameter is ignored. Only a positive KreditNehmerId enables the
            // command, so the default of 0 keeps it disabled.
            return KreditNehmerId > 0;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            Mediator.Instance.NotifyColleagues(this, new OpenStrukturWindowMessage{Id = KreditNehmerId});
        }
    }
}
