/*
 * Edits one borrower's answer to a question. Choosing an answer notifies other view models through
 * the Mediator, and the Save command writes the chosen answer and note to the
 * KreditnehmerFrageAntwort row whose id is KreditnehmerFrageAntwortId.
 */
using System.Collections.ObjectModel;
using System.Linq;
using evdelix.Backend;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public class FunktionsprüfungFrageViewModel : FunktionsprüfungEintragViewModel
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
                // The message carries the entry id, not the answer id, so listeners learn which
                // question changed and must read the new answer from this object.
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


        public FunktionsprüfungFrageViewModel()
        {
            PropertyChanged += OnPropertyChanged;
            Save = new SaveCommand(SaveMethod);
        }

        private void SaveMethod(string propName)
        {
            using (var context = new ArbeitsschichtContext())
            {
                // SingleOrDefault throws if more than one row has this id; if no row has it,
                // nothing is changed before the save.
                var knFrageAntwort =
                    context.KreditnehmerFrageAntwort.SingleOrDefault(
                        a => a.Id == KreditnehmerFrageAntwortId);
                if (knFrageAntwort != null)
                {
                    // A SelectedAntwortId with no matching answer sets Antwort to null, which
                    // clears the stored choice.
                    knFrageAntwort.Antwort =
                        context.FunktionsprüfungAntwort.SingleOrDefault(a => a.Id == SelectedAntwortId);
                    knFrageAntwort.Hinweis = Hinweis;
                }

                context.SaveChanges();
            }
        }
    }
}
