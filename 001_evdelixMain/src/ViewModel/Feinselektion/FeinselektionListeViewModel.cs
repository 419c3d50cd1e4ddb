/*
 * Drives the borrower detail pane of the fine selection list. It listens on the mediator for
 * selection, logout, refresh and active-filter messages. On a selection it loads the chosen
 * borrower on a background worker into one of three view models, picked by its KreditnehmerArt
 * code. Selection and logout messages both bump the shared counter _loadVersion; each load
 * captures the value and drops its result if the counter has moved on, so a slower, older load
 * does not replace a newer one. The three first-load flags decide whether a loading placeholder
 * appears before the real view model.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class FeinselektionListeViewModel : ViewModelBase
    {
        /// <summary>
        /// Set after the first published load of each kind. Until then a
        /// KreditnehmerLoadingViewModel is shown while that kind loads; afterwards the previous
        /// view model stays visible until the new one is ready.
        /// </summary>
        private bool _firstLoadCompletedKunde;
        private bool _firstLoadCompletedRechtlicheEinheit;
        private bool _firstLoadCompletedWirtschaftlicheEinheit;
        private KreditnehmerViewModel _kreditnehmerViewModel;
        /// <summary>
        /// Request counter, incremented by every selection message and by logout. Loads and error
        /// handling compare their captured value against it before touching the pane. It is
        /// volatile so the worker thread reads the latest value.
        /// </summary>
        private volatile int _loadVersion;

        private bool _aktivFilter;
        public bool AktivFilter
        {
            get { return _aktivFilter; }
            set
            {
                if (value == _aktivFilter) return;
                _aktivFilter = value;
                OnPropertyChanged("AktivFilter");
            }
        }

        public KnTreeViewModel TreeViewModel { get; set; }

        public FeinselektionListeViewModel()
            : base()
        {
            Mediator.Instance.Register<KreditnehmerSelectionChangedMessage>(KreditnehmerDetailChangedHandler);
            Mediator.Instance.Register<LoggedoutMessage>(LoggedoutHandler);
            Mediator.Instance.Register<RefreshDataMessage>(RefreshDataHandler);
            TreeViewModel = new KnTreeViewModel();
            Mediator.Instance.Register<AktivFilterToggleMessage>(AktivFilterToggleHandler);
        }

        private void LoggedoutHandler(MediatorMessageBase obj)
        {
            // Bumping the counter makes any load still running discard its result, so a borrower
            // loaded for the logged-out session is not put back into the pane.
            _loadVersion++;
            KreditnehmerViewModel = null;
            SelectedTreeViewItem = null;
        }

        private void AktivFilterToggleHandler(MediatorMessageBase mediatorMessageBase)
        {
            var toggleMessage = mediatorMessageBase as AktivFilterToggleMessage;
            // Messages of other types are ignored. The flag simply mirrors IstAktiv, and the
            // setter raises a change only when the value differs.
            if (toggleMessage == null) return;
            AktivFilter = toggleMessage.IstAktiv;
        }

        private void RefreshDataHandler(MediatorMessageBase mediatorMessageBase)
        {
            // The refresh runs only when a database is selected and the user status check returns
            // true; otherwise the message is ignored.
            if (KapDatabase.DatabaseIsSelected() && KapDatabase.GetBenutzerStatus())
                TreeViewModel.RefreshAllKreditnehmer();
        }

        public KreditnehmerViewModel KreditnehmerViewModel
        {
            get { return _kreditnehmerViewModel; }
            set
            {
                if (Equals(value, _kreditnehmerViewModel))
                    return;
                _kreditnehmerViewModel = value;

                OnPropertyChanged("KreditnehmerViewModel");
            }
        }

        public override Type MappedDbType
        {
            get { return typeof(KreditnehmerEinheit); }
        }

        private TreeViewItem _selectedTreeViewItem;

        public TreeViewItem SelectedTreeViewItem
        {
            get { return _selectedTreeViewItem; }
            set
            {
                if (Equals(value, _selectedTreeViewItem))
                    return;
                _selectedTreeViewItem = value;
                OnPropertyChanged("SelectedTreeViewItem");
            }
        }

        private void KreditnehmerDetailChangedHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as KreditnehmerSelectionChangedMessage;
            if (msg == null)
                return;
            // Every message claims a new version, including one with an Id below 1, so it also
            // supersedes a load still in flight. Example: selecting id 7 and then id 9 quickly
            // captures versions 5 and 6; the id 7 worker then sees _loadVersion 6 at its check and
            // returns without publishing.
            var version = ++_loadVersion;
            // An Id below 1 means no borrower, so the pane is cleared without touching the
            // database.
            if (msg.Id < 1)
            {
                KreditnehmerViewModel = null;
                return;
            }
            var bw = new BackgroundWorker();
            bw.DoWork += delegate (object sender, DoWorkEventArgs args)
            {
                using (var db = new ArbeitsschichtContext())
                using (var basis = new BasisschichtContext())
                {
                    // Only the type code is read first; it picks which entity sets and view model
                    // are used. If no row has this Id, the worker returns and the previous view
                    // model is left in place. A code other than 0, 1 or 2 likewise matches no
                    // case.
                    var types = db.Kreditnehmer.Where(k => k.Id == msg.Id).Select(k => k.KreditnehmerArt).ToList();

                    if (!types.Any()) return;
                    switch (types.First())
                    {
                        case 0:
                            // The placeholder is shown only for the first load of this kind, and
                            // only if no newer request has come in.
                            if (!_firstLoadCompletedKunde && version == _loadVersion)
                                KreditnehmerViewModel = new KreditnehmerLoadingViewModel();
                            // First throws if the working-layer record is missing, and the error
                            // surfaces through RunWorkerCompleted. The base-layer counterpart is
                            // matched by KreditnehmerNr and may be null; LoadProperties receives
                            // both.
                            var knA =
                                db.KundeEinheit.WithIncludes().First(r => r.Id == msg.Id);
                            var knD =
                                basis.KundeEinheit.WithIncludes().FirstOrDefault(r => r.KreditnehmerNr == knA.KreditnehmerNr);
                            var kunde = new KundeEinheitViewModel();
                            kunde.LoadProperties(knA, knD);
                            // Saving stays disabled until the view model is published. After the
                            // version check it is assigned, saving is enabled, and SetToSelected
                            // receives the Funktionsprüfung value.
                            kunde.IsSaveEnabled = false;
                            // For a superseded request the result is dropped, leaving the pane and
                            // the first-load flag unchanged.
                            if (version != _loadVersion) return;
                            KreditnehmerViewModel = kunde;
                            kunde.IsSaveEnabled = true;
                            kunde.SetToSelected(knA.Funktionsprüfung);
                            _firstLoadCompletedKunde = true;
                            break;

                        case 1:
                            // Same sequence as the customer case, using the RechtlicheEinheit sets
                            // and view model.
                            if (!_firstLoadCompletedRechtlicheEinheit && version == _loadVersion)
                                KreditnehmerViewModel = new KreditnehmerLoadingViewModel();
                            var reA =
                                db.RechtlicheEinheit.WithIncludes().First(r => r.Id == msg.Id);
                            var reD =
                                basis.RechtlicheEinheit.WithIncludes().FirstOrDefault(r => r.KreditnehmerNr == reA.KreditnehmerNr);
                            var rechtlicheEinheit = new RechtlicheEinheitViewModel();
                            rechtlicheEinheit.LoadProperties(reA, reD);
                            rechtlicheEinheit.IsSaveEnabled = false;
                            if (version != _loadVersion) return;
                            KreditnehmerViewModel = rechtlicheEinheit;
                            rechtlicheEinheit.IsSaveEnabled = true;
                            rechtlicheEinheit.SetToSelected(reA.Funktionsprüfung);
                            _firstLoadCompletedRechtlicheEinheit = true;
                            break;

                        case 2:
                            // Same sequence again, using the WirtschaftlicheEinheit sets and view
                            // model.
                            if (!_firstLoadCompletedWirtschaftlicheEinheit && version == _loadVersion)
                                KreditnehmerViewModel = new KreditnehmerLoadingViewModel();
                            var weA =
                                db.WirtschaftlicheEinheit.WithIncludes().First(r => r.Id == msg.Id);
                            var weD =
                                basis.WirtschaftlicheEinheit.WithIncludes().FirstOrDefault(r => r.KreditnehmerNr == weA.KreditnehmerNr);
                            var wirtschaftlicheEinheit = new WirtschaftlicheEinheitViewModel();
                            wirtschaftlicheEinheit.LoadProperties(weA, weD);
                            wirtschaftlicheEinheit.IsSaveEnabled = false;
                            if (version != _loadVersion) return;
                            KreditnehmerViewModel = wirtschaftlicheEinheit;
                            wirtschaftlicheEinheit.IsSaveEnabled = true;
                            wirtschaftlicheEinheit.SetToSelected(weA.Funktionsprüfung);
                            _firstLoadCompletedWirtschaftlicheEinheit = true;
                            break;
                    }
                }
            };
            bw.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs args)
            {
                // Errors are reported only for the current request. An error from a superseded
                // load is discarded, as is a completion without error.
                if (args.Error == null || version != _loadVersion) return;
                KreditnehmerViewModel = null;
                // The pane is cleared first, then the exception text is shown in a message box.
                System.Windows.MessageBox.Show(args.Error.Message);
            };
            bw.RunWorkerAsync();
        }
    }
}
