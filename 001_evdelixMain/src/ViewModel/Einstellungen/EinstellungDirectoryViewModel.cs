/*
 * Shows a setting whose value names a directory, adding a command that lets the user pick a folder
 * for it.
 */
using System.Windows.Input;
using evdelix.Backend.DbModel;
using evdelix.Main.Commands.Einstellungen;

namespace evdelix.Main.ViewModel.Einstellungen
{
    public class EinstellungDirectoryViewModel : EinstellungViewModel
    {
        public EinstellungDirectoryViewModel(Einstellung einstellung) : base(einstellung)
        {
            // The command receives this view model, so it can write the chosen path back through
            // the inherited Wert.
            AuswahlCommand = new VerzeichnisAuswahlCommand(this);
        }

        public ICommand AuswahlCommand { get; set; }
    }
}
