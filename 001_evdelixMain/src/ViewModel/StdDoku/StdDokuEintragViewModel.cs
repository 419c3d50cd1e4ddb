using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors.Core;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.Validation;

namespace evdelix.Main.ViewModel.StdDoku
{
    /// <summary>
    /// One checklist entry for a single borrower. Every change to the answer or the note is written
    /// straight to the database.
    /// </summary>
    public class StdDokuEintragViewModel : ViewModelWithDbEntityBacking
    {
        private StdDokuAntwortViewModel _selectedAntwort;
        private readonly int _kreditnehmerId;
        private readonly bool _abgeschlossen;
        private string _anmerkung;
        private StdDokuEintragViewModel _linkedEintrag;
        private StdDokuEintragViewModel _bedingterEintrag;
        private bool _vglVisible;

        public ObservableCollection<StdDokuAntwortViewModel> Antworten { get; set; } = new ObservableCollection<StdDokuAntwortViewModel>();
        public ICommand SelectSektionCommand { get; } = new ActionCommand(SelectSektion);

        /// <summary>
        /// Konstructor eines StdDok - Eintrags
        /// </summary>
        /// <param name="stdDokuEintrag">DB-Modell mit allen Daten des Eintrags</param>
        /// <param name="kreditnehmerEinheit">DB-Modell mit allen Angaben des Arbeits-Kreditnehmers</param>
        /// <param name="vglKreditnehmer">DB-Modell mit allen Angaben des Vergleichs-Kreditnehmers</param>
        public StdDokuEintragViewModel(StdDokuEintrag stdDokuEintrag, KreditnehmerEinheit kreditnehmerEinheit, KreditnehmerEinheit vglKreditnehmer)
        {
            // Generierung des ViewModels über den Aufruf der Methode LoadProperties
            LoadProperties(stdDokuEintrag);

            _kreditnehmerId = kreditnehmerEinheit.Id;
            _abgeschlossen = kreditnehmerEinheit.Abgeschlossen.GetValueOrDefault();

            // The saved answer is matched on this entry's id. If there is none, the entry starts
            // with no answer and no note.
            var eintragAntwort = kreditnehmerEinheit.StdDokuAntworten?.FirstOrDefault(ea => ea.Eintrag_Id == Id.ArbeitsWert);

            // Zunächst die Anworten-Liste mit allen möglichen Antowrten des zugeordneten Antwort-Sets abarbeiten und der ObservableCollection "Antworten" hinzufügen
            if (stdDokuEintrag?.AntwortSet?.StdDokuAntworten != null)
            {
                // Ordered by XmlId so the answers always show in the order defined by the
                // checklist.
                foreach (var antwort in stdDokuEintrag.AntwortSet.StdDokuAntworten.OrderBy(a => a.XmlId))
                {
                    var antwortViewModel = new StdDokuAntwortViewModel(antwort);
                    Antworten.Add(antwortViewModel);
                }
            }

            // This runs before the PropertyChanged handler is attached, so loading the saved
            // values does not write them back to the database.
            if (eintragAntwort != null)
            {
                // Die gespeicherte Antwort in der Antwort-Liste suchen und als SelectedAntwort setzen
                SelectedAntwort = Antworten.FirstOrDefault(a => a.Id.ArbeitsWert == eintragAntwort.Antwort_Id);

                // Anmerkung aus DB lesen und ViewModel zuordnen
                Anmerkung = eintragAntwort.Anmerkung;
            }

            // Nun prüfen, ob der Vergleichsfall vorhanden ist und die Antwort bei diesem auswerten
            if (vglKreditnehmer?.StdDoku != null && vglKreditnehmer.StdDoku.XmlId == kreditnehmerEinheit.StdDoku.XmlId && vglKreditnehmer.StdDokuAntworten != null)
            {
                KreditnehmerStdDokuEintragAntwort antwortVGL =
                    vglKreditnehmer.StdDokuAntworten.FirstOrDefault(
                        a => a.Eintrag.XmlId == stdDokuEintrag.XmlId && a.Eintrag.Sektion.XmlId == stdDokuEintrag.Sektion.XmlId);

                if (antwortVGL != null)
                    AnmerkungVgl = antwortVGL.Anmerkung;
            }

            // Properties, die sich ändern sollen, als Event in die ViewModels eintragen
            PropertyChanged += (sender, args) =>
            {
                // Falls sich die Auswahl einer Anworten ändert, dann muss dies in der DB gespeichert werden.
                if (args.PropertyName == "SelectedAntwort" || args.PropertyName == "Anmerkung")
                {
                    // Saves first, then works out again whether a note is required, which may fill
                    // in or clear the template and so save once more.
                    SaveEintragAntwort();
                    OnPropertyChanged("AnmerkungErforderlich");
                }
                
                if (args.PropertyName == "AnmerkungErforderlich")
                {
                    if (AnmerkungErforderlich)
                    {
                        // An empty note is filled with the template only when a note becomes
                        // required.
                        if (string.IsNullOrEmpty(Anmerkung) && !string.IsNullOrEmpty(MemoTemplate)) Anmerkung = MemoTemplate;
                    }
                    else
                    {
                        // The template is removed again only if the user left it unchanged; notes
                        // they typed are kept.
                        if (Anmerkung == MemoTemplate) Anmerkung = null;
                    }
                }

            };

            // Applies the template right away if the loaded state already needs a note.
            OnPropertyChanged("AnmerkungErforderlich");
        }

        public bool VglVisible
        {
            get => _vglVisible;
            set
            {
                if (value == _vglVisible) return;
                _vglVisible = value;
                OnPropertyChanged("VglVisible");
                // Showing the comparison can make a note required, because the comparison note
                // counts toward it.
                OnPropertyChanged("AnmerkungErforderlich");
            }
        }

        /// <summary>
        /// Wird aufgerufen wenn im EditSDViewModel die Bool-Property VglVisible umgesetzt wurde.
        /// In dieser Methode sollen geerbte ViewModels der Property VglVisible gesetzt (wenn ein VGL vorhanden ist.
        /// </summary>
        /// <param name="vglVisible"></param>
        internal void VglVisibleChanged(bool vglVisible)
        {
            VglVisible = vglVisible;
        }

        private static void SelectSektion(object parameter)
        {
        }

        /// <summary>
        /// Creates the answer row on the first save and updates it on every later save. Each call
        /// opens its own context and saves straight away.
        /// </summary>
        private void SaveEintragAntwort()
        {
            using (var connection = new ArbeitsschichtContext())
            {
                var eintragAntwort = connection.KreditnehmerStdDokuEintragAntwort.FirstOrDefault(ea => ea.Kreditnehmer_Id == _kreditnehmerId && ea.Eintrag_Id == this.Id.ArbeitsWert);
                if (eintragAntwort == null)
                {
                    eintragAntwort = new KreditnehmerStdDokuEintragAntwort() { Kreditnehmer_Id = _kreditnehmerId, Eintrag_Id = this.Id.ArbeitsWert };
                    connection.Add(eintragAntwort);
                }
                    
                // Clearing the selection stores a null answer instead of deleting the row.
                eintragAntwort.Antwort_Id = SelectedAntwort?.Id.ArbeitsWert;
                eintragAntwort.Anmerkung = Anmerkung;

                connection.SaveChanges();
            }
        }

        public StdDokuAntwortViewModel SelectedAntwort
        {
            get => _selectedAntwort;
            set
            {
                if (Equals(value, _selectedAntwort)) return;
                _selectedAntwort = value;
                OnPropertyChanged("SelectedAntwort");
            }
        }

        [MappedProperty]
        public StdDokuEintragTyp Typ { get; set; }
        [MappedProperty]
        public string Label { get; set; }
        [MappedProperty]
        public string Text { get; set; }
        [MappedProperty]
        public int MemoLenMax { get; set; }
        [MappedProperty]
        public int MemoLenMin { get; set; }
        [MappedProperty]
        public string MemoTemplate { get; set; }

        [MappedProperty]
        public int XmlId { get; set; }

        public string Name => $"{Label} {Text}".Trim();
        
        [CustomValidation(typeof(StdDokuValidation), "ValidateAnmerkung")]
        public string Anmerkung
        {
            get => _anmerkung;
            set
            {
                if (value == _anmerkung) return;
                _anmerkung = value;
                OnPropertyChanged("Anmerkung");
            }
        }

        public string AnmerkungVgl { get; }

        public ICommand AnmerkungVglÜbernehmenCommand
        {
            get => new ActionCommand(AnmerkungVglÜbernehmen);
        }

        private void AnmerkungVglÜbernehmen()
        {
            Anmerkung = AnmerkungVgl;
        }

        public string MemoHeader
        {
            get
            {
                var header = "Anmerkung";
                // Example: a minimum of 10 and maximum of 200 gives "Anmerkung (10-200)"; a
                // minimum of 10 with maximum 0 gives "Anmerkung (10)".
                if (MemoLenMax != 0 || MemoLenMin != 0)
                    header += $" ({MemoLenMin}{(MemoLenMax > 0 ? "-" + MemoLenMax : "")})";
                return header;
            }
        }

        /// <summary>
        /// An entry with no answers at all always shows a note field.
        /// </summary>
        public bool Memo => Antworten.Where(a => a.Memo).Count() > 0 || Antworten.Count() == 0;

        public override Type MappedDbType => typeof(StdDokuEintrag);

        /// <summary>
        /// The selected answer's Memo flag decides. With no selection, a note is required when the
        /// entry has no answers, or when the comparison is shown and has a note.
        /// </summary>
        public bool AnmerkungErforderlich => SelectedAntwort?.Memo ?? Antworten.Count() == 0 || (VglVisible && !string.IsNullOrEmpty(AnmerkungVgl));

        [MappedProperty]
        public int? LinkedEintrag_Id { get; set; }
        [MappedProperty]
        public int? AbhängigVonEintrag_Id { get; set; }
        [MappedProperty]
        public int AbhängigVonEintragAntwortXmlId { get; set; }

        /// <summary>
        /// Wird immer dann eingesetzt wenn ein Eintrag erneut im Formular auftaucht.
        /// So kann sichergestellt werden, dass alle Einträge sich zusammen ändern.
        /// Handelt es sich bei einem Eintrag um ein Linked Element, dann ist der Eintrag nicht editierbar.
        /// </summary>
        public StdDokuEintragViewModel LinkedEintrag
        {
            get => _linkedEintrag;
            set
            {
                _linkedEintrag = value;
                // Each call adds another handler, and a null value throws. Answers are matched by
                // XmlId, because the linked entry has its own answer objects.
                _linkedEintrag.PropertyChanged += (sender, args) =>
                {
                    if (args.PropertyName == "SelectedAntwort")
                    {
                        var selected = Antworten?.FirstOrDefault(a => a.XmlId == _linkedEintrag.SelectedAntwort?.XmlId);
                        SelectedAntwort = selected;
                    }

                    if (args.PropertyName == "Anmerkung")
                    {
                        Anmerkung = _linkedEintrag.Anmerkung;
                    }
                };
            }
        }

        public StdDokuEintragViewModel AbhängigVonEintrag
        {
            get => _bedingterEintrag;
            set
            {
                _bedingterEintrag = value;
                // Visibility depends on the controlling entry's answer, so each change of that
                // answer refreshes Sichtbar.
                _bedingterEintrag.PropertyChanged += (sender, args) =>
                {
                    if (args.PropertyName == "SelectedAntwort") OnPropertyChanged("Sichtbar");
                };
            }
        }

        /// <summary>
        /// Diese (nicht gemapte) Eigenschaft gibt an, ob ein Eintrag editierbar ist oder nicht (auch über das Linked-Attribut).
        /// </summary>
        public bool Editierbar => LinkedEintrag == null && !Abgeschlossen;

        /// <summary>
        /// Diese (nicht gemapte) Eigenschaft gibt an, ob ein Eintrag in der Oberfläche sichtbar ist
        /// oder nicht (durch die Verknüpfung der bedingten Antwort)
        /// </summary>
        public bool Sichtbar => AbhängigVonEintrag != null ? AbhängigVonEintrag.SelectedAntwort?.XmlId == AbhängigVonEintragAntwortXmlId : true;

        /// <summary>
        /// Diese (nicht gemapte) Eigenschaft gibt an, ob ein Eintrag vom Typ "StdDokuEintragTyp" aktuell zu bearbeiten ist.
        /// Das bedeutet, dass es sich um ein Kanditat vom Type = 2 mit einer gültigen Sichtbarkeit (bedingte Einträge) handelt.
        /// </summary>
        public bool ZuBearbeiten => Typ == StdDokuEintragTyp.Frage && Sichtbar;

        /// <summary>
        /// Diese (nicht gemapte) Eigenschaft gibt an, ob ein Eintrag gewählt wurde oder nicht. Hierbei wird auch berücksichtigt,
        /// ob ein Memo vorhanden ist oder nicht.
        /// </summary>
        public bool IstBearbeitet
        {
            get
            {
                if (Typ == StdDokuEintragTyp.Frage)
                    return (!Antworten.Any() || SelectedAntwort != null) && 
                        (!AnmerkungErforderlich || (Anmerkung?.Length ?? 0) >= MemoLenMin);
                // Entries that are not candidates never count as done.
                return false;
            }
        }

        /// <summary>
        /// Diese (nicht gemapte) Eigenschaft gibt an, ob der Arbeitsfall bereits abgeschlossen ist.
        /// </summary>
        public bool Abgeschlossen => _abgeschlossen;

        public override string ToString()
        {
            return "FEHLER - " + this.Typ.ToString() + ": " + this.Name;
        }
    }
}
