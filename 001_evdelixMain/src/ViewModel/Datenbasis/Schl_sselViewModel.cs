/*
 * View model for one key entry. LoadProperties fills Wert and Text from the Schlüssel entity, and
 * the constructor takes Beschreibung from the attached description entity when there is one. The
 * Save command writes Wert and Text back to the Schlüssel row in ArbeitsschichtContext.
 * Beschreibung is stored on every change in a separate SchlüsselBeschreibung row that shares the
 * key's Id.
 */
using System;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Commands;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Datenbasis
{
    public class SchlüsselViewModel: ViewModelWithDbEntityBacking
    {

        private string _wert;
        private string _text;
        private string _beschreibung;

        public SchlüsselViewModel(Backend.DbModel.Keys.Schlüssel schlüssel)
        {
            LoadProperties(schlüssel);

            // A key without a description entity leaves Beschreibung null.
            if (schlüssel.Beschreibung != null)
            {
                Beschreibung = schlüssel.Beschreibung.Beschreibung;
            }

            // The handler is attached after the initial description has been assigned, so loading
            // does not trigger a save. Only changes to Beschreibung are handled here.
            PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName == "Beschreibung")
                {
                    SaveBeschreibung();
                }
            };

            Save = new SaveCommand(SaveSchlüssel);
        }

        private void SaveBeschreibung()
        {
            // A null, empty or whitespace description is not saved, so clearing the field leaves
            // the stored text as it was.
            if (!string.IsNullOrWhiteSpace(Beschreibung))
            {
                using (var ctx = new ArbeitsschichtContext())
                {
                    // The description row is found by the same Id as the key. If none exists, a
                    // new row is inserted with that Id; otherwise the existing text is replaced.
                    var bes = ctx.Set<Backend.DbModel.Keys.SchlüsselBeschreibung>().FirstOrDefault(b => b.Id == Id.ArbeitsWert);

                    if (bes == null)
                    {
                        bes = new Backend.DbModel.Keys.SchlüsselBeschreibung
                        {
                            Id = Id.ArbeitsWert,
                            Beschreibung = Beschreibung
                        };
                        ctx.Add(bes);
                    }
                    else
                    {
                        bes.Beschreibung = Beschreibung;
                    }
                    ctx.SaveChanges();
                }
            }
        }

        private void SaveSchlüssel(string propName)
        {
            using (var ctx = new ArbeitsschichtContext())
            {
                // Single throws unless exactly one Schlüssel row has this Id.
                var schlüssel = ctx.Schlüssel.Single(k => k.Id == Id.ArbeitsWert);

                // A null or empty property name saves every property through SaveProperties.
                // Otherwise only the named property is passed to SaveProperty.
                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(schlüssel, ctx);
                }
                else
                {
                    SaveProperty(schlüssel, propName, ctx);
                }

                ctx.SaveChanges();
            }
        }
        
        /// <summary>
        /// Publiziert die Wert-Eigenschaft.
        /// </summary>
        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Wert
        {
            get { return _wert; }
            set
            {
                if (value.Equals(_wert)) return;
                _wert = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Publiziert die Text-Eigenschaft.
        /// </summary>
        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Text
        {
            get { return _text; }
            set
            {
                if (Equals(value, _text)) return;
                _text = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Beschreibung has no MappedProperty attribute. It is written only through
        /// SaveBeschreibung, not through the Save command.
        /// </summary>
        public string Beschreibung
        {
            get { return _beschreibung; }
            set
            {
                if (value == _beschreibung) return;
                _beschreibung = value;
                OnPropertyChanged();
            }
        }

        public override Type MappedDbType => typeof(Backend.DbModel.Keys.Schlüssel);
    }
}
