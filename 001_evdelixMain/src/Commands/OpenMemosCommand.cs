/*
 * Shows the window of the MemoViewModel passed as command parameter. Whether it is enabled comes
 * from the AktivWennEingeloggtCommand base.
 */
using System.Windows;
using evdelix.Backend;
using evdelix.Main.Commands.Shared;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Commands
{
    public class OpenMemosCommand : AktivWennEingeloggtCommand 
    {
        private MemoViewModel _datacontext;

        public override void Execute(object parameter)
        {
            _datacontext = parameter as MemoViewModel;
            // A null parameter or one of another type ends the call silently.
            if (_datacontext == null) return;
            _datacontext.ShowWindow();
        }
    }
}
