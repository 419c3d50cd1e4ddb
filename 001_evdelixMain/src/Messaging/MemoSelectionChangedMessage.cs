/*
 * Message carrying the memo list element that became selected.
 */
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Messaging
{
    public class MemoSelectionChangedMessage : MediatorMessageBase
    {
        public MemoListElementViewModel SelectedMemo { get; set; }
    }
}
