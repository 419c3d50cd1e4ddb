using DevExpress.Utils.Localization;
using DevExpress.XtraSpellChecker.Localization;

namespace evdelix.Main.Tools
{
    /// <summary>
    /// The localizer the memo window makes active for the spell checker's texts.
    /// </summary>
    public class CustomSpellCheckerLocalizer : XtraLocalizer<SpellCheckerStringId>
    {
    }
}
