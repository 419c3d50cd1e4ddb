/*
 * Sends an OpenKreditnehmerWindowMessage through the mediator, marked for the GUI thread, each
 * time it is executed.
 */
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
  public class KreditnehmerWizardÖffnenCommand : AktivWennEingeloggtCommand
  {
    public override void Execute(object parameter) => Mediator.Instance.NotifyColleagues(this, new OpenKreditnehmerWindowMessage(), mustBeInvokedOnGuiThread: true);
  }
}
