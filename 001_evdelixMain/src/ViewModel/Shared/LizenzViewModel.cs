/*
 * Shows and edits the stored license. Licensee and code come from KapDatabase; ReadLicensecode
 * parses them with Lizenz and fills the descriptive properties, which raise no notifications
 * themselves. A PropertyChanged handler, attached after the initial values are set, re-reads the
 * license and announces those properties whenever Lizenzcode or Lizenznehmer changes. SaveLicense
 * writes valid data to the INI file and broadcasts a LicenseUpdatedMessage; invalid data is
 * rejected and reverted through ResetLicense.
 */
using evdelix.Backend;
using kap.License;
using evdelix.Main.Messaging;
using Microsoft.Xaml.Behaviors.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.ViewModel.Shared
{
    public class LizenzViewModel : INotifyPropertyChanged
    {
        private string _lizenznehmer;
        private string _lizenzcode;
        private bool _isInEditMode = false;


        public LizenzViewModel()
        {
            Lizenznehmer = KapDatabase.Lizenznehmer;
            Lizenzcode = KapDatabase.Lizenzcode;
            // Called directly because the change handler is not attached yet, so the two
            // assignments above trigger no re-read.
            ReadLicensecode();
            _isInEditMode = true;

            EditLicenseCommand = new ActionCommand(EditLicense);
            SaveLicenseCommand = new ActionCommand(SaveLicense);

            // Only Lizenzcode and Lizenznehmer trigger this; the listed properties are
            // auto-properties and rely on these manual notifications to refresh their bindings.
            this.PropertyChanged += (e, args) =>
            {
                if (args.PropertyName == nameof(Lizenzcode) || args.PropertyName == nameof(Lizenznehmer))
                {
                    ReadLicensecode();

                    OnPropertyChanged(nameof(LizenzValide));
                    OnPropertyChanged(nameof(LizenzStatus));
                    OnPropertyChanged(nameof(LizenztypId));
                    OnPropertyChanged(nameof(Lizenztyp));
                    OnPropertyChanged(nameof(BilanztypId));
                    OnPropertyChanged(nameof(Bilanztyp));
                    OnPropertyChanged(nameof(VerbandId));
                    OnPropertyChanged(nameof(Verband));
                    OnPropertyChanged(nameof(VersionId));
                    OnPropertyChanged(nameof(Version));
                    OnPropertyChanged(nameof(Ablaufdatum));
                    OnPropertyChanged(nameof(TageBisAblaufdatum));
                    OnPropertyChanged(nameof(Team));
                }
            };
        }

        #region Property Changed

        public event PropertyChangedEventHandler PropertyChanged;

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion


        private void ReadLicensecode()
        {
            // A new Lizenz is built on every call from the current code and licensee.
            Lizenz lizenz = new Lizenz(Lizenzcode);
            lizenz.Lizenznehmer = Lizenznehmer;

            LizenztypId = lizenz.LizenztypId;
            Lizenztyp = Lizenztypen.GetOne(lizenz.LizenztypId).Bezeichnung;
            BilanztypId = lizenz.BilanztypId;
            Bilanztyp = Bilanztypen.GetOne(lizenz.BilanztypId).Bezeichnung;
            // The displayed Verband name comes from the license's VerbandId and falls back to
            // unbekannt when no Verband matches.
            Verband = Verbaende.GetOne(lizenz.VerbandId) != null ? Verbaende.GetOne(lizenz.VerbandId).Bezeichnung : "unbekannt";
            Verbandsgebiet = KapDatabase.VerbandsKürzel;
            // VerbandId, unlike the name above, is taken from the configured VerbandsKürzel; an
            // unknown Kürzel gives 0.
            VerbandId = (int)(Verbaende.GetOne(Verbandsgebiet)?.Id ?? 0);
            VerbandList = Verbaende.GetAllShow;
            // Left-padded with zeros to four characters, for example 12 becomes 0012; longer
            // numbers stay as they are.
            InstitutsNr = KapDatabase.InstitutsNummer.PadLeft(4, '0');
            VersionId = lizenz.VersionId;
            Version = Lizenzversionen.GetOne(lizenz.VersionId).Bezeichnung;
            // Without an explicit expiry date the license's MinAblaufdatum is shown.
            Ablaufdatum = lizenz.Ablaufdatum ?? lizenz.MinAblaufdatum;
            TageBisAblaufdatum = lizenz.TageBisAblaufdatum;
            Team = KapDatabase.Team ?? string.Empty;
        }


        public void EditLicense() => IsInEditMode = true;

        public void SaveLicense(object parameter)
        {
            if (LizenzValide)
            {
                // VerbandId is used as an index into VerbandList to obtain the Kürzel that is
                // written to the INI file.
                var verband = VerbandList[VerbandId];
                var kürzel = verband.Kürzel;
                var institutsnummer = InstitutsNr;
                var team = Team;

                KapDatabase.UpdateLicenseToIniFile(Lizenznehmer, Lizenzcode, kürzel, institutsnummer, team);
                // Re-reads so the derived fields match what was just stored.
                ReadLicensecode();

                // Informs other parts of the application through the Mediator that the license has
                // changed.
                Mediator.Instance.NotifyColleagues(this, new LicenseUpdatedMessage(), true);

                // The parameter is optional: the message box gets the window as owner only if one
                // was passed, and only then is that window closed.
                var window = parameter as Window;
                MessageBox.Show(window, "Die Lizenz-Datei wurde erfolgreich aktualisiert.", "Lizenz", MessageBoxButton.OK, MessageBoxImage.Information);
                if (window != null)
                {
                    window.Close();
                }
            }
            else
            {
                MessageBox.Show("Die eingegebenen Lizenz-Daten sind ungültig.", "Lizenz", MessageBoxButton.OK, MessageBoxImage.Error);
                // Restores the stored values from KapDatabase; if code or licensee differ from the
                // entered ones, the change handler re-reads the license.
                ResetLicense();
            }
        }

        public void ResetLicense()
        {
            Lizenzcode = KapDatabase.Lizenzcode;
            Lizenznehmer = KapDatabase.Lizenznehmer;
            Verbandsgebiet = KapDatabase.VerbandsKürzel ?? string.Empty;
            InstitutsNr = KapDatabase.InstitutsNummer ?? string.Empty;
        }


        public ICommand EditLicenseCommand { get; set; }
        public ICommand SaveLicenseCommand { get; set; }
        public string Lizenznehmer
        {
            get => _lizenznehmer;
            set
            {
                if (_lizenznehmer != value)
                {
                    _lizenznehmer = value;
                    OnPropertyChanged(nameof(Lizenznehmer));
                }
            }
        }
        public string Lizenzcode
        {
            get => _lizenzcode;
            set
            {
                if (_lizenzcode != value)
                {
                    _lizenzcode = value;
                    OnPropertyChanged(nameof(Lizenzcode));
                }
            }
        }
        public int LizenztypId { get; set; }
        public string Lizenztyp { get; set; }
        public string Bilanztyp { get; set; }
        public int BilanztypId { get; set; }
        public string Verbandsgebiet { get; set; }
        public string Verband { get; set; }
        public int VerbandId { get; set; }
        public List<Verband> VerbandList { get; set; }
        public string Version { get; set; }
        public int VersionId { get; set; }
        public DateTime? Ablaufdatum { get; set; }
        public int TageBisAblaufdatum { get; set; }
        public string InstitutsNr { get; set; }
        public string Team { get; set; }
        public bool IsInEditMode
        {
            get => _isInEditMode;
            set
            {
                if (_isInEditMode != value)
                {
                    _isInEditMode = value;
                    OnPropertyChanged(nameof(IsInEditMode));
                }
            }
        }
        /// <summary>
        /// Both are evaluated on every read from the current code and licensee, so they follow
        /// edits immediately.
        /// </summary>
        public bool LizenzValide => Lizenz.IsValid(Lizenzcode, Lizenznehmer);
        public int LizenzStatus => Lizenz.LicenseState(Lizenzcode, Lizenznehmer);
    }
}
