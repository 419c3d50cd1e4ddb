/*
 * Runs the active actions of a list one after another. Execute queues each active action's command
 * and starts the first one, and each CommandCompleted event starts the next, so a command begins
 * only after the one before it signals completion. Commands are run with true as their parameter,
 * which the batch commands read as "part of a batch". When the queue is empty, one
 * RefreshDataMessage goes to the mediator.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;
using System;

namespace evdelix.Main.Commands.Batch
{
    public class AktionenCommand : ICommand
    {
        public event EventHandler CanExecuteChanged = delegate { };

        private readonly Queue<ICommandReportCompleted> _commandsToExecute = new Queue<ICommandReportCompleted>();

        public void Execute(object parameter)
        {
            _commandsToExecute.Clear();

            if (parameter is List<AktionsViewModel> aktionen)
            {
                foreach (var aktion in aktionen)
                {
                    aktion.Completed = false;
                    if (aktion.Aktiv)
                    {
                        var command = aktion.Command;
                        command.CommandCompleted += Command_CommandCompleted;
                        _commandsToExecute.Enqueue(command);

                    }
                }
            }

            if (_commandsToExecute.Any())
            {
                var commandToRun = _commandsToExecute.Dequeue();
                commandToRun.Execute(true);
            }
        }

        /// <summary>
        /// Unsubscribing stops handlers from piling up if aktion.Command returns the same instance
        /// on a later run. A command that completes inside its own Execute re-enters here, so
        /// synchronous commands chain on one call stack.
        /// </summary>
        private void Command_CommandCompleted(object sender, System.EventArgs e)
        {
            (sender as ICommandReportCompleted).CommandCompleted -= Command_CommandCompleted;

            if (_commandsToExecute.Any())
            {
                var commandToRun = _commandsToExecute.Dequeue();
                commandToRun.Execute(true);
            }
            else
            {
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
            }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }
    }
}
