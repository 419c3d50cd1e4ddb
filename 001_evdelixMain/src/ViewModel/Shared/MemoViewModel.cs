/*
 * Keeps one editable and one read-only text per memo name of the selected borrower in a dictionary
 * keyed by name plus suffix, and exposes the selected one through MemoText. Mediator messages
 * drive it: a borrower change saves the old borrower's edits, then loads the new one, while
 * refresh, memo-update and logout messages only reload. Loading reads the working layer and the
 * primary comparison layer. Saving writes only changed editable texts and then announces the
 * borrower for refresh. The memo properties of KreditnehmerEinheit are reached by reflection on
 * the names in MemoNamen.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Commands;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;
using evdelix.Main.Windows;
using Microsoft.Xaml.Behaviors.Core;

namespace evdelix.Main.ViewModel.Shared
{
    /// <summary>
    /// The memo window (KnMemos) of the selected borrower: one tree entry per memo of the borrower, each with
    /// its working-layer text ("&lt;Memo&gt;Aktuell", editable) and the text of the primary comparison audit
    /// ("&lt;Memo&gt;Vergleich", read-only). The edited texts are saved by Save.
    /// </summary>
    public class MemoViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Keys are memo name plus suffix, e.g. "Bericht" + "Aktuell" = "BerichtAktuell"; tree
        /// children and _memos use the same concatenation, so a selected node's Key finds its
        /// entry.
        /// </summary>
        private const string Aktuell = "Aktuell";
        private const string Vergleich = "Vergleich";

        /// <summary>
        /// Each name must be a Memo-typed property of KreditnehmerEinheit, because GetMemo casts
        /// the reflected value and SaveMemos assigns a new Memo to it.
        /// </summary>
        private static readonly string[] MemoNamen =
        {
            nameof(KreditnehmerEinheit.Bericht), nameof(KreditnehmerEinheit.Hinweis), nameof(KreditnehmerEinheit.HinweisBank),
            nameof(KreditnehmerEinheit.Beurteilung), nameof(KreditnehmerEinheit.BeurteilungMarkt), nameof(KreditnehmerEinheit.BeurteilungMarktfolge),
            nameof(KreditnehmerEinheit.Privatvermögen), nameof(KreditnehmerEinheit.PrivatvermögenBank), nameof(KreditnehmerEinheit.Dokumentation),
            nameof(KreditnehmerEinheit.RisikoänderungBemerkung), nameof(KreditnehmerEinheit.SicherheitBemerkung), nameof(KreditnehmerEinheit.Intensität),
            nameof(KreditnehmerEinheit.Mängel), nameof(KreditnehmerEinheit.Anmerkung), nameof(KreditnehmerEinheit.Fortschreibung)
        };

        /// <summary>
        /// Filled only by LoadMemos; it stays empty without a borrower or database, so Get returns
        /// null and SaveMemos returns early.
        /// </summary>
        private readonly Dictionary<string, MemoVergleichViewModel> _memos = new Dictionary<string, MemoVergleichViewModel>();
        /// <summary>
        /// -1 means no borrower; loading and saving act only for ids above 0.
        /// </summary>
        private int _kreditnehmerId = -1;
        private string _selectedMemoKey;
        private KnMemos _window;

        public MemoViewModel()
        {
            // The tree is built once with 15 parents of two children each; a borrower change
            // replaces only _memos, not these nodes.
            Memos = new ObservableCollection<MemoListElementViewModel>(MemoNamen.Select(n => new MemoListElementViewModel
            {
                Label = n,
                Key = n,
                Children = new ObservableCollection<MemoListElementViewModel>
                {
                    new MemoListElementViewModel { Label = Aktuell, Key = n + Aktuell },
                    new MemoListElementViewModel { Label = Vergleich, Key = n + Vergleich }
                }
            }));
            Save = new ActionCommand(o => SaveMemos());
            InsertMemoVorlageCommand = new InsertMemoVorlageCommand(this);
            FocusMainWindowCommand = new FocusMainWindowCommand();
            HideWindowCommand = new HideWindowCommand();

            // Order matters: SaveMemos runs while the id and _memos still belong to the previous
            // borrower, so its edits reach that borrower before LoadMemos replaces them.
            Mediator.Instance.Register<KreditnehmerSelectionChangedMessage>(m =>
            {
                SaveMemos();
                _kreditnehmerId = m.Id;
                LoadMemos();
            });
            Mediator.Instance.Register<MemoSelectionChangedMessage>(m => SelectedMemoKey = m.SelectedMemo.Key);
            Mediator.Instance.Register<UpdateHinweisMemoMessage>(m => LoadMemos());
            Mediator.Instance.Register<RefreshDataMessage>(m => LoadMemos());
            Mediator.Instance.Register<LoggedoutMessage>(m =>
            {
                // Unlike a borrower change, no save runs first; with -1, LoadMemos only clears the
                // texts.
                _kreditnehmerId = -1;
                LoadMemos();
            });
        }

        public ObservableCollection<MemoListElementViewModel> Memos { get; }

        public ICommand Save { get; }
        public ICommand InsertMemoVorlageCommand { get; }
        public ICommand FocusMainWindowCommand { get; }
        public ICommand HideWindowCommand { get; }

        public string SelectedMemoKey
        {
            get => _selectedMemoKey;
            set
            {
                // Reselecting the same node raises nothing and does not refresh.
                if (_selectedMemoKey == value) return;
                _selectedMemoKey = value;
                OnPropertyChanged();
                RefreshSelectedMemo();
            }
        }

        /// <summary>The working-layer report text of the borrower (null when no borrower is selected).</summary>
        public Memo Bericht => Get(nameof(KreditnehmerEinheit.Bericht) + Aktuell)?.VergleichMemo;

        /// <summary>
        /// A parent node's Key is the bare memo name, which is not in _memos, so it reads as
        /// read-only, as does no selection.
        /// </summary>
        public bool MemoIsReadOnly => Get(SelectedMemoKey)?.ReadOnly ?? true;

        /// <summary>The text of the selected memo; changes of a read-only memo are dropped.</summary>
        public string MemoText
        {
            get => Get(SelectedMemoKey)?.VergleichMemo?.Text;
            set
            {
                var memo = Get(SelectedMemoKey);
                // Edits to a parent node, to a comparison text or with an unchanged value return
                // without storing or notifying.
                if (memo == null || memo.ReadOnly || memo.VergleichMemo.Text == value) return;
                memo.VergleichMemo.Text = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Re-raises both bound values after a selection change or reload, since they are computed
        /// from _memos.
        /// </summary>
        public void RefreshSelectedMemo()
        {
            OnPropertyChanged(nameof(MemoText));
            OnPropertyChanged(nameof(MemoIsReadOnly));
        }

        public void ShowWindow()
        {
            // One window is reused; the Closed handler clears the field so the next call creates a
            // fresh one.
            if (_window == null)
            {
                _window = new KnMemos(Application.Current.MainWindow)
                {
                    Owner = Application.Current.MainWindow,
                    DataContext = this
                };
                _window.Closed += (s, e) => _window = null;
            }
            _window.Show();
            _window.Activate();
        }

        /// <summary>
        /// The null check is needed because Dictionary.TryGetValue throws on a null key.
        /// </summary>
        private MemoVergleichViewModel Get(string key) => key != null && _memos.TryGetValue(key, out var memo) ? memo : null;

        private void LoadMemos()
        {
            _memos.Clear();
            if (_kreditnehmerId > 0 && KapDatabase.DatabaseIsSelected())
            {
                using (var arbeit = new ArbeitsschichtContext())
                {
                    var kreditnehmer = arbeit.Kreditnehmer.FirstOrDefault(k => k.Id == _kreditnehmerId);
                    if (kreditnehmer != null)
                    {
                        // A borrower without a memo of that name gets an empty editable Memo.
                        foreach (var name in MemoNamen)
                            _memos[name + Aktuell] = new MemoVergleichViewModel { Key = name + Aktuell, VergleichMemo = new Memo(GetMemo(kreditnehmer, name)?.Text), ReadOnly = false };

                        // The comparison context may be null; then every Vergleich text is null.
                        using (var vergleich = KapDaten.GetPrimäreVergleichsSchichtContext())
                        {
                            // Matched by KreditnehmerNr and KreditnehmerArt, not by Id; no match
                            // gives null texts.
                            var vergleichKreditnehmer = vergleich?.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == kreditnehmer.KreditnehmerNr && k.KreditnehmerArt == kreditnehmer.KreditnehmerArt);
                            foreach (var name in MemoNamen)
                                _memos[name + Vergleich] = new MemoVergleichViewModel { Key = name + Vergleich, VergleichMemo = new Memo(vergleichKreditnehmer == null ? null : GetMemo(vergleichKreditnehmer, name)?.Text), ReadOnly = true };
                        }
                    }
                }
            }
            // Bericht reads from _memos, so it must be re-raised after every reload.
            OnPropertyChanged(nameof(Bericht));
            RefreshSelectedMemo();
        }

        /// <summary>
        /// Writes the working-layer texts that differ from the stored ones back to the borrower.
        /// </summary>
        private void SaveMemos()
        {
            if (_kreditnehmerId <= 0 || _memos.Count == 0 || !KapDatabase.DatabaseIsSelected()) return;
            using (var arbeit = new ArbeitsschichtContext())
            {
                var kreditnehmer = arbeit.Kreditnehmer.FirstOrDefault(k => k.Id == _kreditnehmerId);
                if (kreditnehmer == null) return;
                var geändert = false;
                foreach (var name in MemoNamen)
                {
                    var text = Get(name + Aktuell)?.VergleichMemo.Text;
                    var memo = GetMemo(kreditnehmer, name);
                    // Null and empty count as equal, e.g. a stored null and an edited "" are
                    // skipped, so no empty Memo is created.
                    if ((memo?.Text ?? string.Empty) == (text ?? string.Empty)) continue;
                    // The new Memo gets the borrower's Schicht so it is stored in the same layer.
                    if (memo == null)
                        typeof(KreditnehmerEinheit).GetProperty(name).SetValue(kreditnehmer, new Memo(text) { Schicht = kreditnehmer.Schicht });
                    else
                        memo.Text = text;
                    geändert = true;
                }
                // Without changes neither SaveChanges nor the refresh message runs.
                if (!geändert) return;
                arbeit.SaveChanges();
            }
            // Sent after the context is disposed, once the changes are stored.
            Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(_kreditnehmerId));
        }

        private static Memo GetMemo(KreditnehmerEinheit kreditnehmer, string name) =>
            (Memo) typeof(KreditnehmerEinheit).GetProperty(name).GetValue(kreditnehmer);

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name when none is given.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
