/*
 * Database selection dialog for deleting Prüfungen. It starts with an empty SelectedPrüfungen
 * collection and uses a PrüfungLöschenCommand bound to this instance.
 */
using System.Collections.ObjectModel;

namespace evdelix.Main.ViewModel.Wizards
{
    /// <summary>
    /// Alle Datenbankserver und Datenbanken prüfen
    /// </summary>
    public class WizardDeleteWindowViewModel : Shared.DatenbankAuswählenViewModel
    {
        public WizardDeleteWindowViewModel()
        {
            SelectedPrüfungen = new ObservableCollection<WizardOpenPrüfungViewModel>();
            AuswählenCommand = new Commands.PrüfungLöschenCommand(this);
        }

        /// <summary>
        /// Overrides the base switch with false.
        /// </summary>
        protected override bool CheckAufAltePrüfungen => false;
        public ObservableCollection<WizardOpenPrüfungViewModel> SelectedPrüfungen { get; set; }
    }
}
