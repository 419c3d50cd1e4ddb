/*
 * Reverse of the logged-in base class: it is enabled only while no database is selected, and it is
 * refreshed on the same login and logout messages.
 */
using evdelix.Backend;

namespace evdelix.Main.Commands.Shared
{
    public abstract class AktivWennNichtEingeloggtCommand : AktivWennEingeloggtCommand
    {
        public override bool CanExecute(object parameter)
        {
            return !KapDatabase.DatabaseIsSelected();
        }
    }
}
