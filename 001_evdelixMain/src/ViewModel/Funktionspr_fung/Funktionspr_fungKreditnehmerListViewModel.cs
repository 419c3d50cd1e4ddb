/*
 * Wraps a KreditnehmerEinheit as a list row: the base LoadProperties fills the shared fields with
 * its two extra arguments null, and then the Funktionsprüfung reference is taken from the entity.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public class FunktionsprüfungKreditnehmerListViewModel : KreditnehmerListeBaseElementViewModel
    {
        public FunktionsprüfungKreditnehmerListViewModel(KreditnehmerEinheit arbeit)
        {
            LoadProperties(arbeit, null, null);
            Funktionsprüfung = arbeit.Funktionsprüfung;
        }
    }
}
