/*
 * Edits one borrower's answer for a section and carries it into the borrower's category rating.
 * Save first stores the chosen answer and note on the KreditnehmerFrageAntwort row. When both the
 * section and the answer carry category XML ids that resolve to a Kategorie and a
 * KategorieBeurteilung, it then creates or updates the borrower's KreditnehmerKategorien row with
 * that rating, the current time and user, and announces the change through the Mediator.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public class FunktionsprüfungSektionViewModel : FunktionsprüfungEintragViewModel
    {
        private int _selectedAntwortId;
        private string _hinweis;

        public ObservableCollection<AntwortViewModel> Antworten { get; set; }
        public int KreditnehmerFrageAntwortId { get; set; }

        [MappedProperty]
        public int SelectedAntwortId
        {
            get { return _selectedAntwortId; }
            set
            {
                if (Equals(value, _selectedAntwortId)) return;
                _selectedAntwortId = value;
                OnPropertyChanged(nameof(SelectedAntwortId));
                    Mediator.Instance.NotifyColleagues(this, new FunktionsprüfungAntwortChangedMessage() { Id = EintragId }, true);
            }
        }
        [MappedProperty]
        public string Hinweis
        {
            get { return _hinweis; }
            set
            {
                if (Equals(value, _hinweis)) return;
                _hinweis = value;
                OnPropertyChanged(nameof(Hinweis));
            }
        }


        public FunktionsprüfungSektionViewModel()
        {
            PropertyChanged += OnPropertyChanged;
            Save = new SaveCommand(SaveMethod);
        }

        private void SaveMethod(string propName)
        {
            using (var context = new ArbeitsschichtContext())
            {
                // FirstOrDefault takes the first match and does not throw on duplicates; with no
                // match the method does nothing at all, not even a save.
                var knFrageAntwortSektion =
                    context.KreditnehmerFrageAntwort.FirstOrDefault(
                        a => a.Id == KreditnehmerFrageAntwortId);
                if (knFrageAntwortSektion != null)
                {
                    var antwort =
                        context.FunktionsprüfungAntwort.FirstOrDefault(a => a.Id == SelectedAntwortId);
                    knFrageAntwortSektion.Antwort = antwort;
                    knFrageAntwortSektion.Hinweis = Hinweis;
                    // This save happens before the category step, so the answer and note persist
                    // even when one of the checks below returns early.
                    context.SaveChanges();

                    var kreditnehmer = knFrageAntwortSektion.Kreditnehmer;

                    var sektion =
                        context.FunktionsprüfungSektion.FirstOrDefault(
                            s => s.Id == EintragId);
                    // Each missing link ends the method here: no section for EintragId, a section
                    // without a category id, no chosen answer, or an answer without a rating id.
                    if (sektion == null ||
                        !sektion.KategorieXmlId.HasValue ||
                        antwort == null ||
                        !antwort.KategorieBeurteilungXmlId.HasValue)
                        return;


                    var kategorie =
                        context.Kategorie.FirstOrDefault(k => k.XmlId == sektion.KategorieXmlId.Value);
                    // Antwort was just set to antwort, so this reads the same rating id that was
                    // checked above.
                    var beurteilung = context.KategorieBeurteilung.FirstOrDefault(k =>
                        k.XmlId == knFrageAntwortSektion.Antwort.KategorieBeurteilungXmlId.Value);
                    if (kategorie == null || beurteilung == null)
                        return;


                    // Looks up an existing category row for this borrower and category, so each
                    // pair is updated in place rather than added again.
                    var knKategorie = context.KreditnehmerKategorie.FirstOrDefault(k =>
                        k.Kreditnehmer.Id == kreditnehmer.Id && k.Kategorie != null && k.Kategorie.Id == kategorie.Id);

                    if (knKategorie == null)
                    {
                        // A new row starts with an empty note and checker; the borrower is loaded
                        // through this context so the new row refers to an entity that this
                        // context tracks.
                        knKategorie = new KreditnehmerKategorien
                        {
                            Kategorie = kategorie,
                            Hinweis = "",
                            Prüfer = "",
                            Kreditnehmer = context.Kreditnehmer.FirstOrDefault(k => k.Id == kreditnehmer.Id)
                        };
                        context.Add(knKategorie);
                    }

                    knKategorie.Beurteilung = beurteilung;
                    knKategorie.BearbeitungsDatum = DateTime.Now;
                    knKategorie.Prüfer = KapDatabase.GetBenutzerName();
                    context.SaveChanges();

                    // Sent after the second save, carrying the category row's id rather than the
                    // entry id.
                    Mediator.Instance.NotifyColleagues(this,
                        new KreditprüfungAntwortChangedMessage() { Id = knKategorie.Id }, true);
                }
            }
        }

        public override Type MappedDbType => typeof(FunktionsprüfungSektion);
    }
}
