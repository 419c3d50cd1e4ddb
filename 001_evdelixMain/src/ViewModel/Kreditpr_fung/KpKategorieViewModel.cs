/*
 * Builds the nodes of an expandable, selectable category tree for the credit check. Which
 * constructor runs decides the kind of node: a plain header root, a category, or a section, and
 * each node holds its own Children. A node's Tag carries the backing category, a section name and
 * a view type name. Selecting a node broadcasts its category id through the Mediator. Setters
 * raise change notifications only when a value really changes.
 */
using System;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;
using System.Collections.ObjectModel;
using evdelix.Backend.DbModel;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KpKategorieViewModel : ViewModelWithDbEntityBacking
    {
        private string _header;
        private int _xmlId;
        private bool _highlight;
        private KpKategorieHelperViewModel _tag;
        private bool _isExpanded;
        private bool _isEnabled;
        private bool _isSelected;
        private bool _isKategorie;
        /// <summary>
        /// ErgebnisTyp records the node kind as the constructors set it: RootOffen for header
        /// roots, KategorieNormal for categories, Sektion for sections.
        /// </summary>
        private KategorieErgebnisTyp _ergebnisTyp;
        
        

        /// <summary>
        /// Each constructor starts this as an empty collection, but the public setter lets outside
        /// code replace the whole list.
        /// </summary>
        public ObservableCollection<KpKategorieViewModel> Children { get; set; }

        /// <summary>
        /// Header, XmlId and Highlight are marked as mapped, with SchichtTyp.Arbeitsschicht.
        /// </summary>
        [MappedProperty(schichtTyp: SchichtTyp.Arbeitsschicht)]
        public string Header
        {
            get { return _header; }
            set
            {
                // Returns early on an unchanged value so no redundant PropertyChanged is raised;
                // every other setter in this class follows the same pattern.
                if (Equals(value, _header)) return;
                _header = value;
                OnPropertyChanged(nameof(Header));
            }
        }

        [MappedProperty(schichtTyp: SchichtTyp.Arbeitsschicht)]
        public int XmlId
        {
            get { return _xmlId; }
            set
            {
                if (Equals(value, _xmlId)) return;
                _xmlId = value;
                OnPropertyChanged(nameof(XmlId));
            }
        }

        [MappedProperty(schichtTyp: SchichtTyp.Arbeitsschicht)]
        public bool Highlight
        {
            get { return _highlight; }
            set
            {
                if (value.Equals(_highlight))
                    return;
                _highlight = value;
                OnPropertyChanged(nameof(Highlight));
            }
        }


        public KpKategorieHelperViewModel Tag
        {
            get { return _tag; }
            set
            {
                if (Equals(value, _tag)) return;
                _tag = value;
                OnPropertyChanged(nameof(Tag));
            }
        }
        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                if (value == _isExpanded) return;
                _isExpanded = value;
                OnPropertyChanged(nameof(IsExpanded));
            }
        }

        public bool IsEnabled
        {
            get { return _isEnabled; }
            set
            {
                if (value == _isEnabled) return;
                _isEnabled = value;
                OnPropertyChanged(nameof(IsEnabled));
            }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (value == _isSelected) return;
                _isSelected = value;
                // The message goes out only when the node becomes selected, never on deselection,
                // and it is sent before PropertyChanged for IsSelected is raised.
                if (IsSelected)
                {
                    // KategorieId falls back to -1 when Tag is null or no Kategorie is assigned to
                    // it.
                    Messaging.Mediator.Instance.NotifyColleagues(this, new KreditprüfungKategorieChangedMessage() { KategorieId = Tag ?.Kategorie != null ? Tag.Kategorie.Id : -1 }, true);
                }
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        public bool IsKategorie
        {
            get { return _isKategorie; }
            set
            {
                if (value == _isKategorie) return;
                _isKategorie = value;
                OnPropertyChanged(nameof(IsKategorie));

            }
        }

        public KategorieErgebnisTyp ErgebnisTyp
        {
            get { return _ergebnisTyp; }
            set
            {
                if (value == _ergebnisTyp) return;
                _ergebnisTyp = value;
                OnPropertyChanged(nameof(ErgebnisTyp));
            }
        }

        /// <summary>
        /// Builds a header root with no backing entity. XmlId is set to -1 instead of being loaded,
        /// IsKategorie is false, and IsEnabled keeps its default of false.
        /// </summary>
        public KpKategorieViewModel( string header)
        {
            Header = header;
            XmlId = -1;

            Tag = new KpKategorieHelperViewModel();
            IsExpanded = true;
            Children = new ObservableCollection<KpKategorieViewModel>();
            ErgebnisTyp = KategorieErgebnisTyp.RootOffen;
            IsKategorie = false;
        }
        /// <summary>
        /// Builds a category node. LoadProperties first copies the mapped properties from the
        /// entity, and Tag then keeps a reference to the entity itself.
        /// </summary>
        public KpKategorieViewModel(Backend.DbModel.Kategorien.Kategorien arbeit)
        {
            LoadProperties(arbeit);
            Tag = new KpKategorieHelperViewModel();
            Tag.Kategorie = arbeit;
            // A null View leaves Tag.Type as the new helper holds it. A View without a dot is
            // treated as a short name and gets the namespace prefix, so "KundeView" becomes
            // "kap.Main.View.Kreditprüfung.KundeView".
            if (arbeit.View != null)
            {
                Tag.Type = arbeit.View;
                if (!Tag.Type.Contains("."))
                {
                    Tag.Type = "kap.Main.View.Kreditprüfung." + arbeit.View;
                }
            }
            IsExpanded = true;
            Children = new ObservableCollection<KpKategorieViewModel>();
            ErgebnisTyp = KategorieErgebnisTyp.KategorieNormal;
            IsKategorie = true;
            IsEnabled = true;
        }
        /// <summary>
        /// Builds a section node whose Tag takes its category from the section itself. Unlike the
        /// category constructor, this one does not null-check View, so View must be set or Contains
        /// throws.
        /// </summary>
        public KpKategorieViewModel(KategorieSektion arbeit)
        {
            LoadProperties(arbeit);
            Tag = new KpKategorieHelperViewModel();
            Tag.Kategorie = arbeit.Kategorie;
            Tag.SektionName = arbeit.Header;
            Tag.Type = arbeit.View;
            if (!Tag.Type.Contains("."))
            {
                Tag.Type = "kap.Main.View.Kreditprüfung." + arbeit.View;
            }
            IsExpanded = true;
            Children = new ObservableCollection<KpKategorieViewModel>();
            ErgebnisTyp = KategorieErgebnisTyp.Sektion;
            IsKategorie = false;
            IsEnabled = true;
        }
        /// <summary>
        /// Works like the single-argument section constructor, except that the category is supplied
        /// by the caller instead of coming from the section's own Kategorie.
        /// </summary>
        public KpKategorieViewModel(KategorieSektion arbeit, Backend.DbModel.Kategorien.Kategorien kategorie)
        {
            LoadProperties(arbeit);
            Tag = new KpKategorieHelperViewModel();
            Tag.Kategorie = kategorie;
            Tag.SektionName = arbeit.Header;
            Tag.Type = arbeit.View;
            if (!Tag.Type.Contains("."))
            {
                Tag.Type = "kap.Main.View.Kreditprüfung." + arbeit.View;
            }
            IsExpanded = true;
            Children = new ObservableCollection<KpKategorieViewModel>();
            ErgebnisTyp = KategorieErgebnisTyp.Sektion;
            IsKategorie = false;
            IsEnabled = true;
        }

        /// <summary>
        /// Because it is sealed, no subclass can replace this method, which every entity
        /// constructor calls before the rest of the node is set up.
        /// </summary>
        public sealed override void LoadProperties(object o)
        {
            base.LoadProperties(o);
        }

        /// <summary>
        /// Reports KategorieSektion whichever constructor built the node, including category nodes
        /// and header roots.
        /// </summary>
        public override Type MappedDbType => typeof(KategorieSektion);
    }
}
