/*
 * Presents one documentation section by wrapping each of its entries in an entry view model,
 * ordered by XmlId. The section subscribes to every entry's change notifications and re-announces
 * Fortschritt whenever an entry's answer or remark changes, so a bound progress display follows
 * the edits. Comparison visibility is passed down to every entry through VglVisibleChanged.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.StdDoku
{
    public class StdDokuSektionViewModel : ViewModelWithDbEntityBacking
    {
        public ObservableCollection<StdDokuEintragViewModel> Einträge { get; set; } = new ObservableCollection<StdDokuEintragViewModel>();

        public StdDokuSektionViewModel(StdDokuSektion stdDokuSektion, KreditnehmerEinheit kreditnehmerEinheit,
            KreditnehmerEinheit vglKreditnehmer)
        {
            LoadProperties(stdDokuSektion);

            // Sorting by XmlId fixes the display order regardless of how the entity collection is
            // ordered.
            foreach (StdDokuEintrag stdDokuEintrag in stdDokuSektion.StdDokuEinträge.OrderBy(e => e.XmlId))
            {
                StdDokuEintragViewModel vm = new StdDokuEintragViewModel(stdDokuEintrag, kreditnehmerEinheit, vglKreditnehmer);
                vm.PropertyChanged += EintragOnPropertyChanged;
                Einträge.Add(vm);
            }
            // Raised once after all entries exist, so bindings read the initial progress.
            OnPropertyChanged(nameof(Fortschritt));
        }

        private void EintragOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(StdDokuEintragViewModel.SelectedAntwort):
                case nameof(StdDokuEintragViewModel.Anmerkung):
                    OnPropertyChanged(nameof(Fortschritt));
                    break;
            }
            OnPropertyChanged(nameof(EintragOnPropertyChanged));
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Label { get; set; }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Text { get; set; }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public int XmlId { get; set; }

        internal void VglVisibleChanged(bool vglVisible)
        {
            foreach (var vm in Einträge)
            {
                vm.VglVisibleChanged(vglVisible);
            }
        }

        /// <summary>
        /// Trim drops the separating space when Label or Text is empty, e.g. Label "2.1" and Text
        /// "" give "2.1".
        /// </summary>
        public string Name => (Label + " " + Text).Trim();

        public override System.Type MappedDbType => typeof(StdDokuSektion);

        public StdDokuSektionBearbeitungFortschritt Fortschritt
        {
            get
            {
                // With no entries both counts are 0, so the result is Unbearbeitet.
                int anzahlZuBearbeiten = Einträge?.Count(e => e.ZuBearbeiten) ?? 0;
                int anzahlBearbeitet = Einträge?.Count(e => e.IstBearbeitet) ?? 0;
                // Example with 3 entries to edit: 0 edited gives Unbearbeitet, 1 gives InArbeit,
                // and 3 gives AlleBearbeitet.
                if (anzahlBearbeitet == 0) return StdDokuSektionBearbeitungFortschritt.Unbearbeitet;
                if (anzahlBearbeitet == anzahlZuBearbeiten) return StdDokuSektionBearbeitungFortschritt.AlleBearbeitet;
                return StdDokuSektionBearbeitungFortschritt.InArbeit;
            }
        }
    }
}
