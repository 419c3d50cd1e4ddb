/*
 * Groups key view models under one type label. TypeString raises PropertyChanged only when it
 * changes, Schlüssel holds the entries, and MappedDbType returns null rather than an entity type.
 */
using System;
using System.Collections.ObjectModel;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Datenbasis
{
    public class SchlüsselListeElementViewModel: ViewModelWithDbEntityBacking
    {
        private string _typeString;
        public string TypeString
        {
            get { return _typeString; }
            set
            {
                if (value.Equals(_typeString)) return;
                _typeString = value;
                OnPropertyChanged();
            }
        }
        public ObservableCollection<SchlüsselViewModel> Schlüssel { get; set; }

        public override Type MappedDbType => null;
    }
}
