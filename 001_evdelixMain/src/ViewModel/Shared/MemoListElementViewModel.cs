/*
 * A node in a memo tree with a label, a key and child nodes. Selecting it raises IsSelected and
 * broadcasts a MemoSelectionChangedMessage carrying the node through the Mediator, while
 * deselecting sends no message. It maps to no database type.
 */
using System;
using System.Collections.ObjectModel;
using evdelix.Main.Messaging;

namespace evdelix.Main.ViewModel.Shared
{
    public class MemoListElementViewModel : ViewModelWithDbEntityBacking
    {
        private bool _isSelected;

        public string Label { get; set; }
        public string Key { get; set; }
        public ObservableCollection<MemoListElementViewModel> Children { get; set; }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (value == _isSelected) return;
                _isSelected = value;

                OnPropertyChanged("IsSelected");

                if (_isSelected)
                    Mediator.Instance.NotifyColleagues(this, new MemoSelectionChangedMessage{SelectedMemo = this}, true);
            }
        }

        public override Type MappedDbType => null;
    }
}
