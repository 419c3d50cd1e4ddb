/*
 * Sends the block, refresh and unblock messages through the Mediator in that order on the calling
 * thread, with no background worker.
 */
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class RefreshCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
        }
    }
}
