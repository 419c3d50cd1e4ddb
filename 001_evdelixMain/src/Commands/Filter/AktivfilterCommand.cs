/*
 * Broadcasts an active-filter toggle through the mediator; a parameter that is null or not a bool
 * counts as false.
 */
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands.Filter
{
    public class AktivfilterCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            var state = parameter as bool?;
            var isActive = state.GetValueOrDefault();
            Mediator.Instance.NotifyColleagues(this, new AktivFilterToggleMessage(isActive));
        }
    }
}
