/*
 * Wraps one borrower entity as a row in a list. The base class loads the shared fields, and this
 * class adds the risk-group and reporting-relevance keys plus a print command for that borrower.
 * The display strings come from each key's ToString and are null when the key is missing.
 */
using System.Windows.Input;
using evdelix.Backend.DbModel.Keys;
using evdelix.Main.Commands.Reports;
using evdelix.Main.ViewModel.Shared;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    /// <summary>
    /// One borrower row in the audit list, with risk group and reporting-relevance keys, plus a
    /// command to print the ALDARIO for this borrower.
    /// </summary>
    public class KreditprüfungKreditnehmerListeViewModel : KreditnehmerListeBaseElementViewModel
    {
        private SchlüsselRisikogruppe _risikogruppe;
        private SchlüsselMeldewesenrelevanz _meldewesenrelevanz;

        public ICommand PrintAldarioCommand { get; set; }

        public SchlüsselRisikogruppe Risikogruppe
        {
            get => _risikogruppe;
            set
            {
                if (Equals(value, _risikogruppe)) return;
                _risikogruppe = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Only the name "Risikogruppe" is notified by its setter, so a binding to this string is
        /// not refreshed when the key changes.
        /// </summary>
        public string RisikogruppeString => Risikogruppe?.ToString();

        public SchlüsselMeldewesenrelevanz Meldewesenrelevanz
        {
            get => _meldewesenrelevanz;
            set
            {
                if (Equals(value, _meldewesenrelevanz)) return;
                _meldewesenrelevanz = value;
                OnPropertyChanged();
            }
        }

        public string MeldewesenrelevanzString
        {
            get
            {
                return Meldewesenrelevanz?.ToString();
            }
        }

        /// <summary>
        /// Leaves all fields unset and creates no print command.
        /// </summary>
        public KreditprüfungKreditnehmerListeViewModel(){}
        public KreditprüfungKreditnehmerListeViewModel(KreditnehmerEinheit arbeit)
        {
            // No base-layer entity is passed. The print command is created after loading, so it
            // captures the loaded number and kind.
            LoadProperties(arbeit, null);
            this.Funktionsprüfung = arbeit.Funktionsprüfung;
            PrintAldarioCommand = new AldarioFürEinzelnenKreditnehmerPrintCommand(this.KreditnehmerNr, (int)KreditnehmerArt);
        }
        /// <summary>
        /// Sealed, so the constructor's call to this virtual method cannot reach a further
        /// override.
        /// </summary>
        public sealed override void LoadProperties(object arbeitsSchichtDbEntity, object basisSchichtDbEntity, string propertyName = null)
        {
            base.LoadProperties(arbeitsSchichtDbEntity, basisSchichtDbEntity, propertyName);
            var arbeit = (KreditnehmerEinheit) arbeitsSchichtDbEntity;
            // A reload of only the Marker property leaves both keys as they are; any other name,
            // or null, refreshes them.
            if (propertyName != "Marker")
            {
                Risikogruppe = arbeit.Risikogruppe;
                Meldewesenrelevanz = arbeit.Meldewesenrelevanz;
            }
        }

    }
}
