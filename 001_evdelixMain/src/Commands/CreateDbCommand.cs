/*
 * Always enabled; executing it only sends a CreateWindowShowMessage through the Mediator and does
 * nothing else.
 */
using System;
using System.Windows.Input;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class CreateDbCommand : ICommand
    {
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
            Mediator.Instance.NotifyColleagues(this, new CreateWindowShowMessage(), true);
        }
    }
}
