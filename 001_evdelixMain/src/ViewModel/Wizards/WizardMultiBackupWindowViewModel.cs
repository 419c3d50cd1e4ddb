/*
 * Database selection dialog for backing up several Prüfungen at once. It starts with an empty
 * SelectedPrüfungen collection and uses a MultiBackupCommand bound to this instance.
 */
using System.Collections.ObjectModel;

namespace evdelix.Main.ViewModel.Wizards
{
    /// <summary>
    /// Alle Datenbankserver und Datenbanken anzeigen
    /// </summary>
    public class WizardMultiBackupWindowViewModel : Shared.DatenbankAuswählenViewModel
    {
        public WizardMultiBackupWindowViewModel()
        {
            SelectedPrüfungen = new ObservableCollection<WizardOpenPrüfungViewModel>();
            AuswählenCommand = new Commands.MultiBackupCommand(this);
        }

        /// <summary>
        /// Overrides the base switch with false.
        /// </summary>
        protected override bool CheckAufAltePrüfungen => false;
        public ObservableCollection<WizardOpenPrüfungViewModel> SelectedPrüfungen { get; set; }
    }
}
