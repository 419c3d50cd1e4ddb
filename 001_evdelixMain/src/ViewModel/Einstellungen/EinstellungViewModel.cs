/*
 * Forms the base for all settings view models, wrapping one Einstellung entity. The constructor
 * keeps the entity, copies its fields through the inherited LoadProperties, and wires a
 * SaveCommand to SaveMethod. Saving copies only Wert back into the entity. It then persists all
 * settings either to the open database or, after confirmation, to the template file. A saved
 * message is broadcast to other listeners at the end.
 */
using System;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Einstellungen
{
    public abstract class EinstellungViewModel : ViewModelWithDbEntityBacking
    {
        private string _name;
        private string _label;
        private bool _editierbar;
        private bool _sichtbar;
        private string _beschreibung;
        private string _wert;

        /// <summary>
        /// Kept so that SaveMethod can write the edited value back to the same instance the
        /// settings singleton holds.
        /// </summary>
        private readonly Backend.DbModel.Einstellung _einstellung;

        protected EinstellungViewModel(Backend.DbModel.Einstellung einstellung)
        {
            _einstellung = einstellung;
            LoadProperties(einstellung);
            Save = new SaveCommand(SaveMethod);
        }

        /// <summary>
        /// The propertyName argument is not used; every save handles Wert only, so edits to the
        /// other properties stay in this view model.
        /// </summary>
        private void SaveMethod(string propertyName)
        {
            _einstellung.Wert = Wert;
            // Raised on the entity itself so that listeners bound to it see the new value.
            _einstellung.OnPropertyChanged(nameof(Wert));

            // die vorgenommenen Änderungen müssen auch gespeichert werden
            if (KapDatabase.DatabaseIsSelected())
            {
                // Saves the whole settings collection, not just this entry.
                AnwendungsEinstellungen.Instance.SpeichereInDatenbank();
            }
            else
            {
                var result = MessageBox.Show("Einstellungen sollten nur geändert werden, wenn eine Prüfung geöffnet ist.\r\n" +
                                             "Wollen Sie die Einstellungen-Vorlage überschreiben?",
                    "Einstellungen speichern", MessageBoxButton.YesNo, MessageBoxImage.Question);
                // Answering No leaves the new Wert in the entity in memory, but nothing is saved
                // and no message is sent.
                if (result != MessageBoxResult.Yes) return;
                try
                {
                    AnwendungsEinstellungen.Instance.SpeichereInDatei(null);
                }
                catch (Exception ex)
                {
                    // A failed file write is reported here, and execution still goes on to
                    // broadcast the saved message.
                    MessageBox.Show("Einstellungen konnten nicht überschrieben werden - " + ex.Message, "Einstellungen speichern",
                        MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
            // Sent after a database save and after any attempted file save, whether or not that
            // save succeeded.
            Mediator.Instance.NotifyColleagues(this, new EinstellungenSavedMessage(), true);
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Name
        {
            get { return _name; }
            set
            {
                if (Equals(value, _name)) return;
                _name = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Label
        {
            get { return _label; }
            set
            {
                if (Equals(value, _label)) return;
                _label = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Wert
        {
            get { return _wert; }
            set
            {
                if (Equals(value, _wert)) return;
                _wert = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public bool Editierbar
        {
            get { return _editierbar; }
            set
            {
                if (Equals(value, _editierbar)) return;
                _editierbar = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public bool Sichtbar
        {
            get { return _sichtbar; }
            set
            {
                if (Equals(value, _sichtbar)) return;
                _sichtbar = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Beschreibung
        {
            get { return _beschreibung; }
            set
            {
                if (Equals(value, _beschreibung)) return;
                _beschreibung = value;
                OnPropertyChanged();
            }
        }

        public override Type MappedDbType => typeof(Backend.DbModel.Einstellung);
    }
}
