/*
 * Holds the input of the wizard that creates a Kreditnehmer: art, unit art, number and name, the
 * type and reporting-relevance keys, and commitment and utilisation amounts, both in total and for
 * nine Si groups. The constructor loads the mapped properties from a new, empty
 * KreditnehmerEinheit and fills the combobox lists from the helpers. It then creates
 * ErstelleCommand on this instance, sets the KreditnehmerTyp working value from the database and
 * sets every amount to zero. Editable properties raise PropertyChanged only when the value
 * actually changes. KreditnehmerTypWert, MeldewesenrelevanzWert and Marker are read-only in effect
 * and drop every write.
 */
using System;
using System.Collections.Generic;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Commands;
using evdelix.Main.Commands.Shared.ErstelleKreditnehmer;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Wizards
{
    public class WizardKreditnehmerViewModel :ViewModelBase,IMinimalKreditnehmer
    {
        private int _kreditnehmerArt;
        /// <summary>
        /// Stored as given, with no range check against the entries in KnArtComboboxEinträge.
        /// </summary>
        public int KreditnehmerArt
        {
            get => _kreditnehmerArt;
            set
            {
                if (Equals(value, _kreditnehmerArt)) return;
                _kreditnehmerArt = value;
                OnPropertyChanged(nameof(KreditnehmerArt));
            }
        }

        private byte _einheitenArt;
        /// <summary>
        /// Kept as a byte. The equality guard compares the boxed values, so assigning the same
        /// number again raises no event.
        /// </summary>
        public byte EinheitenArt
        {
            get => _einheitenArt;
            set
            {
                if (Equals(value, _einheitenArt)) return;
                _einheitenArt = value;
                OnPropertyChanged(nameof(EinheitenArt));
            }
        }

        /// <summary>
        /// Plain text with no format check; the same guard and notification pattern applies.
        /// </summary>
        private string _kreditnehmerNummer;
        public string KreditnehmerNummer
        {
            get => _kreditnehmerNummer;
            set
            {
                if (Equals(value, _kreditnehmerNummer)) return;
                _kreditnehmerNummer = value;
                OnPropertyChanged(nameof(KreditnehmerNummer));
            }
        }

        /// <summary>
        /// Returns the Wert of the working key behind KreditnehmerTyp, or null when no working key
        /// is set. The empty setter discards assignments, so a two-way binding cannot change the
        /// type through this property.
        /// </summary>
        public string KreditnehmerTypWert
        {
            get => KreditnehmerTyp.ArbeitsWert?.Wert;
            set { }
        }

        /// <summary>
        /// Same pattern for Meldewesenrelevanz: null without a working key, and writes are ignored.
        /// </summary>
        public string MeldewesenrelevanzWert
        {
            get => Meldewesenrelevanz.ArbeitsWert?.Wert;
            set
            {
            }
        }

        /// <summary>
        /// Always null, and assigned values are dropped.
        /// </summary>
        public bool? Marker
        {
            get => null;
            set
            {

            }
        }

        /// <summary>
        /// Free-text name, stored unchanged.
        /// </summary>
        private string _kreditnehmerName;
        public string KreditnehmerName
        {
            get => _kreditnehmerName;
            set
            {
                if (Equals(value, _kreditnehmerName)) return;
                _kreditnehmerName = value;
                OnPropertyChanged(nameof(KreditnehmerName));
            }
        }

        /// <summary>
        /// The constructor dereferences this right after LoadProperties, so it must be non-null by
        /// then.
        /// </summary>
        [MappedProperty]
        public WertVergleichSchlüssel KreditnehmerTyp { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Meldewesenrelevanz { get; set; }
        private long? _zusage;
        /// <summary>
        /// Total commitment. The type is nullable, but the constructor starts it at 0 like every
        /// other amount.
        /// </summary>
        public long? Zusage
        {
            get => _zusage;
            set
            {
                if (Equals(value, _zusage)) return;
                _zusage = value;
                OnPropertyChanged(nameof(Zusage));
            }
        }

        private long? _inanspruchnahme;
        /// <summary>
        /// Total utilisation, paired with Zusage.
        /// </summary>
        public long? Inanspruchnahme
        {
            get => _inanspruchnahme;
            set
            {
                if (Equals(value, _inanspruchnahme)) return;
                _inanspruchnahme = value;
                OnPropertyChanged(nameof(Inanspruchnahme));
            }
        }

        private long? _siGruppe1Zusage;
        /// <summary>
        /// From here on, each of the nine Si groups has one Zusage and one Inanspruchnahme
        /// property, built like Zusage. Every one starts at 0 and notifies only on a real change.
        /// </summary>
        public long? SiGruppe1Zusage

        {
            get => _siGruppe1Zusage;
            set
            {
                if (Equals(value, _siGruppe1Zusage)) return;
                _siGruppe1Zusage = value;
                OnPropertyChanged(nameof(SiGruppe1Zusage));
            }
        }

        private long? _siGruppe1Inanspruchnahme;
        public long? SiGruppe1Inanspruchnahme
        {
            get => _siGruppe1Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe1Inanspruchnahme)) return;
                _siGruppe1Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe1Inanspruchnahme));
            }
        }

        private long? _siGruppe2Zusage;
        public long? SiGruppe2Zusage
        {
            get => _siGruppe2Zusage;
            set
            {
                if (Equals(value, _siGruppe2Zusage)) return;
                _siGruppe2Zusage = value;
                OnPropertyChanged(nameof(SiGruppe2Zusage));
            }
        }

        private long? _siGruppe2Inanspruchnahme;
        public long? SiGruppe2Inanspruchnahme
        {
            get => _siGruppe2Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe2Inanspruchnahme)) return;
                _siGruppe2Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe2Inanspruchnahme));
            }
        }

        private long? _siGruppe3Zusage;
        public long? SiGruppe3Zusage
        {
            get => _siGruppe3Zusage;
            set
            {
                if (Equals(value, _siGruppe3Zusage)) return;
                _siGruppe3Zusage = value;
                OnPropertyChanged(nameof(SiGruppe3Zusage));
            }
        }

        private long? _siGruppe3Inanspruchnahme;
        public long? SiGruppe3Inanspruchnahme
        {
            get => _siGruppe3Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe3Inanspruchnahme)) return;
                _siGruppe3Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe3Inanspruchnahme));
            }
        }

        private long? _siGruppe4Zusage;
        public long? SiGruppe4Zusage
        {
            get => _siGruppe4Zusage;
            set
            {
                if (Equals(value, _siGruppe4Zusage)) return;
                _siGruppe4Zusage = value;
                OnPropertyChanged(nameof(SiGruppe4Zusage));
            }
        }

        private long? _siGruppe4Inanspruchnahme;
        public long? SiGruppe4Inanspruchnahme
        {
            get => _siGruppe4Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe4Inanspruchnahme)) return;
                _siGruppe4Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe4Inanspruchnahme));
            }
        }

        private long? _siGruppe5Zusage;
        public long? SiGruppe5Zusage
        {
            get => _siGruppe5Zusage;
            set
            {
                if (Equals(value, _siGruppe5Zusage)) return;
                _siGruppe5Zusage = value;
                OnPropertyChanged(nameof(SiGruppe5Zusage));
            }
        }

        private long? _siGruppe5Inanspruchnahme;
        public long? SiGruppe5Inanspruchnahme
        {
            get => _siGruppe5Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe5Inanspruchnahme)) return;
                _siGruppe5Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe5Inanspruchnahme));
            }
        }

        private long? _siGruppe6Zusage;
        public long? SiGruppe6Zusage
        {
            get => _siGruppe6Zusage;
            set
            {
                if (Equals(value, _siGruppe6Zusage)) return;
                _siGruppe6Zusage = value;
                OnPropertyChanged(nameof(SiGruppe6Zusage));
            }
        }

        private long? _siGruppe6Inanspruchnahme;
        public long? SiGruppe6Inanspruchnahme
        {
            get => _siGruppe6Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe6Inanspruchnahme)) return;
                _siGruppe6Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe6Inanspruchnahme));
            }
        }

        private long? _siGruppe7Zusage;
        public long? SiGruppe7Zusage
        {
            get => _siGruppe7Zusage;
            set
            {
                if (Equals(value, _siGruppe7Zusage)) return;
                _siGruppe7Zusage = value;
                OnPropertyChanged(nameof(SiGruppe7Zusage));
            }
        }

        private long? _siGruppe7Inanspruchnahme;
        public long? SiGruppe7Inanspruchnahme
        {
            get => _siGruppe7Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe7Inanspruchnahme)) return;
                _siGruppe7Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe7Inanspruchnahme));
            }
        }

        private long? _siGruppe8Zusage;
        public long? SiGruppe8Zusage
        {
            get => _siGruppe8Zusage;
            set
            {
                if (Equals(value, _siGruppe8Zusage)) return;
                _siGruppe8Zusage = value;
                OnPropertyChanged(nameof(SiGruppe8Zusage));
            }
        }

        private long? _siGruppe8Inanspruchnahme;
        public long? SiGruppe8Inanspruchnahme
        {
            get => _siGruppe8Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe8Inanspruchnahme)) return;
                _siGruppe8Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe8Inanspruchnahme));
            }
        }

        private long? _siGruppe9Zusage;
        public long? SiGruppe9Zusage
        {
            get => _siGruppe9Zusage;
            set
            {
                if (Equals(value, _siGruppe9Zusage)) return;
                _siGruppe9Zusage = value;
                OnPropertyChanged(nameof(SiGruppe9Zusage));
            }
        }

        private long? _siGruppe9Inanspruchnahme;
        public long? SiGruppe9Inanspruchnahme
        {
            get => _siGruppe9Inanspruchnahme;
            set
            {
                if (Equals(value, _siGruppe9Inanspruchnahme)) return;
                _siGruppe9Inanspruchnahme = value;
                OnPropertyChanged(nameof(SiGruppe9Inanspruchnahme));
            }
        }

        /// <summary>
        /// Entries for the art comboboxes. The three numbered unit-art lists come from separate
        /// helper lists, so different comboboxes can offer different choices.
        /// </summary>
        public List<KreditnehmerArtComboboxEintrag> KnArtComboboxEinträge { get; set; }
        public List<EinheitenArtComboboxEintrag> EArtComboboxEinträge { get; set; }
        public List<EinheitenArtComboboxEintrag> EArtComboboxEinträge0 { get; set; }
        public List<EinheitenArtComboboxEintrag> EArtComboboxEinträge1 { get; set; }
        public List<EinheitenArtComboboxEintrag> EArtComboboxEinträge2 { get; set; }

        /// <summary>
        /// Created in the constructor with this instance as its argument.
        /// </summary>
        public ErstelleKreditnehmerCommand ErstelleCommand { get; set; }

        private bool? _result;
        /// <summary>
        /// Null until something assigns it; it notifies like the other fields.
        /// </summary>
        public bool? Result
        {
            get => _result;
            set
            {
                if (Equals(value, _result)) return;
                _result = value;
                OnPropertyChanged(nameof(Result));
            }
        }


        public WizardKreditnehmerViewModel()
        {
            // An empty KreditnehmerEinheit is the source for LoadProperties. LoadProperties must
            // run first so that KreditnehmerTyp exists before its working value is set below.
            var krn = new KreditnehmerEinheit();
            LoadProperties(krn);
            // Each list is copied, so later changes to these lists leave the helper's entries
            // untouched.
            KnArtComboboxEinträge = new List<KreditnehmerArtComboboxEintrag>(KreditnehmerArtHelper.ComboboxEinträge);
            EArtComboboxEinträge = new List<EinheitenArtComboboxEintrag>(EinheitenArtHelper.ComboboxEinträge);
            EArtComboboxEinträge0 = new List<EinheitenArtComboboxEintrag>(EinheitenArtHelper.ComboboxEinträge0);
            EArtComboboxEinträge1 = new List<EinheitenArtComboboxEintrag>(EinheitenArtHelper.ComboboxEinträge1);
            EArtComboboxEinträge2 = new List<EinheitenArtComboboxEintrag>(EinheitenArtHelper.ComboboxEinträge2);
            // The command is created before the default amounts below are set, so it receives the
            // instance while they are still null.
            ErstelleCommand = new ErstelleKreditnehmerCommand(this);
            // A short-lived ArbeitsschichtContext is used only for this key lookup and is disposed
            // right after.
            using (var db = new Backend.ArbeitsschichtContext())
            {
                // Loads the SchlüsselKreditnehmerTyp key for 0 and makes it the working value,
                // which KreditnehmerTypWert then reports.
                var krt = db.GetSchlüssel<Backend.DbModel.Keys.SchlüsselKreditnehmerTyp>(0);
                KreditnehmerTyp.ArbeitsWert = krt;
            }

            // All twenty amounts go from null to 0 here, so each assignment raises PropertyChanged
            // exactly once.
            Zusage = 0;
            Inanspruchnahme = 0;
            SiGruppe1Zusage = 0;
            SiGruppe1Inanspruchnahme = 0;
            SiGruppe2Zusage = 0;
            SiGruppe2Inanspruchnahme = 0;
            SiGruppe3Zusage = 0;
            SiGruppe3Inanspruchnahme = 0;
            SiGruppe4Zusage = 0;
            SiGruppe4Inanspruchnahme = 0;
            SiGruppe5Zusage = 0;
            SiGruppe5Inanspruchnahme = 0;
            SiGruppe6Zusage = 0;
            SiGruppe6Inanspruchnahme = 0;
            SiGruppe7Zusage = 0;
            SiGruppe7Inanspruchnahme = 0;
            SiGruppe8Zusage = 0;
            SiGruppe8Inanspruchnahme = 0;
            SiGruppe9Zusage = 0;
            SiGruppe9Inanspruchnahme = 0;
        }

        /// <summary>
        /// Maps this view model to KreditnehmerEinheit, the same type used as the source in the
        /// constructor.
        /// </summary>
        public override Type MappedDbType => typeof(KreditnehmerEinheit);
    }
}
