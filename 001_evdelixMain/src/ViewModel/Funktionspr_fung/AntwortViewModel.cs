/*
 * Holds one selectable answer as an Id and Label pair for binding; each setter returns early on an
 * unchanged value, otherwise stores it and raises PropertyChanged, and MappedDbType is null so no
 * entity type is declared.
 */
using System;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public class AntwortViewModel : ViewModelBase
    {
        private string _label;
        private int _id;

        public int Id
        {
            get { return _id; }
            set
            {
                if (value == _id) return;
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        public string Label
        {
            get { return _label; }
            set
            {
                if (value == _label) return;
                _label = value;
                OnPropertyChanged(nameof(Label));
            }
        }

        public override Type MappedDbType => null;
    }


}
