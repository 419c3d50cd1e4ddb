/*
 * Node of the inspection tree. Each constructor builds one node either from a question, heading or
 * section entity or as a labelled root, starts an empty Children list, and sets AntwortTyp and
 * EintragId. Typ is derived from the entity's runtime type, Name formats the display text from
 * Typ, and selecting a node announces its entry id through the Mediator.
 */
using System.Collections.ObjectModel;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public class FunktionsprüfungListeEintragViewModel : ViewModelWithDbEntityBacking
    {
        private FunktionsprüfungEintragAntwortTyp _antwortTyp;
        private bool _isExpanded;
        private bool _isSelected;
        private string _label;
        private string _text;

        /// <summary>
        /// Stays null for a root node, which the selection message turns into -1.
        /// </summary>
        public int? EintragId { get; set; }
        public FunktionsprüfungEintragTyp Typ { get; set; }
        public ObservableCollection<FunktionsprüfungListeEintragViewModel> Children { get; set; }

        public FunktionsprüfungEintragAntwortTyp AntwortTyp
        {
            get => _antwortTyp;
            set
            {
                if (value == _antwortTyp) return;
                _antwortTyp = value;
                OnPropertyChanged(nameof(AntwortTyp));
            }
        }

        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                if (value == _isExpanded) return;
                _isExpanded = value;
                OnPropertyChanged(nameof(IsExpanded));
            }
        }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (value == _isSelected) return;
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));

                // Only selecting sends a message; clearing the selection sends none, and setting
                // true again is stopped by the equality check.
                if (_isSelected)
                    Mediator.Instance.NotifyColleagues(this, new FunktionsprüfungEintragSelectionChangedMessage()
                    {
                        Id = EintragId ?? -1
                    }, true);
            }
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Label
        {
            get => _label;
            set
            {
                if (Equals(value, _label)) return;
                _label = value;
                OnPropertyChanged(nameof(Label));
            }
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public string Text
        {
            get => _text;
            set
            {
                if (Equals(value, _text)) return;
                _text = value;
                OnPropertyChanged(nameof(Text));
            }
        }

        /// <summary>
        /// Computed from Typ, Label and Text, but it raises no change event of its own, so a
        /// binding to Name does not refresh when Label or Text change. For Label "2.1" and Text
        /// "Kühlung", a Sektion or Frage shows "2.1 Kühlung", an Überschrift shows "Kühlung", and a
        /// root shows only its label.
        /// </summary>
        public string Name
        {
            get
            {
                switch (Typ)
                {
                    case FunktionsprüfungEintragTyp.Root: return Label;
                    case FunktionsprüfungEintragTyp.Sektion: return $"{Label} {Text}";
                    case FunktionsprüfungEintragTyp.Überschrift: return Text;
                    default: return $"{Label} {Text}";
                }
            }
        }

        public FunktionsprüfungListeEintragViewModel(FunktionsprüfungEintragFrage arbeit, int eintragId,
            FunktionsprüfungEintragAntwortTyp antwortTyp)
        {
            // Fills Typ and the base-mapped values from the entity; the assignments that follow
            // then set AntwortTyp and EintragId from the arguments.
            LoadProperties(arbeit);
            IsExpanded = false;
            // IsSelected is already false, so this assignment returns early and sends no selection
            // message during construction.
            IsSelected = false;
            AntwortTyp = antwortTyp;
            EintragId = eintragId;
            Children = new ObservableCollection<FunktionsprüfungListeEintragViewModel>();
        }

        public FunktionsprüfungListeEintragViewModel(FunktionsprüfungEintragÜberschrift arbeit, int eintragId)
        {
            LoadProperties(arbeit);
            IsExpanded = false;
            IsSelected = false;
            // Headings get the fixed Überschrift answer type instead of one supplied by the
            // caller.
            AntwortTyp = FunktionsprüfungEintragAntwortTyp.Überschrift;
            EintragId = eintragId;
            Children = new ObservableCollection<FunktionsprüfungListeEintragViewModel>();
        }

        public FunktionsprüfungListeEintragViewModel(FunktionsprüfungSektion arbeit, int eintragId,
            FunktionsprüfungEintragAntwortTyp antwortTyp)
        {
            LoadProperties(arbeit);
            IsExpanded = false;
            IsSelected = false;
            AntwortTyp = antwortTyp;
            EintragId = eintragId;
            Children = new ObservableCollection<FunktionsprüfungListeEintragViewModel>();
        }

        /// <summary>
        /// Builds the root: it starts expanded, has no entity and leaves EintragId null.
        /// </summary>
        public FunktionsprüfungListeEintragViewModel(string label)
        {
            Typ = FunktionsprüfungEintragTyp.Root;
            IsExpanded = true;
            IsSelected = false;
            AntwortTyp = FunktionsprüfungEintragAntwortTyp.RootNormal;
            Label = label;
            Children = new ObservableCollection<FunktionsprüfungListeEintragViewModel>();
        }

        /// <summary>
        /// The type checks run in order, so a later match overwrites an earlier one, and an object
        /// matching none leaves Typ unchanged. The base call then copies the mapped properties.
        /// </summary>
        public sealed override void LoadProperties(object o)
        {
            if (o is FunktionsprüfungEintragFrage) Typ = FunktionsprüfungEintragTyp.Frage;
            if (o is FunktionsprüfungEintragÜberschrift) Typ = FunktionsprüfungEintragTyp.Überschrift;
            if (o is FunktionsprüfungSektion) Typ = FunktionsprüfungEintragTyp.Sektion;
            base.LoadProperties(o);
        }

        public override System.Type MappedDbType => typeof(FunktionsprüfungEintrag);
    }
}
