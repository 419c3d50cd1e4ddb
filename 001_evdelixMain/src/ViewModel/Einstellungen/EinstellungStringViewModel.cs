/*
 * Shows a plain text setting bound directly through the inherited Wert.
 */
using evdelix.Backend.DbModel;

namespace evdelix.Main.ViewModel.Einstellungen
{
    public class EinstellungStringViewModel : EinstellungViewModel
    {
        public EinstellungStringViewModel(Einstellung einstellung)
            : base(einstellung)
        {
        }
    }
}
