/*
 * Command tied to one TextBox at construction. It unlocks the box for typing and moves keyboard
 * focus into it.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace evdelix.Main.Commands.Shared
{
    public class EditTextBoxCommand : ICommand
    {
        private readonly TextBox _control;

        public EditTextBoxCommand(TextBox control)
        {
            this._control = control;
        }

        #region ICommand Members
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
            // If the control is null, Execute does nothing and does not throw.
            if (_control == null) return;
            // Read-only is cleared before focusing, so the caret lands in a box the user can edit.
            _control.IsReadOnly = false;
            _control.Focus();
        }

        #endregion
    }
}
