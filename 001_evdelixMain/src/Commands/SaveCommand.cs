/*
 * Wraps a delegate that receives the command parameter as text; the command is always enabled and
 * never raises CanExecuteChanged.
 */
using System;
using System.Windows.Input;

namespace evdelix.Main.Commands
{
    public class SaveCommand : ICommand
    {
        private readonly Action<string> _saveMethod;

        public SaveCommand(Action<string> saveMethod)
        {
            _saveMethod = saveMethod;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // The parameter must be non-null, because ToString is called on it directly.
            _saveMethod(parameter.ToString());
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
