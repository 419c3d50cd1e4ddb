/*
 * Builds a list entry from one KreditnehmerEinheit by mapping its properties through
 * LoadProperties, then copies its StdDoku reference separately.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.StdDoku
{
    public class StdDokuKreditnehmerListViewModel : KreditnehmerListeBaseElementViewModel
    {
        public StdDokuKreditnehmerListViewModel(KreditnehmerEinheit arbeit)
        {
            LoadProperties(arbeit);
            StdDoku = arbeit.StdDoku;
        }
    }
}
