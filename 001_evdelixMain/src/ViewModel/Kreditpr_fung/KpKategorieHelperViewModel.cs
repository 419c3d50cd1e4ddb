/*
 * Holds a Type string, a Kategorien entity and a section name, each raising PropertyChanged only
 * on a changed value by object.Equals. It maps to no database entity.
 */
using System;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KpKategorieHelperViewModel : ViewModelWithDbEntityBacking
    {
        private string _type;
        private Kategorien _kategorie;
        private string _sektionName;

        /// <summary>
        /// A null MappedDbType marks that no entity type backs this view model.
        /// </summary>
        public override Type MappedDbType => null;

        public string Type { get => _type; set { if (object.Equals(value, _type)) return; _type = value; OnPropertyChanged(nameof(Type)); } }
        public Kategorien Kategorie { get => _kategorie; set { if (object.Equals(value, _kategorie)) return; _kategorie = value; OnPropertyChanged(nameof(Kategorie)); } }
        public string SektionName { get => _sektionName; set { if (object.Equals(value, _sektionName)) return; _sektionName = value; OnPropertyChanged(nameof(SektionName)); } }
        public KpKategorieHelperViewModel()
        {

        }
    }
}
