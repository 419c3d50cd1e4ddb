/*
 * Asks for the sync window by sending SyncWindowShowMessage; when it is enabled is decided by the
 * AktivWennEingeloggtCommand base.
 */
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class SyncCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            Mediator.Instance.NotifyColleagues(this, new SyncWindowShowMessage());
        }
    }
}
