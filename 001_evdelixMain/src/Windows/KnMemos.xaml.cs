/*
 * Hosts a rich-text memo editor in a ribbon window and applies the default memo font and size from
 * the application settings. When the editor loads, a German spell checker with three dictionaries
 * is attached, auto-correction is set up, and the view model is told to refresh its selected memo.
 * New empty documents get the same default font. A tree view's initial selection and the editor's
 * Ctrl+N key are also handled here.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Ribbon;
using DevExpress.Xpf.SpellChecker;
using DevExpress.XtraSpellChecker;
using evdelix.Main.ViewModel.Shared;
using evdelix.Backend.Einstellungen;
using System.Globalization;
using evdelix.Main.Tools;
using DevExpress.XtraRichEdit.API.Native;
using evdelix.Backend;
using System.IO;
using System.Windows.Input;
using DevExpress.Utils.Localization;

namespace evdelix.Main.Windows
{
    /// <summary>
    /// Interaction logic for KnMemos.xaml
    /// </summary>
    public partial class KnMemos : DXRibbonWindow
    {
        /// <summary>
        /// One spell checker instance per window; it is filled with dictionaries in RecMemoLoaded
        /// and then attached to the editor.
        /// </summary>
        readonly SpellChecker _mySpellChecker = new SpellChecker();

        public KnMemos()
        {
            InitializeComponent();

            // Font:
            string fontFamily = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.DefaultMemoFontFamily;
            recMemo.FontFamily = new System.Windows.Media.FontFamily(fontFamily);

            // Font-Size:
            long fontSize = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.DefaultMemoFontSize;
            // The long setting is converted to a double for FontSize. A size of 0 counts as unset
            // and becomes 10 pt, as in recMemo_EmptyDocumentCreated.
            if (fontSize == 0)
                fontSize = 10;
            recMemo.FontSize = fontSize;


        }

        public KnMemos(Window parent)
            : this()
        {
        }

        private void myZoom_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            // Double-clicking the zoom item sets the zoom factor back to 1.0, i.e. 100 %.
            myZoom.EditValue = 1.0;
        }

        private void RecMemoLoaded(object sender, RoutedEventArgs e)
        {
            // Forces the editor's template to be applied before the spell checker and
            // auto-correction are attached to it.
            recMemo.ApplyTemplate();
            recMemo.SpellChecker = _mySpellChecker;

            // All three dictionaries use de-DE: a Hunspell dictionary (.dic word list plus .aff
            // rules) and a custom word list, both under the application's Dictionaries folder, and
            // a custom dictionary under the local app data path.
            var hunspellDictionaryDE = new HunspellDictionary
            {
                DictionaryPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dictionaries", "de_DE_office.dic"),
                GrammarPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dictionaries", "de_DE_office.aff"),
                Culture = new CultureInfo("de-DE"),
            };

            _mySpellChecker.Dictionaries.Add(hunspellDictionaryDE);

            var customDictionaryDE = new SpellCheckerDictionary
            {
                DictionaryPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dictionaries", "Custom_de.dic"),
                Culture = new CultureInfo("de-DE")
            };

            _mySpellChecker.Dictionaries.Add(customDictionaryDE);

            var customDictionaryAppDataDE = new SpellCheckerCustomDictionary()
            {
                DictionaryPath = Path.Combine(KapDatabase.GetLocalAppPath(), KapDatabase.Datapath, "Custom_de.dic"),
                Culture = new CultureInfo("de-DE")
            };

            _mySpellChecker.Dictionaries.Add(customDictionaryAppDataDE);

            // Assigns the static Active localizer, so it affects spell-checker texts process-wide,
            // not only in this window.
            XtraLocalizer<DevExpress.XtraSpellChecker.Localization.SpellCheckerStringId>.Active = new CustomSpellCheckerLocalizer();

            AutoCorrectHelper.InitAutoCorrection(recMemo);
            RichEditHelper.SetAutoCorrectMode(recMemo, false);

            ((MemoViewModel) DataContext).RefreshSelectedMemo();
        }

        private void recMemo_EmptyDocumentCreated(object sender, EventArgs e)
        {
            // Begin and End must be paired; the update covers the whole document range.
            CharacterProperties charProps = recMemo.Document.BeginUpdateCharacters(recMemo.Document.Range);

            string fontfamily = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.DefaultMemoFontFamily;
            // Unlike the constructor, a null setting falls back to Arial here.
            charProps.FontName = fontfamily ?? "Arial";

            long fontSize = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.DefaultMemoFontSize;
            if (fontSize == 0)
                fontSize = 10;

            charProps.FontSize = fontSize;

            recMemo.Document.EndUpdateCharacters(charProps);
        }

        private void TreeView_Loaded(object sender, RoutedEventArgs e)
        {
            if (!(sender is TreeView)) return;

            // erstes Element selektieren
            var tree = (TreeView) sender;
            if (tree.SelectedItem == null)
            {
                try
                {
                    // Index 1 is the second item. With fewer than two items the out-of-range
                    // exception is caught below, and nothing gets selected.
                    object item = tree.Items[1];
                    UIHelper.SetSelectedItem(ref tree, item);
                }
                catch
                {
                }
            }
        }

        private void KnMemosWindow_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void recMemo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The equality check matches only Ctrl alone, so Ctrl+Shift+N still reaches the
            // editor. Marking the preview event handled keeps the editor from acting on the key.
            if(e.Key == Key.N && Keyboard.Modifiers == ModifierKeys.Control)
            {
                // Hiermit wird ein neues Memofenster blockiert
                e.Handled = true;
            }
        }
    }
}
