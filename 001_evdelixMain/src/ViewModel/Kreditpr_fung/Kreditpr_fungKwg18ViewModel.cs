/*
 * Two view models over the same Kwg18Prüfung entity: one carries only the check's code, the other
 * the whole check, including bank code, document flags, justification, risk relevance and
 * monitoring duty. The full model loads its values from an entity, looks up a description for the
 * current code in the SchlüsselKwg18CodeErweiterung set, and reloads that description each time
 * the code's ArbeitsWert changes. Both models save the same way: a fresh ArbeitsschichtContext,
 * the row whose Id equals Id.ArbeitsWert, all properties or one named property, then SaveChanges.
 */
using System;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Main.Commands;
using evdelix.Main.ViewModel.Shared;
using System.Linq;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    /// <summary>
    /// Holds only the code of a KWG 18 check; unlike Kwg18PrüfungViewModel it recalculates without
    /// blocking the UI.
    /// </summary>
    public class KreditprüfungKwg18ViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// The second flag is false, whereas Code in Kwg18PrüfungViewModel passes true.
        /// </summary>
        [MappedProperty]
        [TriggersRecalculation(true, false)]
        public WertVergleichSchlüssel Code { get; set; }

        public KreditprüfungKwg18ViewModel()
        {
            Save = new SaveCommand(SaveMethod);
        }


        /// <summary>
        /// Writes to the same Kwg18Prüfung set as Kwg18PrüfungViewModel, so both models of one
        /// check update one row.
        /// </summary>
        private void SaveMethod(string propName)
        {
            using (var arbeitsschicht = new ArbeitsschichtContext())
            {
                var record = arbeitsschicht.Kwg18Prüfung.Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(record, arbeitsschicht);
                }
                else
                {
                    SaveProperty(record, propName, arbeitsschicht);
                }

                arbeitsschicht.SaveChanges();
            }
        }


        public override Type MappedDbType
        {
            get
            {
                return typeof(Kwg18Prüfung);
            }
        }
    }


    public class Kwg18PrüfungViewModel :  ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// The backing fields let the setters skip unchanged values and raise PropertyChanged only
        /// on a real change.
        /// </summary>
        private string _codeBeschreibung;
        private bool? _isNullKn;

        [MappedProperty]
        [TriggersRecalculation(true, true)]
        public WertVergleichSchlüssel Code { get; set; }

        public string CodeBeschreibung
        {
            get => _codeBeschreibung;
            set
            {
                // Skips the notification when LoadCodeBeschreibung writes the same text again, for
                // example null over null.
                if (_codeBeschreibung == value)
                {
                    return;
                }

                _codeBeschreibung = value;
                OnPropertyChanged(nameof(CodeBeschreibung));
            }
        }

        public bool? IsNullKn
        {
            get => _isNullKn;
            set
            {
                if (_isNullKn == value)
                {
                    return;
                }

                _isNullKn = value;
                OnPropertyChanged(nameof(IsNullKn));
            }
        }


        [MappedProperty]
        public WertVergleichSchlüssel CodeBank { get; set; }
        [MappedProperty]
        public WertVergleichBool UnterGrenze { get; set; }
        /// <summary>
        /// Apart from Code, the only property in this class marked to set off a recalculation.
        /// </summary>
        [MappedProperty]
        [TriggersRecalculation(true, false)]
        public WertVergleichBool HatUnterlagen { get; set; }
        [MappedProperty]
        public WertVergleichBool IstGerechtfertigt { get; set; }
        [MappedProperty]
        public WertVergleichBool IstZumutbar { get; set; }
        [MappedProperty]
        public WertVergleichString VorhandeneUnterlagen { get; set; }
        [MappedProperty]
        public WertVergleichString FehlendeUnterlagen { get; set; }

        [MappedProperty]
        public WertVergleichBool IstRisikorelevant { get; set; }
        [MappedProperty]
        public WertVergleichSchlüssel RisikorelevantTyp { get; set; }
        [MappedProperty]
        public WertVergleichSchlüssel Überwachungspflicht { get; set; }

        /// <summary>
        /// This constructor only wires Save: it loads nothing and attaches no handler to Code, so
        /// CodeBeschreibung is not kept up to date.
        /// </summary>
        public Kwg18PrüfungViewModel()
        {
            Save = new SaveCommand(SaveRecord);
        }

        public Kwg18PrüfungViewModel(Kwg18Prüfung prüfung) : this()
        {
            // Order matters: Code must be loaded before LoadCodeBeschreibung reads it and before
            // the handler is attached; if loading leaves Code null, both steps throw
            // NullReferenceException.
            LoadProperties(prüfung);
            LoadCodeBeschreibung();

            Code.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler((sender, args) =>
            {
                // Only a change of the working value starts a new database lookup; other
                // notifications from Code are ignored.
                if (args.PropertyName != "ArbeitsWert") return;
                LoadCodeBeschreibung();
            });

        }

        /// <summary>
        /// A null code clears the description without touching the database. Otherwise it reads the
        /// extension row with the same Id as the chosen key; if no such row exists, ?. leaves the
        /// description null.
        /// </summary>
        private void LoadCodeBeschreibung()
        {
            if (Code.ArbeitsWert == null)
            {
                CodeBeschreibung = null;
                return;
            }

            using (var arbeitsschicht = new ArbeitsschichtContext())
            {
                var erweiterung = arbeitsschicht.Set<Backend.DbModel.Keys.SchlüsselKwg18CodeErweiterung>().FirstOrDefault(s => s.Id == Code.ArbeitsWert.Id);
                CodeBeschreibung = erweiterung?.Beschreibung;
            }
        }
        /// <summary>
        /// Works like SaveMethod above: a null or empty propName writes every mapped property,
        /// while a name such as "IstZumutbar" writes only that one; Single throws unless exactly
        /// one row matches.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var arbeitsschicht = new ArbeitsschichtContext())
            {
                var record = arbeitsschicht.Kwg18Prüfung.Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(record, arbeitsschicht);
                }
                else
                {
                    SaveProperty(record, propName, arbeitsschicht);
                }

                arbeitsschicht.SaveChanges();
            }
        }


        public override Type MappedDbType
        {
            get
            {
                return typeof(Kwg18Prüfung);
            }
        }
    }
}
