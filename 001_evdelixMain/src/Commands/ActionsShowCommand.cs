/*
 * Execute sends a new ActionsShowWindowMessage through the shared Mediator, passing itself as
 * sender and true as the last argument.
 */
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class ActionsShowCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            Mediator.Instance.NotifyColleagues(this, new ActionsShowWindowMessage(), true);
        }
    }
}
