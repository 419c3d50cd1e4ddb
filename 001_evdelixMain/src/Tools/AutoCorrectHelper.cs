using DevExpress.Xpf.RichEdit;

namespace evdelix.Main.Tools
{
    /// <summary>
    /// Sets up the autocorrection of a memo editor: every autocorrect option on (RichEditHelper.SetAutoCorrectMode
    /// switches them together afterwards as the settings say).
    /// </summary>
    public static class AutoCorrectHelper
    {
        public static void InitAutoCorrection(RichEditControl richEditControl)
        {
            richEditControl.SetAutoCorrectMode(true);
        }
    }
}
