// Stand-in for DevExpress WPF spell checking (DevExpress.Xpf.SpellChecker, DevExpress.XtraSpellChecker)
// and its localizer base (DevExpress.Utils.Localization): dictionaries are held, nothing is checked.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using DevExpress.XtraSpellChecker;

namespace DevExpress.Xpf.SpellChecker
{
    public class SpellChecker
    {
        public ObservableCollection<SpellCheckerDictionaryBase> Dictionaries { get; } = new ObservableCollection<SpellCheckerDictionaryBase>();
        public SpellCheckMode SpellCheckMode { get; set; }
    }
}

namespace DevExpress.XtraSpellChecker
{
    public enum SpellCheckMode
    {
        OnDemand,
        AsYouType
    }

    public abstract class SpellCheckerDictionaryBase
    {
        public string DictionaryPath { get; set; }
        public CultureInfo Culture { get; set; }
    }

    public class SpellCheckerDictionary : SpellCheckerDictionaryBase
    {
    }

    public class SpellCheckerCustomDictionary : SpellCheckerDictionaryBase
    {
    }

    public class HunspellDictionary : SpellCheckerDictionaryBase
    {
        public string GrammarPath { get; set; }
    }
}

namespace DevExpress.XtraSpellChecker.Localization
{
    /// <summary>
    /// Empty here; the DevExpress enum names each localizable string.
    /// </summary>
    public enum SpellCheckerStringId
    {
    }
}

namespace DevExpress.XtraSpellChecker.Native
{
    /// <summary>Which controller serves which editor type.</summary>
    public class SpellCheckTextControllersManager
    {
        public static SpellCheckTextControllersManager Default { get; } = new SpellCheckTextControllersManager();

        private readonly Dictionary<Type, Type> _controllers = new Dictionary<Type, Type>();

        public void RegisterClass(Type editorType, Type controllerType)
        {
            _controllers[editorType] = controllerType;
        }
    }
}

namespace DevExpress.Utils.Localization
{
    /// <summary>The localizer in use for the string ids of type T.</summary>
    public class XtraLocalizer<T>
    {
        /// <summary>
        /// Setting it changes no strings here, whereas DevExpress takes the spell checker's text
        /// from the active localizer.
        /// </summary>
        public static XtraLocalizer<T> Active { get; set; }
    }
}
