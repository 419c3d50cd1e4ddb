/*
 * Base class for commands that are enabled only while a database is selected. Each instance
 * registers with the shared Mediator for the login-success and logout messages. On both it raises
 * CanExecuteChanged, so bound controls ask CanExecute again. Subclasses supply Execute and may
 * reverse the condition.
 */
using evdelix.Backend;
using evdelix.Main.Messaging;
using System;
using System.Windows.Input;

namespace evdelix.Main.Commands.Shared
{
    public abstract class AktivWennEingeloggtCommand : ICommand
    {
        protected AktivWennEingeloggtCommand()
        {
            Mediator.Instance.Register<LoginErfolgreichMessage>(m => OnCanExecuteChanged());
            Mediator.Instance.Register<LoggedoutMessage>(m => OnCanExecuteChanged());
        }

        #region ICommand Members
        public virtual bool CanExecute(object parameter)
        {
            return KapDatabase.DatabaseIsSelected();
        }

        public event EventHandler CanExecuteChanged;

        public void OnCanExecuteChanged()
        {
            // When no handler is attached nothing happens; handlers get null event arguments.
            if (CanExecuteChanged != null)
            {
                CanExecuteChanged(this, null);
            }
        }

        public abstract void Execute(object parameter);
        #endregion
    }
}
