/*
 * Holds a memo under a key for comparison, together with a read-only flag.
 */
using evdelix.Backend.DbModel;

namespace evdelix.Main.ViewModel.Shared
{
    public class MemoVergleichViewModel
    {
        public string Key { get; set; }
        public Memo VergleichMemo { get; set; }
        public bool ReadOnly { get; set; }
    }
}
