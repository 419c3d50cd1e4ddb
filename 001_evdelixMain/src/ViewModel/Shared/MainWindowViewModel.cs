/*
 * Holds the state and commands that the main window binds to: one command instance per ribbon
 * entry, the status-bar texts, and feature flags read from the application settings. The
 * constructor subscribes to mediator messages, and those messages drive most changes afterwards.
 * Block and unblock messages toggle MainWindowIsEnabled. Progress messages open, update and close
 * modeless ProgressWindow instances kept per type. Wizard messages open modal dialogs owned by the
 * main window. Login, refresh and logout messages rebuild the status bar from KapDatabase and the
 * first Prüfung of the Arbeitsschicht. A borrower selection message writes that borrower's number,
 * kind and function-check state into the report and export command instances.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Commands;
using evdelix.Main.Commands.Batch;
using evdelix.Main.Commands.Einstellungen;
using evdelix.Main.Commands.Export;
using evdelix.Main.Commands.Filter;
using evdelix.Main.Commands.Import;
using evdelix.Main.Commands.Reports;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Einstellungen;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Wizards;
using evdelix.Main.Windows;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend.Einstellungen;

namespace evdelix.Main.ViewModel.Shared
{
    /// <summary>
    /// Most ribbon commands are created once, in the property initializers, and keep their own
    /// state for the whole lifetime of this view model, which is why RebindRibbonBarCommands can
    /// configure them in place.
    /// </summary>
    public class MainWindowViewModel : ViewModelBase
    {
        public ICommand HalloCommand { get; set; } = new HalloCommand();

        public ICommand ImportDataCommand { get; set; } = new ImportDataCommand();

        public ICommand ImportExcelDataCommand { get; set; } = new ImportExcelDataCommand();

        /// <summary>
        /// Shares its command type with ImportVergleichsDatenAusDatenbankCommand below; only the
        /// constructor argument differs between the two entries.
        /// </summary>
        public ICommand ImportVergleichsDatenAusDateiCommand { get; set; } = new ImportVergleichsDatenCommand(true);

        public ICommand ImportVergleichsDatenAusDatenbankCommand { get; set; } = new ImportVergleichsDatenCommand(false);

        public ICommand ImportTp1DataCommand { get; set; } = new ImportTp1DataCommand();

        public ICommand CleanupSchichtenCommand { get; set; } = new CleanupSchichtenCommand();

        public ICommand SetzeKwg18CodeCommand { get; set; } = new SetzeKwg18CodeCommand();

        public ICommand SetRisikorelevantCommand { get; set; } = new SetRisikorelevantCommand();

        public ICommand SetRechtswirksamCommand { get; set; } = new SetRechtswirksamCommand();

        public ICommand SetRisikoKlassifizierungBankCommand { get; set; } = new SetRisikoKlassifizierungBankCommand();

        public ICommand SetOrganMarkerCommand { get; set; } = new SetOrganMarkerCommand();

        /// <summary>
        /// Bound under the name SetOrganDarstellungCommand, but the instance is a
        /// SetOrganLbkMarkerCommand.
        /// </summary>
        public ICommand SetOrganDarstellungCommand { get; set; } = new SetOrganLbkMarkerCommand();

        public ICommand SetEwbJahresanfangCommand { get; set; } = new SetEwbJahresanfangCommand();

        public ICommand PrintSingleKebsCommand { get; set; } = new PrintSingleKebsCommand();

        public ICommand CreateDbCommand { get; set; } = new CreateDbCommand();

        public ICommand OpenDbCommand { get; set; } = new OpenDbCommand();

        public ICommand xOpenDbCommand { get; set; } = new xOpenDbCommand();

        public ICommand CloseDbCommand { get; set; } = new CloseDbCommand();

        public ICommand ExitCommand { get; set; } = new ExitCommand();

        public ICommand HelpCommand { get; set; } = new HelpCommand();

        public ICommand RefreshCommand { get; set; } = new RefreshCommand();

        public ICommand FunktionsprüfungImportierenCommand { get; set; } = new FunktionsprüfungImportierenCommand(true);

        public ICommand StdDokuImportierenCommand { get; set; } = new StdDokuImportierenCommand(true);

        public ICommand KategorienImportierenCommand { get; set; } = new KategorienImportierenCommand(true);

        public ICommand UIZurücksetzenCommand { get; set; } = new UIZurücksetzenCommand();

        public ICommand EinstellungenZurücksetzenCommand { get; set; } = new EinstellungenZurücksetzenCommand();

        public ICommand ExportCommand { get; set; }

        public List<EinstellungViewModel> Aktionen { get; set; }

        public ICommand PrüfungNeuBerechnen { get; set; } = new PrüfungNeuBerechnenCommand();

        /// <summary>
        /// A separate ExportToWordCommand instance from LbkKreditnehmerCommand.
        /// RebindRibbonBarCommands never writes borrower data into this one.
        /// </summary>
        public ICommand LbkPrüfungCommand { get; set; } = new ExportToWordCommand();

        public ICommand AuditAgentExportCommand { get; set; } = new AuditAgentExportCommand();

        public ICommand ExportTeilprüfungCommand { get; set; } = new ExportTeilprüfungCommand();

        public ICommand SchnellLoginCommand { get; set; } = new SchnellLoginCommand();

        public ICommand OpenMemosCommand { get; set; } = new OpenMemosCommand();

        public ICommand OpenInfoDialogCommand { get; set; } = new OpenInfoDialogCommand();

        public ReportSelectCommand ReportSelectCommand { get; set; } = new ReportSelectCommand();

        /// <summary>
        /// Typed with its concrete class rather than ICommand so RebindRibbonBarCommands can set
        /// KreditnehmerNr, KreditnehmerArt and IsActive on it. The same holds for the other
        /// concretely typed report and export commands that the rebind method touches.
        /// </summary>
        public EinzelnenKreditnehmerReportPreviewCommand ReportPreviewCommand { get; set; } = new EinzelnenKreditnehmerReportPreviewCommand();

        public SammelReportPdfCommand SammelReportPdfCommand { get; set; } = new SammelReportPdfCommand();

        public EinzelnenKreditnehmerReportPrintCommand ReportPrintCommand { get; set; } = new EinzelnenKreditnehmerReportPrintCommand();

        public MultiReportPrintCommand MultiReportPrintCommand { get; set; } = new MultiReportPrintCommand();

        public ReportPreviewFktPrfCommand ReportPreviewFktPrfCommand { get; set; } = new ReportPreviewFktPrfCommand();

        public ReportPrintFktPrfCommand ReportPrintFktPrfCommand { get; set; } = new ReportPrintFktPrfCommand();

        /// <summary>
        /// Receives number, kind and name of the selected borrower in RebindRibbonBarCommands,
        /// unlike the instance behind LbkPrüfungCommand.
        /// </summary>
        public ExportToWordCommand LbkKreditnehmerCommand { get; set; } = new ExportToWordCommand();

        public RevisExportCommand KnRevisExportCommand { get; set; } = new RevisExportCommand();

        public NachschauExportCommand NachschauExportCommand { get; set; } = new NachschauExportCommand();

        public ZkpExportCommand ZkpExportCommand { get; set; } = new ZkpExportCommand();

        public ICommand EinstellungenAnzeigenCommand { get; set; } = new EinstellungenAnzeigenCommand();

        public ICommand AktionenAnzeigenCommand { get; set; } = new AktionenAnzeigenCommand();

        public ICommand LizenzAnzeigenCommand { get; set; } = new LizenzAnzeigenCommand();

        public ICommand SyncCommand { get; set; } = new SyncCommand();

        public ICommand BackupCommand { get; set; } = new BackupCommand();

        public ICommand MultiBackupCommand { get; set; } = new MultiBackupShowCommand();

        public ICommand AnonymCommand { get; set; } = new AnonymCommand();

        public StrukturWizardÖffnenCommand StrukturÄndernCommand { get; set; } = new StrukturWizardÖffnenCommand();

        public ImportEinzelnenKreditnehmerCommand ImportEinzelnenKreditnehmerCommand { get; set; } = new ImportEinzelnenKreditnehmerCommand();

        public ICommand KreditnehmerHinzufügenCommand { get; set; } = new KreditnehmerWizardÖffnenCommand();

        public ICommand ActionsCommand { get; set; } = new ActionsShowCommand();

        public ICommand LöscheDatenbankCommand { get; set; } = new DeleteShowCommand();

        /// <summary>
        /// DatenbankWiederherstellenCommand and DeserializeCommand each get their own
        /// RestoreCommand(false), while ZusammenspielenCommand uses RestoreCommand(true).
        /// </summary>
        public ICommand DatenbankWiederherstellenCommand { get; set; } = new RestoreCommand(false);

        public ICommand ZusammenspielenCommand { get; set; } = new RestoreCommand(true);

        public ICommand ImportKonsolidierungsDatenCommand { get; set; } = new ImportKonsolidierungsDatenCommand();

        public ICommand SerializeCommand { get; set; } = new SerializeCommand();

        public ICommand DeserializeCommand { get; set; } = new RestoreCommand(false);

        public ImportSchlüsselCommand ImportSchlüsselCommand { get; set; } = new ImportSchlüsselCommand();

        /// <summary>
        /// At most one progress window per ProgressWindowType. A show for a type already present is
        /// ignored, and update or hide messages for a type not present do nothing.
        /// </summary>
        private readonly Dictionary<ProgressWindowType, ProgressWindow> _progressWindows = new Dictionary<ProgressWindowType, ProgressWindow>();

        private bool _licenseValid = true;
        private bool _mainWindowIsEnabled = true;
        private string _statusServername;
        private string _statusPrüfungsname;
        private string _statusDatenbankName;
        private string _statusInstitut;
        private string _statusInstitutsNr;
        private string _statusStichtag;
        private string _statusBenutzer;
        private string _statusBenutzerName;
        private string _statusVolumen;
        private int _statusPrüfungsArt;
        private bool _isBenutzerKomplett;
        private bool _isKreditnehmerAusgewählt;
        /// <summary>
        /// The tab index at which IsFeinselektionAusgewählt becomes true; it is compared against
        /// SelectedTabIndex.
        /// </summary>
        public const int FeinselektionTabIndex = 2;

        private int _selectedTabIndex;

        public MainWindowViewModel()
        {
            FeinselektionListe = new FeinselektionListeViewModel();
            Memos = new MemoViewModel();
            // The license state is read once here and read again only when a LicenseUpdatedMessage
            // arrives.
            LicenseValid = KapDatabase.GetLizenzValide();
            // In multi-server mode StatusServername stays null until RefreshStatus assigns it.
            if (!KapDatabase.MultiServerMode )
            StatusServername = KapDatabase.Servername;
            // Both grid marking commands receive this instance, so they are created in the
            // constructor rather than in property initializers.
            GridMarkierungAlleCommand = new GridMarkierungAlleCommand(this);
            GridMarkierungAufSysFlagCommand = new GridMarkierungAufSysFlagCommand(this);
            // Blocking is a plain flag, not a counter. Two BlockUiMessages followed by one
            // UnBlockUiMessage leave the window enabled.
            Mediator.Instance.Register<BlockUiMessage>(a =>
            {
                MainWindowIsEnabled = false;
            });
            Mediator.Instance.Register<UnBlockUiMessage>(a =>
            {
                MainWindowIsEnabled = true;
            });
            Mediator.Instance.Register<LicenseUpdatedMessage>(a =>
            {
                LicenseValid = KapDatabase.GetLizenzValide();
            });

            // Progress windows are addressed only through these messages, by their
            // ProgressWindowType.
            Mediator.Instance.Register<ProgressWindowShowMessage>(ProgressWindowShowHandler);
            Mediator.Instance.Register<ProgressWindowHideMessage>(ProgressWindowHideHandler);
            Mediator.Instance.Register<ProgressWindowUpdateMessage>(ProgressWindowUpdateHandler);

            Mediator.Instance.Register<CreateWindowShowMessage>(CreateWindowShowHandler);

            Mediator.Instance.Register<LoginErfolgreichMessage>(LoginErfolgreichHandler);
            Mediator.Instance.Register<EinstellungenSavedMessage>(EinstellungenSavedHandler);

            Mediator.Instance.Register<OpenStrukturWindowMessage>(OpenStrukturWindowHandler);
            Mediator.Instance.Register<OpenKreditnehmerWindowMessage>(OpenKreditnehmerWindowHandler);

            Mediator.Instance.Register<SyncWindowShowMessage>(SyncWindowShowHandler);

            // The actions window opens as AktionenAnzeigenCommand opens it.
            Mediator.Instance.Register<ActionsShowWindowMessage>(m => new AktionenAnzeigenCommand().Execute(null));


            // Four message types share one handler, and it ignores the message content. Any of
            // them rebuilds the whole status bar.
            Mediator.Instance.Register<RefreshDataMessage>(RefreshStatusHandler);
            Mediator.Instance.Register<RefreshStatusbarMessage>(RefreshStatusHandler);
            Mediator.Instance.Register<RefreshPrüfungSummenMessage>(RefreshStatusHandler);
            Mediator.Instance.Register<LoggedoutMessage>(RefreshStatusHandler);

            // Every borrower selection change reconfigures the report and export commands in
            // place.
            Mediator.Instance.Register<KreditnehmerSelectionChangedMessage>(RebindRibbonBarCommands);
        }

        public FeinselektionListeViewModel FeinselektionListe { get; }

        /// <summary>
        /// Pushes the selected borrower into the command instances. An Id below 1, for example 0,
        /// means no selection and clears the fields. Otherwise the borrower is loaded by Id and its
        /// values are copied.
        /// </summary>
        private void RebindRibbonBarCommands(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is KreditnehmerSelectionChangedMessage m)) return;

            if (m.Id < 1)
            {
                StrukturÄndernCommand.KreditNehmerId = 0;
                ImportEinzelnenKreditnehmerCommand.KreditNehmerId = 0;
                ReportPreviewCommand.KreditnehmerNr = null;
                ReportPreviewCommand.KreditnehmerArt = null;
                ReportPrintCommand.KreditnehmerNr = null;
                ReportPrintCommand.KreditnehmerArt = null;
                LbkKreditnehmerCommand.KreditnehmerNr = null;
                LbkKreditnehmerCommand.KreditnehmerArt = null;
                LbkKreditnehmerCommand.IsActive = true;
                KnRevisExportCommand.KnNr = null;
                KnRevisExportCommand.KnArt = null;
                // Only KnRevisExportCommand is explicitly told to re-query CanExecute at this
                // point.
                KnRevisExportCommand.OnCanExecuteChanged();
                ReportPreviewCommand.IsActive = true;
                // With no borrower selected, the function-check preview and print stay in
                // function-check mode. With a borrower selected, they follow whether that borrower
                // has a Funktionsprüfung.
                ReportPreviewFktPrfCommand.IsFktPrf = true;
                ReportPreviewFktPrfCommand.KreditnehmerNr = null;
                ReportPreviewFktPrfCommand.KreditnehmerArt = null;
                ReportPrintFktPrfCommand.IsFktPrf = true;
                ReportPrintFktPrfCommand.KreditnehmerNr = null;
                ReportPrintFktPrfCommand.KreditnehmerArt = null;
                return;
            }

            // A fresh KapContext is opened for each selection change and disposed when the block
            // ends.
            using (KapContext db = new KapContext())
            {
                KreditnehmerEinheit kreditnehmer = db.Kreditnehmer.Find(m.Id);
                // If no borrower has this Id, the method returns before touching any command, so
                // all of them keep the values from the previous selection.
                if (kreditnehmer == null) return;

                StrukturÄndernCommand.KreditNehmerId = m.Id;
                ImportEinzelnenKreditnehmerCommand.KreditNehmerId = m.Id;
                ReportPreviewCommand.KreditnehmerNr = kreditnehmer.KreditnehmerNr;
                ReportPreviewCommand.KreditnehmerArt = kreditnehmer.KreditnehmerArt;
                ReportPrintCommand.KreditnehmerNr = kreditnehmer.KreditnehmerNr;
                ReportPrintCommand.KreditnehmerArt = kreditnehmer.KreditnehmerArt;
                LbkKreditnehmerCommand.KreditnehmerNr = kreditnehmer.KreditnehmerNr;
                LbkKreditnehmerCommand.KreditnehmerArt = kreditnehmer.KreditnehmerArt;
                LbkKreditnehmerCommand.KreditnehmerName = kreditnehmer.Name;
                LbkKreditnehmerCommand.IsActive = true;
                KnRevisExportCommand.KnNr = kreditnehmer.KreditnehmerNr;
                KnRevisExportCommand.KnArt = kreditnehmer.KreditnehmerArt;
                KnRevisExportCommand.OnCanExecuteChanged();
                ReportPreviewCommand.IsActive = true;
                // The function-check preview and print are in function-check mode only when the
                // borrower references a Funktionsprüfung.
                ReportPreviewFktPrfCommand.IsFktPrf = kreditnehmer.Funktionsprüfung_Id != null;
                ReportPreviewFktPrfCommand.KreditnehmerNr = kreditnehmer.KreditnehmerNr;
                ReportPreviewFktPrfCommand.KreditnehmerArt = kreditnehmer.KreditnehmerArt;
                ReportPrintFktPrfCommand.IsFktPrf = kreditnehmer.Funktionsprüfung_Id != null;
                ReportPrintFktPrfCommand.KreditnehmerNr = kreditnehmer.KreditnehmerNr;
                ReportPrintFktPrfCommand.KreditnehmerArt = kreditnehmer.KreditnehmerArt;
            }
        }

        public ICommand GridMarkierungAufSysFlagCommand { get; set; }

        public ICommand GridMarkierungAlleCommand { get; set; }

        #region messenger handler

        /// <summary>
        /// Opens a modeless progress window owned by the main window. If a window of the same type
        /// is already open, the message is dropped even when its text or values differ.
        /// </summary>
        private void ProgressWindowShowHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is ProgressWindowShowMessage m)) return;

            if (_progressWindows.ContainsKey(m.Type)) return;

            ProgressWindow pw = new ProgressWindow
            {
                Header = { Content = m.Message },
                Progress = { Maximum = m.MaxValue, Value = m.CurrentValue },
                CurrentStep = { Text = m.CurrentStep },
                Owner = Application.Current.MainWindow,
            };

            // Without a title in the message, the window keeps its own default title.
            if (m.WindowTitle != null)
                pw.WindowTitle = m.WindowTitle;
            _progressWindows.Add(m.Type, pw);
            pw.Show();
        }

        private void ProgressWindowHideHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is ProgressWindowHideMessage m)) return;

            if (!_progressWindows.ContainsKey(m.Type)) return;

            // Focus is moved to the main window before the progress window closes.
            Application.Current.MainWindow.Focus();
            _progressWindows[m.Type].Close();
            // Removing the entry allows a later show message for the same type to open a new
            // window.
            _progressWindows.Remove(m.Type);
        }

        /// <summary>
        /// Applies a partial update: empty strings and null numbers leave the current value in
        /// place. A message carrying only CurrentValue 5 moves the bar to 5 and keeps the header,
        /// step text and maximum.
        /// </summary>
        private void ProgressWindowUpdateHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is ProgressWindowUpdateMessage m)) return;

            if (!_progressWindows.ContainsKey(m.Type)) return;

            ProgressWindow pw = _progressWindows[m.Type];

            if (!String.IsNullOrEmpty(m.Message))
                pw.Header.Content = m.Message;
            if (m.CurrentValue.HasValue)
                pw.Progress.Value = m.CurrentValue.Value;
            if (m.MaxValue.HasValue)
                pw.Progress.Maximum = m.MaxValue.Value;
            if (!String.IsNullOrEmpty(m.CurrentStep))
                pw.CurrentStep.Text = m.CurrentStep;
        }


        /// <summary>
        /// The message type is checked but carries no data. ShowDialog blocks until the create
        /// wizard closes.
        /// </summary>
        private void CreateWindowShowHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is CreateWindowShowMessage)) return;
            // Open create wizard
            WizardCreateWindow wizardCreateWindow = new WizardCreateWindow
            {
                Owner = Application.Current.MainWindow
            };
            wizardCreateWindow.ShowDialog();
        }

        private void OpenStrukturWindowHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is OpenStrukturWindowMessage m)) return;
            // Open Struktur wizard
            WizardStrukturWindow ws = new WizardStrukturWindow
            {
                Owner = Application.Current.MainWindow,
                DataContext = new WizardStrukturViewModel(m.Id)
            };
            ws.ShowDialog();
        }

        private void OpenKreditnehmerWindowHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is OpenKreditnehmerWindowMessage m)) return;
            // Open Kreditnehmer wizard
            WizardKreditnehmerWindow ws = new WizardKreditnehmerWindow
            {
                Owner = Application.Current.MainWindow,
                DataContext = new WizardKreditnehmerViewModel()
            };
            ws.ShowDialog();
        }

        private void SyncWindowShowHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is SyncWindowShowMessage)) return;
            // Open sync wizard
            WizardSyncWindow wizardSyncWindow = new WizardSyncWindow
            {
                Owner = Application.Current.MainWindow
            };
            // Modal like the other wizards, so the main window stays unusable until the sync
            // wizard closes.
            wizardSyncWindow.ShowDialog();
        }

        #endregion messenger handler

        /// <summary>
        /// Runs the steps after a successful login in a fixed order. The user is stored first, then
        /// settings are loaded from the database, then the flag properties are notified.
        /// RefreshStatus runs last, so the status bar shows the new user and Prüfung.
        /// </summary>
        private void LoginErfolgreichHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(mediatorMessageBase is LoginErfolgreichMessage m)) return;

            KapDatabase.SetEingeloggterBenutzer(m.Benutzer);
            AnwendungsEinstellungen.LadeVonDatenbank();
            // The feature flags read live settings, so they must be re-raised after loading, or
            // ribbon bindings keep the values from before the login.
            OnPropertyChanged(nameof(IsFktPrfOn));
            OnPropertyChanged(nameof(IsStdDokuOn));
            OnPropertyChanged(nameof(IsLbkExportOn));
            OnPropertyChanged(nameof(IsAuditAgentExportOn));
            OnPropertyChanged(nameof(IsTeilprüfungExportOn));
            OnPropertyChanged(nameof(IsNachschauExportOn));
            OnPropertyChanged(nameof(IsZkpExportOn));
            RefreshStatus();
        }

        /// <summary>
        /// This uses the same set of flag notifications as after a login. The message content is
        /// not used.
        /// </summary>
        private void EinstellungenSavedHandler(MediatorMessageBase mediatorMessageBase)
        {
            // IsZkpExportOn is raised first here and last after a login. The order makes no
            // difference, because each notification is independent.
            OnPropertyChanged(nameof(IsZkpExportOn));
            OnPropertyChanged(nameof(IsFktPrfOn));
            OnPropertyChanged(nameof(IsStdDokuOn));
            OnPropertyChanged(nameof(IsLbkExportOn));
            OnPropertyChanged(nameof(IsAuditAgentExportOn));
            OnPropertyChanged(nameof(IsTeilprüfungExportOn));
            OnPropertyChanged(nameof(IsNachschauExportOn));
        }

        private void RefreshStatusHandler(MediatorMessageBase obj)
        {
            RefreshStatus();
        }

        /// <summary>
        /// Rebuilds every status-bar property from KapDatabase and, if an Arbeitsschicht exists,
        /// from its first Prüfung. Each setter raises PropertyChanged only when the value actually
        /// changes.
        /// </summary>
        public void RefreshStatus()
        {
            StatusBenutzer = KapDatabase.GetBenutzerName();
            StatusBenutzerName = $"Prüfername: {KapDatabase.GetBenutzerVorNachname()}";
            StatusServername = KapDatabase.Servername;
            // The setter skips equal values, so setting false first forces a notification whenever
            // the real status is true. For example, true followed by true still raises false and
            // then true.
            IsBenutzerKomplett = false;
            IsBenutzerKomplett = KapDatabase.GetBenutzerStatus();
            // IsKreditnehmerAusgewählt takes the user status here, not a borrower selection.
            IsKreditnehmerAusgewählt = IsBenutzerKomplett;
            Prüfung p = null;
            string pa = null;
            // Without an Arbeitsschicht, p and pa stay null. The Prüfung texts below then become
            // empty and StatusPrüfungsArt becomes 0.
            if (KapDaten.SchichtExists(SchichtTyp.Arbeitsschicht))
            {
                using (ArbeitsschichtContext db = new ArbeitsschichtContext())
                {
                    p = db.Prüfung.FirstOrDefault();
                    // A Prüfung without PrüfungsArt, or no Prüfung at all, yields "0".
                    pa = p?.PrüfungsArt != null ? p.PrüfungsArt.Wert : "0";
                }
            }
            StatusPrüfungsname = p != null ? p.Prüfungsname : String.Empty;
            StatusDatenbankName = $"Datenbankname: {KapDatabase.Databasename}";
            StatusInstitut = p != null ? p.InstitutsName : String.Empty;
            StatusInstitutsNr = p != null ? $"Rzbk: {p.InstitutsNr}" : String.Empty;
            // The date is shown as day.month.year, for example 31.12.2023. It is empty when there
            // is no Prüfung or no Stichtag.
            StatusStichtag = p?.Stichtag?.ToString("dd.MM.yyyy") ?? String.Empty;
            // Shows the amount with N0 in TEuro, followed by its share of KundenkreditVolumen
            // formatted with P2. An amount of 1200 against a volume of 4800 gives 0.25, shown as
            // 25.00 percent in the current culture's format. A null or zero volume, or a null
            // amount, shows a ratio of 0.
            StatusVolumen = p != null ? $"{p.InanspruchnahmeÜberAktive.GetValueOrDefault():N0} TEuro ({(p.InanspruchnahmeÜberAktive != null && p.KundenkreditVolumen != null && p.KundenkreditVolumen!=0? (double)p.InanspruchnahmeÜberAktive / p.KundenkreditVolumen : 0.0):P2})" : String.Empty;
            // A null pa, when no Arbeitsschicht exists, passes the check, and Convert.ToInt32
            // turns null into 0. An empty string is mapped to 0 by the check itself. A Wert that
            // is not numeric makes Convert.ToInt32 throw.
            StatusPrüfungsArt = pa != "" ? Convert.ToInt32(pa) : 0;

        }

        public override Type MappedDbType => null;

        public MemoViewModel Memos { get; set; }

        public bool LicenseValid
        {
            get { return _licenseValid; }
            // Like every property setter in this class, assigning the current value returns early
            // and raises no PropertyChanged. RefreshStatus relies on this for IsBenutzerKomplett.
            set
            {
                if (Equals(value, _licenseValid)) return;
                _licenseValid = value;
                OnPropertyChanged();
            }
        }

        public bool MainWindowIsEnabled
        {
            get { return _mainWindowIsEnabled; }
            set
            {
                if (Equals(value, _mainWindowIsEnabled)) return;
                _mainWindowIsEnabled = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Read from the entry assembly on every access; the result is not cached.
        /// </summary>
        public string Version => Assembly.GetEntryAssembly().GetName().Version.ToString();

        public string StatusServername
        {
            get { return _statusServername; }
            set
            {
                if (Equals(value, _statusServername)) return;
                _statusServername = value;
                OnPropertyChanged();
            }
        }

        public string StatusPrüfungsname
        {
            get { return _statusPrüfungsname; }
            set
            {
                if (Equals(value, _statusPrüfungsname)) return;
                _statusPrüfungsname = value;
                OnPropertyChanged();
            }
        }

        public string StatusDatenbankName
        {
            get { return _statusDatenbankName; }
            set
            {
                if (Equals(value, _statusDatenbankName)) return;
                _statusDatenbankName = value;
                OnPropertyChanged();
            }
        }

        public string StatusInstitut
        {
            get { return _statusInstitut; }
            set
            {
                if (Equals(value, _statusInstitut)) return;
                _statusInstitut = value;
                OnPropertyChanged();
            }
        }

        public string StatusInstitutsNr
        {
            get { return _statusInstitutsNr; }
            set
            {
                if (Equals(value, _statusInstitutsNr)) return;
                _statusInstitutsNr = value;
                OnPropertyChanged();
            }
        }

        public string StatusStichtag
        {
            get { return _statusStichtag; }
            set
            {
                if (Equals(value, _statusStichtag)) return;
                _statusStichtag = value;
                OnPropertyChanged();
            }
        }

        public string StatusBenutzer
        {
            get { return _statusBenutzer; }
            set
            {
                if (Equals(value, _statusBenutzer)) return;
                _statusBenutzer = value;
                OnPropertyChanged();
            }
        }

        public string StatusBenutzerName
        {
            get { return _statusBenutzerName; }
            set
            {
                if (Equals(value, _statusBenutzerName)) return;
                _statusBenutzerName = value;
                OnPropertyChanged();
            }
        }

        public string StatusVolumen
        {
            get { return _statusVolumen; }
            set
            {
                if (Equals(value, _statusVolumen)) return;
                _statusVolumen = value;
                OnPropertyChanged();
            }
        }
        public int StatusPrüfungsArt
        {
            get { return _statusPrüfungsArt; }
            set
            {
                if (Equals(value, _statusPrüfungsArt)) return;
                _statusPrüfungsArt = value;
                OnPropertyChanged();
            }
        }

        public bool Wahr => true;

        public bool IsBenutzerKomplett
        {
            get { return _isBenutzerKomplett; }
            set
            {
                if (Equals(value, _isBenutzerKomplett)) return;
                _isBenutzerKomplett = value;
                OnPropertyChanged();
            }
        }

        public bool IsKreditnehmerAusgewählt
        {
            get { return _isKreditnehmerAusgewählt; }
            set
            {
                if (Equals(value, _isKreditnehmerAusgewählt)) return;
                _isKreditnehmerAusgewählt = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// These flags have no backing field and read the live settings on each access. Bindings
        /// therefore see a new value only when LoginErfolgreichHandler or EinstellungenSavedHandler
        /// raises the matching notification.
        /// </summary>
        public bool IsFktPrfOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.FktPrfOn;
        public bool IsLbkExportOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Export.LbkExportOn;
        public bool IsAuditAgentExportOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Export.AuditAgentExportOn;
        public bool IsTeilprüfungExportOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Export.TeilprüfungExportOn;
        public bool IsNachschauExportOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Export.NachschauExportOn;
        public bool IsZkpExportOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Export.ZkpExportOn;
        public bool IsStdDokuOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.StdDokuOn;

        /// <summary>
        /// Derived from SelectedTabIndex, so it is true only while the selected tab index equals 2.
        /// </summary>
        public bool IsFeinselektionAusgewählt => SelectedTabIndex == FeinselektionTabIndex;
        public int SelectedTabIndex
        {
            get { return _selectedTabIndex; }
            set
            {
                if (Equals(value, _selectedTabIndex)) return;
                _selectedTabIndex = value;
                OnPropertyChanged();
                // IsFeinselektionAusgewählt has no setter of its own, so its notification must be
                // raised here, whenever the selected tab changes.
                OnPropertyChanged(nameof(IsFeinselektionAusgewählt));
            }
        }
    }
}
