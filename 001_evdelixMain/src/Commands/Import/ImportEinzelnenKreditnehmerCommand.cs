/*
 * Attaches comparison data from a file to one existing borrower, chosen by KreditNehmerId. Execute
 * loads that borrower and asks for a file, then a BackgroundWorker either reads a .kap file into
 * an ImportContainerList or restores a .kap7 backup into a temporary database. When that finishes,
 * a check step runs (PrüfeKap6Import or PrüfeKap7Import), the user picks the source borrower in a
 * dialog, and a second BackgroundWorker saves the data. The fields _kreditnehmer and
 * _zuersetzenderKreditnehmer carry the target and source borrower through these stages. UI
 * blocking and progress are signalled through Mediator messages, and the kap7 path switches the
 * global database selection to the temporary database and back.
 */
using evdelix.Backend;
using evdelix.Backend.Utility;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Import;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands.Import
{
    /// <summary>
    /// Command whose availability depends only on KreditNehmerId. Execute opens dialogs and relies
    /// on the BackgroundWorker completion handlers to show further windows, so it is started from
    /// the UI thread.
    /// </summary>
    public class ImportEinzelnenKreditnehmerCommand : ICommand
    {
        #region Fields

        /// <summary>
        /// Backing field for KreditNehmerId; every assignment through the property raises
        /// CanExecuteChanged.
        /// </summary>
        private int _kreditNehmerId;
        /// <summary>
        /// Target borrower loaded in Execute. Its context is disposed at once, and later code reads
        /// only its scalar fields KreditnehmerArt, KreditnehmerNr and Id: the imported record is
        /// written under that Art and number, and the Id picks the record to refresh.
        /// </summary>
        private KreditnehmerEinheit _kreditnehmer;
        /// <summary>
        /// Source borrower the user picks in the import dialog; its number and Art locate the
        /// record in the imported data that is copied onto the target.
        /// </summary>
        private EinzelnerKreditnehmerViewModel _zuersetzenderKreditnehmer;

        // Mit diesem Marker wird festgelegt, dass es sich z.B. um ein kap7-Datei mit Binärdaten für die Datenbankwiederherstellung handelt.
        private const string Kap7Import = "Kap7Import";

        #endregion Fields

        /// <summary>
        /// Any positive id enables the command, and 0 or a negative id disables it. Whether the id
        /// exists is not checked here; Execute just returns when Find yields null.
        /// </summary>
        public bool CanExecute(object parameter)
        {
            return KreditNehmerId > 0;
        }

        /// <summary>
        /// Raised by the KreditNehmerId setter with null event args.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        #region Properties

        public int KreditNehmerId
        {
            get => _kreditNehmerId;
            // The event fires on every assignment, even when the value is unchanged, so bound
            // buttons re-query CanExecute each time.
            set
            {
                _kreditNehmerId = value;
                if (CanExecuteChanged != null)
                {
                    CanExecuteChanged(this, null);
                }
            }
        }
        #endregion Properties

        /// <summary>
        /// The command parameter is ignored; all input comes from KreditNehmerId and the dialogs.
        /// </summary>
        public void Execute(object parameter)
        {
            OpenFileDialog openFileDialog;

            using (var context = new KapContext())
            {
                // Find looks up the borrower by primary key. Disposing the context right after
                // leaves a detached entity, which is fine because only its scalar fields are read
                // later.
                _kreditnehmer = context.Kreditnehmer.Find(KreditNehmerId);
            }

            // An unknown id ends the command silently, before any dialog is shown.
            if (_kreditnehmer == null) return;

            // The filter offers .kap7, .kap and all files, with .kap7 as default. The start folder
            // is the configured raw-data directory after placeholder replacement, used only if it
            // exists; otherwise null leaves the choice to the dialog.
            openFileDialog = new OpenFileDialog
            {
                DefaultExt = ".kap7",
                Filter = "KAP7-Daten|*.kap7|KAP6-Daten|*.kap|Alle Dateien|*.*",
                CheckPathExists = true,
                Multiselect = false,
                InitialDirectory = Directory.Exists(Helper.Helper.ReplacePlatzHalter(Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis)) ? Helper.Helper.ReplacePlatzHalter(Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis) : null
            };

            var dialogResult = openFileDialog.ShowDialog();
            // ShowDialog returns a nullable bool, so both false (cancel) and null end the command
            // here.
            if (dialogResult != true || openFileDialog.FileName == null)
                return;

            string fileName = openFileDialog.FileName;

            var backgroundworker = new BackgroundWorker();

            // Chooses the reader by file extension. ".kap7" does not end with ".kap", so at most
            // one branch runs. EndsWith is case-sensitive here: a file named "X.KAP", or any file
            // picked under "Alle Dateien" with another extension, leaves e.Result null and the
            // completion handler does nothing.
            backgroundworker.DoWork += (sender, e) =>
            {
                if (e.Argument is string argument)
                { 
                    if (argument.EndsWith(".kap"))
                    {
                        // ReadKap6Import catches its own read errors and still returns the list,
                        // so a .kap file always yields an ImportContainerList here and
                        // PrüfeKap6Import decides whether it is usable.
                        var impC = ReadKap6Import(argument);

                        e.Result = impC;
                    }

                    if (argument.EndsWith(".kap7"))
                    {
                        // On a failed restore RestoreKap7Backup has already shown the error and
                        // returns false, so Result stays null and no later step runs.
                        if (RestoreKap7Backup(argument))
                        { 
                            e.Result = Kap7Import;
                        }
                    }
                }
            };

            // Runs after the read worker finishes and dispatches on the result's type: an
            // ImportContainerList means kap6, the Kap7Import marker string means a restored kap7
            // backup.
            backgroundworker.RunWorkerCompleted += (sender, args) =>
            {
                if (args.Result is ImportContainerList importContainerList)
                {
                    // The check can show a stop message or ask the user yes/no questions; any
                    // refusal ends the import here.
                    if (!PrüfeKap6Import(importContainerList)) return;

                    var vm = ImportEinzelnenKreditnehmerWindowViewModel.VonImportContainerList(importContainerList);
                    // Cancelling the selection dialog, or confirming without a selected borrower,
                    // ends the kap6 path without saving.
                    if (vm.ShowDialog() == true && vm.SelectedKreditnehmer != null)
                    {
                        _zuersetzenderKreditnehmer = vm.SelectedKreditnehmer;

                        // A separate worker keeps the save off the UI thread. The save method
                        // blocks the UI again, and SpeichernCompleted unblocks it and hides the
                        // progress window.
                        var backgroundWorkerSaver = new BackgroundWorker();
                        backgroundWorkerSaver.DoWork += (o, eventArgs) =>
                        {
                            if (eventArgs.Argument is ImportContainerList container)
                            {
                                // The out flag tells SpeichernCompleted whether a new comparison
                                // layer was created. It travels as the worker's Result.
                                SpeichereKredinehmerAusKap6Import(container, out bool neuerStichtag);
                                eventArgs.Result = neuerStichtag;
                            }
                        };
                        backgroundWorkerSaver.RunWorkerCompleted += SpeichernCompleted;
                        backgroundWorkerSaver.RunWorkerAsync(importContainerList);
                    }
                }
                else if (args.Result is string && (string)args.Result == Kap7Import)
                {
                    // PrüfeKap7Import reads from the temporary database and then resets the
                    // connection, so the current database is selected again on both outcomes.
                    if (PrüfeKap7Import())
                    {
                        // The selection list is built from the restored temporary database.
                        var vm = ImportEinzelnenKreditnehmerWindowViewModel.VonTmpDatabase();
                        if (vm.ShowDialog() == true && vm.SelectedKreditnehmer != null)
                        {
                            _zuersetzenderKreditnehmer = vm.SelectedKreditnehmer;

                            var backgroundWorkerSaver = new BackgroundWorker();
                            backgroundWorkerSaver.DoWork += (o, eventArgs) =>
                            {
                                // The save method restores the connection and drops the temporary
                                // database in its finally block, so cleanup happens on success and
                                // on failure.
                                SpeichereKreditnehmerAusKap7Import(out bool neuerStichtag);
                                eventArgs.Result = neuerStichtag;

                            };
                            backgroundWorkerSaver.RunWorkerCompleted += SpeichernCompleted;
                            backgroundWorkerSaver.RunWorkerAsync();
                        }
                    }
                    else
                    {
                        // A rejected kap7 import drops the restored temporary database straight
                        // away.
                        KapTmpDatabase.Drop();
                    }
                }
            };
            // Execute returns at this point; everything after it runs in the worker callbacks.
            backgroundworker.RunWorkerAsync(fileName);
        }

        #region private method Kap7

        /// <summary>
        /// Copies the chosen borrower from the temporary database into the current database's
        /// comparison layer for the import's Stichtag. If that layer does not exist, it first
        /// creates the layer and a Prüfung. neuerStichtag is true only when the layer was created
        /// here. Exceptions are logged and shown, and neuerStichtag is set to false; the finally
        /// block always restores the database selection and drops the temporary database.
        /// </summary>
        private void SpeichereKreditnehmerAusKap7Import(out bool neuerStichtag)
        {

            // The current selection is saved first because SelectDatabase below changes it for all
            // later contexts, and the finally block needs these values to switch back.
            string servername = KapDatabase.Servername;
            string databasename = KapDatabase.Databasename;

            try
            {
                // UI blocking and the one-step progress window stay active until
                // SpeichernCompleted removes them.
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, 1, "Speicherung der Daten", "Speichere Kreditnehmer"));

                // The self-maps below (AutoMapperKonfiguration) copy only plain values. Entity
                // references, collections, the Id and foreign keys ending in "_Id" are skipped, so
                // the target keeps its own identity and layer links. References are rebuilt
                // afterwards with GetOrCreateSchlüssel and UpdateOrCreateMemo.
                AutoMapperKonfiguration.Initialisiere();

                KapDatabase.SelectDatabase(KapDatabase.Servername, KapTmpDatabase.TmpDatabaseName);

                using (var contextImport = new ArbeitsschichtContext())
                {
                    // An incompatible temporary database ends the save with neuerStichtag false
                    // and no message from this method; the finally block still restores the
                    // selection and drops the database.
                    if (KapDatabase.DataBaseIsCompatible() == false)
                    {
                        neuerStichtag = false;
                        return;
                    }

                    // First throws when the temporary database has no Prüfung or no borrower with
                    // the selected Art and number. The catch below handles that.
                    var prüfungImport = contextImport.Prüfung.First();
                    var kreditnehmerImport = contextImport.Kreditnehmer.First(k => k.KreditnehmerArt == _zuersetzenderKreditnehmer.KreditnehmerArt && k.KreditnehmerNr == _zuersetzenderKreditnehmer.KreditnehmerNummer);

                    // From here on new contexts use the current database again. prüfungImport and
                    // kreditnehmerImport stay tied to contextImport, which is disposed only after
                    // all the mapping below.
                    KapDatabase.VerbindungsdatenZurückSetzen();

                    using (var contextCurrent = new KapContext())
                    {
                        // Looks for an existing comparison layer whose Stichtag equals the
                        // imported examination's. A null imported Stichtag makes .Value throw, and
                        // the catch handles it.
                        Schicht schicht = contextCurrent.Schicht.FirstOrDefault(s => s.SchichtTyp == Backend.DbModel.SchichtTyp.VergleichsArbeitsschicht && s.Stichtag.HasValue && s.Stichtag.Value == prüfungImport.Stichtag.Value);
                        neuerStichtag = schicht == null;
                        if (neuerStichtag)
                        {
                            schicht = new Schicht()
                            {
                                IstPrimäreVergleichsSchicht = false,
                                SchichtTyp = Backend.DbModel.SchichtTyp.VergleichsArbeitsschicht,
                                Stichtag = prüfungImport.Stichtag.Value
                            };

                            contextCurrent.Schicht.Add(schicht);
                            // The layer is saved before use so that the filters on schicht.Id
                            // below compare against its stored key. The layer cache is then
                            // reloaded so the new Stichtag is known.
                            contextCurrent.SaveChanges();
                            KapDaten.SchichtCache.LoadSchichten(contextCurrent);

                            // A Prüfung is created only together with a new layer; an existing
                            // layer keeps its Prüfung as it is.
                            var prüfung = new Prüfung() { Schicht = schicht };
                            AutoMapper.Mapper.Map(prüfungImport, prüfung);
                            prüfung.InstitutBuch = GetOrCreateSchlüssel(prüfungImport.InstitutBuch, contextCurrent, schicht);
                            prüfung.PrüfungsArt = GetOrCreateSchlüssel(prüfungImport.PrüfungsArt, contextCurrent, schicht);

                            contextCurrent.Prüfung.Add(prüfung);
                            contextCurrent.SaveChanges();
                        }

                        // Looks for a borrower with the target Art and number in that layer. If
                        // one is found, it is overwritten in place rather than duplicated.
                        KreditnehmerEinheit kreditnehmer = contextCurrent.Kreditnehmer.FirstOrDefault(k => k.Schicht_Id == schicht.Id && k.KreditnehmerArt == _kreditnehmer.KreditnehmerArt && k.KreditnehmerNr == _kreditnehmer.KreditnehmerNr);
                        if (kreditnehmer == null)
                        {
                            // KreditnehmerArt is stored as an int and matched against the enum
                            // values to create the right entity subtype. An unknown Art returns
                            // without saving a borrower. A layer and Prüfung created above are
                            // already saved, and the finally block still runs.
                            switch (_kreditnehmer.KreditnehmerArt)
                            {
                                case (int) KreditnehmerArt.Kunde:
                                    var kunde = new KundeEinheit() { Schicht = schicht };
                                    contextCurrent.Set<KundeEinheit>().Add(kunde);
                                    kreditnehmer = kunde;
                                    break;

                                case (int) KreditnehmerArt.RechtlicheEinheit:
                                    var rechtlich = new RechtlicheEinheit() { Schicht = schicht };
                                    contextCurrent.Set<RechtlicheEinheit>().Add(rechtlich);
                                    kreditnehmer = rechtlich;
                                    break;

                                case (int) KreditnehmerArt.WirtschaftlicheEinheit:
                                    var wirtschaftlich = new WirtschaftlicheEinheit() { Schicht = schicht };
                                    contextCurrent.Set<WirtschaftlicheEinheit>().Add(wirtschaftlich);
                                    kreditnehmer = wirtschaftlich;
                                    break;

                                default:
                                    return;
                            }
                        }

                        // After the value mapping, Art and number are set back to the target's.
                        // Example: mapping a source borrower numbered "0815" onto target "4711"
                        // still stores "4711", so the record stays the target borrower.
                        AutoMapper.Mapper.Map(kreditnehmerImport, kreditnehmer);

                        kreditnehmer.KreditnehmerArt = _kreditnehmer.KreditnehmerArt;
                        kreditnehmer.KreditnehmerNr = _kreditnehmer.KreditnehmerNr;

                        // Each key is resolved again within the target layer by its Wert. A null
                        // key in the import returns null, which clears the target's reference.
                        kreditnehmer.BerufBranche = GetOrCreateSchlüssel(kreditnehmerImport.BerufBranche, contextCurrent, schicht);
                        kreditnehmer.Filiale = GetOrCreateSchlüssel(kreditnehmerImport.Filiale, contextCurrent, schicht);
                        kreditnehmer.KreditnehmerTyp = GetOrCreateSchlüssel(kreditnehmerImport.KreditnehmerTyp, contextCurrent, schicht);
                        kreditnehmer.Kundenstatus = GetOrCreateSchlüssel(kreditnehmerImport.Kundenstatus, contextCurrent, schicht);
                        kreditnehmer.Kundenüberwachung = GetOrCreateSchlüssel(kreditnehmerImport.Kundenüberwachung, contextCurrent, schicht);
                        kreditnehmer.Land = GetOrCreateSchlüssel(kreditnehmerImport.Land, contextCurrent, schicht);
                        kreditnehmer.Leistungsstörung = GetOrCreateSchlüssel(kreditnehmerImport.Leistungsstörung, contextCurrent, schicht);
                        kreditnehmer.Meldewesenrelevanz = GetOrCreateSchlüssel(kreditnehmerImport.Meldewesenrelevanz, contextCurrent, schicht);
                        kreditnehmer.ReportTyp = GetOrCreateSchlüssel(kreditnehmerImport.ReportTyp, contextCurrent, schicht);
                        kreditnehmer.RisikoEinstufungKredit = GetOrCreateSchlüssel(kreditnehmerImport.RisikoEinstufungKredit, contextCurrent, schicht);
                        kreditnehmer.Risikogruppe = GetOrCreateSchlüssel(kreditnehmerImport.Risikogruppe, contextCurrent, schicht);
                        kreditnehmer.RisikogruppeBank = GetOrCreateSchlüssel(kreditnehmerImport.RisikogruppeBank, contextCurrent, schicht);
                        kreditnehmer.Risikorelevanz = GetOrCreateSchlüssel(kreditnehmerImport.Risikorelevanz, contextCurrent, schicht);
                        kreditnehmer.Risikostatus = GetOrCreateSchlüssel(kreditnehmerImport.Risikostatus, contextCurrent, schicht);

                        // Existing memo rows are reused and only their text is overwritten. If the
                        // import memo is null, the old text stays, or a new empty memo is created
                        // when the target had none.
                        kreditnehmer.HinweisBank = UpdateOrCreateMemo(kreditnehmer.HinweisBank, kreditnehmerImport.HinweisBank, contextCurrent, schicht);
                        kreditnehmer.Hinweis = UpdateOrCreateMemo(kreditnehmer.Hinweis, kreditnehmerImport.Hinweis, contextCurrent, schicht);
                        kreditnehmer.BeurteilungMarkt = UpdateOrCreateMemo(kreditnehmer.BeurteilungMarkt, kreditnehmerImport.BeurteilungMarkt, contextCurrent, schicht);
                        kreditnehmer.BeurteilungMarktfolge = UpdateOrCreateMemo(kreditnehmer.BeurteilungMarktfolge, kreditnehmerImport.BeurteilungMarktfolge, contextCurrent, schicht);
                        kreditnehmer.Beurteilung = UpdateOrCreateMemo(kreditnehmer.Beurteilung, kreditnehmerImport.Beurteilung, contextCurrent, schicht);
                        kreditnehmer.PrivatvermögenBank = UpdateOrCreateMemo(kreditnehmer.PrivatvermögenBank, kreditnehmerImport.PrivatvermögenBank, contextCurrent, schicht);
                        kreditnehmer.Privatvermögen = UpdateOrCreateMemo(kreditnehmer.Privatvermögen, kreditnehmerImport.Privatvermögen, contextCurrent, schicht);
                        kreditnehmer.Dokumentation = UpdateOrCreateMemo(kreditnehmer.Dokumentation, kreditnehmerImport.Dokumentation, contextCurrent, schicht);
                        kreditnehmer.RisikoänderungBemerkung = UpdateOrCreateMemo(kreditnehmer.RisikoänderungBemerkung, kreditnehmerImport.RisikoänderungBemerkung, contextCurrent, schicht);
                        kreditnehmer.SicherheitBemerkung = UpdateOrCreateMemo(kreditnehmer.SicherheitBemerkung, kreditnehmerImport.SicherheitBemerkung, contextCurrent, schicht);
                        kreditnehmer.Intensität = UpdateOrCreateMemo(kreditnehmer.Intensität, kreditnehmerImport.Intensität, contextCurrent, schicht);
                        kreditnehmer.Mängel = UpdateOrCreateMemo(kreditnehmer.Mängel, kreditnehmerImport.Mängel, contextCurrent, schicht);
                        kreditnehmer.Anmerkung = UpdateOrCreateMemo(kreditnehmer.Anmerkung, kreditnehmerImport.Anmerkung, contextCurrent, schicht);
                        kreditnehmer.Bericht = UpdateOrCreateMemo(kreditnehmer.Bericht, kreditnehmerImport.Bericht, contextCurrent, schicht);
                        kreditnehmer.Fortschreibung = UpdateOrCreateMemo(kreditnehmer.Fortschreibung, kreditnehmerImport.Fortschreibung, contextCurrent, schicht);

                        // Summen and Kwg18Prüfung are created whenever missing, so the target
                        // always has both afterwards. Their values are copied only when the import
                        // has them.
                        if (kreditnehmer.Summen == null)
                        { 
                            kreditnehmer.Summen = new KreditnehmerSummen() { Schicht = schicht };
                        }
                        
                        if (kreditnehmerImport.Summen != null)
                        {
                            AutoMapper.Mapper.Map(kreditnehmerImport.Summen, kreditnehmer.Summen);
                        }

                        if (kreditnehmer.Kwg18Prüfung == null)
                        {
                            kreditnehmer.Kwg18Prüfung = new Backend.DbModel.Kwg.Kwg18Prüfung() { Schicht = schicht };
                        }
                        if (kreditnehmerImport.Kwg18Prüfung != null)
                        {
                            AutoMapper.Mapper.Map(kreditnehmerImport.Kwg18Prüfung, kreditnehmer.Kwg18Prüfung);

                            // The Kwg18 keys are resolved only when the import has a Kwg18Prüfung;
                            // otherwise the target's existing codes stay unchanged.
                            kreditnehmer.Kwg18Prüfung.Code = GetOrCreateSchlüssel(kreditnehmerImport.Kwg18Prüfung.Code, contextCurrent, schicht);
                            kreditnehmer.Kwg18Prüfung.CodeBank = GetOrCreateSchlüssel(kreditnehmerImport.Kwg18Prüfung.CodeBank, contextCurrent, schicht);
                            kreditnehmer.Kwg18Prüfung.RisikorelevantTyp = GetOrCreateSchlüssel(kreditnehmerImport.Kwg18Prüfung.RisikorelevantTyp, contextCurrent, schicht);
                        }

                        // One SaveChanges writes the borrower together with all keys, memos,
                        // Summen and Kwg18 data added or changed above.
                        contextCurrent.SaveChanges();
                    }
                }
                // Only the step text is updated here; SpeichernCompleted hides the window.
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Speicherung erfolgreich"));
            }
            catch (Exception ex)
            {
                // The exception is handled here and does not reach the worker, so the worker
                // completes with Result false and SpeichernCompleted takes its non-error branch.
                neuerStichtag = false;
                Logger.LogFehler(ex, false);
                MessageBox.Show(ex.Message, "Fehler", MessageBoxButton.OK, MessageBoxImage.Stop);
            }
            finally
            {
                // The original database is selected again before the temporary database is
                // dropped.
                KapDatabase.SelectDatabase(servername, databasename);
                KapTmpDatabase.Drop();
            }
        }

        #endregion private method Kap7

        #region private method Kap6

        /// <summary>
        /// Rewrites the import data so the chosen source borrower is stored as the target borrower,
        /// moves any existing target record in that comparison layer aside, and saves the whole
        /// container. Exceptions are not caught here, so they reach the worker and show up as
        /// eventArgs.Error in SpeichernCompleted.
        /// </summary>
        private void SpeichereKredinehmerAusKap6Import(ImportContainerList importContainerList, out bool neuerStichtag)
        {
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            // The progress maximum is the container's save steps plus one for the replacement step
            // reported below.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, importContainerList.TotalSaveSteps + 1, "Speicherung der Daten", "Ersetze Kreditnehmer"));

            // Ersetze in den zu importierenden Daten den Kreditnehmer mit dem originalen Kreditnehmer.
            importContainerList.FiltereNachUndErsetzeKreditnehmer(
                _zuersetzenderKreditnehmer.KreditnehmerNummer,
                _zuersetzenderKreditnehmer.KreditnehmerArt,
                _kreditnehmer.KreditnehmerNr,
                _kreditnehmer.KreditnehmerArt);
            // Reports the finished replacement step that the extra progress step was reserved for.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Kreditnehmer ersetzt"));

            // Prüfe, ob die Daten in einem neuen Stichtag hinzugefügt werden müssen.
            bool existiertStichtag = KapDaten.SchichtExists(Backend.DbModel.SchichtTyp.VergleichsArbeitsschicht, importContainerList.StichTag);
            // The flag is computed before Save runs, since saving a new Stichtag creates the layer
            // and a later check would then find it.
            neuerStichtag = !existiertStichtag;

            if (existiertStichtag)
            {
                // existiert der Stichtag bereits, müssen die Daten des vorhandenen Kreditnehmers geändert werden.
                using (KapDaten alteDaten = KapDaten.GetKapDatenByType(Backend.DbModel.SchichtTyp.VergleichsArbeitsschicht, importContainerList.StichTag))
                {
                    // An existing record with the target Art and number in this layer would clash
                    // with the saved import.
                    var kreditnehmer = alteDaten.Kreditnehmer.FirstOrDefault(k =>
                        k.KreditnehmerArt == _kreditnehmer.KreditnehmerArt &&
                        k.KreditnehmerNr == _kreditnehmer.KreditnehmerNr);
                    if (kreditnehmer != null)
                    {
                        // The old record is renamed instead of deleted. Its new number is the
                        // first 10 characters of a new Guid, for example "3f2504e0-4" from
                        // 3f2504e0-4f89-11d3-9a0c-0305e82c3301, so it no longer matches the target
                        // number.
                        kreditnehmer.KreditnehmerNr = Guid.NewGuid().ToString().Substring(0, 10);
                        alteDaten.SaveChanges();
                    }
                }
            }

            // Speichere die Daten.
            importContainerList.Save();
            // Hiding the progress window and unblocking the UI are left to SpeichernCompleted.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Speicherung erfolgreich"));
        }

        #endregion private method Kap6

        #region private method gemeinsam Kap6/Kap7

        /// <summary>
        /// Restores a .kap7 backup into the temporary database and returns whether that worked.
        /// Errors are logged and shown here. The finally block hides the progress window and
        /// unblocks the UI in every case, so the user can use the selection dialog before the save
        /// blocks it again.
        /// </summary>
        private bool RestoreKap7Backup(string fileName)
        {
            try
            {
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.RestoreDatabase, 0, 1, "Auslesen der Daten", "Initialisierung", "Die Importdauer ist abhängig vom Datenvolumen..."));

                // Any earlier temporary database is dropped before the new restore.
                KapTmpDatabase.Drop();
                KapTmpDatabase.Restore(fileName);

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.RestoreDatabase, "Daten erfolgreich eingelesen."));
                return true;
            }
            catch (Exception exception)
            {
                Logger.LogFehler(exception);
                MessageBox.Show(exception.Message, "Importieren von Daten", MessageBoxButton.OK, MessageBoxImage.Stop);
                return false;
            }
            finally
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.RestoreDatabase));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }
        }

        /// <summary>
        /// Reads one .kap file into a new ImportContainerList and returns it in every case, even
        /// after an exception. Read errors are logged and shown here, and the caller's checks
        /// decide whether the content is usable. The finally block hides the progress window and
        /// unblocks the UI.
        /// </summary>
        private ImportContainerList ReadKap6Import(string fileName)
        {
            ImportContainerList importContainerList = new ImportContainerList(new List<string> { fileName });
            try
            {
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
                // The handler is attached before the progress window opens and before ReadFiles,
                // so every major step of the read moves the progress bar.
                importContainerList.MajorStep += UpdateMajorStep;
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportRzData, 0, importContainerList.TotalReadSteps, "Auslesen der Daten", "Initialisierung", "Die Importdauer ist abhängig vom Datenvolumen..."));

                importContainerList.ReadFiles(out List<string> filesNotRead);

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, "Daten erfolgreich eingelesen."));

                // Only one file name is passed in, so the message lists at most that file, e.g.
                // "folgende Dateien konnten nicht eingelesen werden: a.kap".
                if (filesNotRead.Any())
                {
                    string msg = "folgende Dateien konnten nicht eingelesen werden: " + String.Join(", ", filesNotRead);
                    MessageBox.Show(msg, "Fehler beim Importieren", MessageBoxButton.OK, MessageBoxImage.Stop);
                    Backend.Logger.LogWarnung(LogThema.Import.ToString(), msg);
                }
            }
            catch (Exception exception)
            {
                Logger.LogFehler(exception);
                MessageBox.Show(exception.Message, "Importieren von Daten", MessageBoxButton.OK, MessageBoxImage.Stop);
            }
            finally
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportRzData));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }

            return importContainerList;
        }

        /// <summary>
        /// Forwards a major read step to the progress window as its position and step name; a
        /// missing step number moves the bar to 0.
        /// </summary>
        private void UpdateMajorStep(object sender, string stepname, int? majorStepNumber, int? countMinorSteps)
        {
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportRzData, majorStepNumber ?? 0)
            {
                CurrentStep = stepname,
            });
        }

        /// <summary>
        /// Runs the kap6 checks in order and stops at the first refusal. The data must contain a
        /// comparison examination. A differing institute number needs the user's consent. An
        /// existing record for the target borrower in the comparison layer for the import's
        /// Stichtag needs confirmation before it is replaced.
        /// </summary>
        private bool PrüfeKap6Import(ImportContainerList importContainerList)
        {
            String institutsNummer;
            using (var context = new ArbeitsschichtContext())
            {
                // The reference institute number comes from the first Prüfung of the working
                // layer; First throws if there is none.
                institutsNummer = context.Prüfung.First().InstitutsNr;
            }

            // prüfe die Daten
            if (!importContainerList.EnthältVergleichsPrüfung)
            {
                MessageBox.Show("Die ausgewählten Daten enthalten keine passende Vergleichsprüfung.", "Keine passende Vergleichsprüfung", MessageBoxButton.OK, MessageBoxImage.Stop);
                return false;
            }

            if (importContainerList.InstitutsNr != institutsNummer)
            {
                var msg = "Die Importdaten sind von einem anderen Institut. Soll dennoch ein Import versucht werden?";
                if (!MBox.Question(msg, "Fehler beim Prüfen der Institutsnummer"))
                {
                    return false;
                }
            }

            // The replace question only comes up when the comparison layer for this Stichtag
            // exists and already holds a borrower with the target Art and number.
            if (Backend.KapDaten.SchichtExists(Backend.DbModel.SchichtTyp.VergleichsArbeitsschicht, importContainerList.StichTag))
            {
                // prüfe, ob für den Stichtag schon ein Kreditnehmer liegt, der ersetzt werden muss.
                using (Backend.KapDaten kapdaten = Backend.KapDaten.GetKapDatenByType(Backend.DbModel.SchichtTyp.VergleichsArbeitsschicht, importContainerList.StichTag))
                {
                    if (kapdaten.Kreditnehmer.Any(k =>
                    k.KreditnehmerArt == _kreditnehmer.KreditnehmerArt &&
                    k.KreditnehmerNr == _kreditnehmer.KreditnehmerNr))
                    {

                        MessageBoxResult messageBoxResult = MessageBox.Show(
                            "Es liegen bereits Vergleichsprüfungs-Daten zu dem ausgewählten Kreditnehmer vor.\r\nSollen diese ersetzt werden?", "Daten bereits vorhanden", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
                        // Only an explicit No cancels; Yes continues to the save.
                        if (messageBoxResult == MessageBoxResult.No)
                        {
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        #endregion private method kap6 und kap7

        #region allgemeine Methoden

        /// <summary>
        /// Checks a restored kap7 backup against the current database. The backup's working-layer
        /// examination must be strictly older than the current one, institute numbers must match or
        /// the user must accept the difference, and an existing comparison record for the target
        /// borrower must be confirmed for replacement. Returns false on any refusal.
        /// </summary>
        private bool PrüfeKap7Import()
        {
            Prüfung prüfungImport;

            // The temporary database must be selected before the compatibility check and the
            // context query, and the connection is reset right afterwards. An early return while
            // it is still selected resets the connection first, so the caller can then drop the
            // temporary database.
            KapDatabase.SelectDatabase(KapDatabase.Servername, KapTmpDatabase.TmpDatabaseName);
            using (var context = new KapContext())
            {
                if (KapDatabase.DataBaseIsCompatible() == false)
                {
                    KapDatabase.VerbindungsdatenZurückSetzen();
                    return false;
                }

                // FirstOrDefault yields null when the backup has no working-layer examination; the
                // check below rejects that case.
                prüfungImport = context.Prüfung.FirstOrDefault(p => p.Schicht.SchichtTyp == Backend.DbModel.SchichtTyp.Arbeitsschicht);
            }
            KapDatabase.VerbindungsdatenZurückSetzen();

            using (var context = new KapContext())
            {
                // In the current database a working-layer examination must exist, or First throws.
                var prüfung = context.Prüfung.First(p => p.Schicht.SchichtTyp == Backend.DbModel.SchichtTyp.Arbeitsschicht);
                // The null test comes first, so .Value is never read on a missing import. The
                // import is accepted only when its Stichtag is earlier than the current
                // examination's; an equal or later date is rejected as no matching comparison.
                if (prüfungImport == null || prüfung.Stichtag.Value <= prüfungImport.Stichtag.Value)
                {
                    MessageBox.Show("Die Daten enthalten keine passende Vergleichsprüfung.", "Keine passende Vergleichsprüfung", MessageBoxButton.OK, MessageBoxImage.Stop);
                    return false;
                }

                if (prüfung.InstitutsNr != prüfungImport.InstitutsNr)
                {
                    var msg = "Die Importdaten sind von einem anderen Institut. Soll dennoch ein Import versucht werden?";
                    if (!MBox.Question(msg, "Fehler beim Prüfen der Institutsnummer"))
                    {
                        return false;
                    }
                }

                var schicht = context.Schicht.FirstOrDefault(s => s.SchichtTyp == Backend.DbModel.SchichtTyp.VergleichsArbeitsschicht && s.Stichtag.HasValue && s.Stichtag.Value == prüfungImport.Stichtag.Value);
                // Matches the target borrower by Art and number among records whose layer is a
                // comparison layer with the imported Stichtag.
                if (schicht != null && context.Kreditnehmer.Any(k => k.Schicht.SchichtTyp == Backend.DbModel.SchichtTyp.VergleichsArbeitsschicht && k.Schicht.Stichtag.HasValue && k.Schicht.Stichtag.Value == prüfungImport.Stichtag.Value &&
                    k.KreditnehmerArt == _kreditnehmer.KreditnehmerArt &&
                     k.KreditnehmerNr == _kreditnehmer.KreditnehmerNr))
                {
                    MessageBoxResult messageBoxResult = MessageBox.Show(
                        "Es liegen bereits Vergleichsprüfungs-Daten zu dem ausgewählten Kreditnehmer vor.\r\nSollen diese ersetzt werden?", "Daten bereits vorhanden", MessageBoxButton.YesNo, MessageBoxImage.Question);
                    if (messageBoxResult == MessageBoxResult.No)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Completion handler for both save paths. It always unblocks the UI and hides the progress
        /// window. On error it logs and shows the message; otherwise it logs the pairing and sends
        /// a refresh that matches what was saved.
        /// </summary>
        private void SpeichernCompleted(object sender, RunWorkerCompletedEventArgs eventArgs)
        {
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportRzData));

            if (eventArgs.Error != null)
            {
                Logger.LogFehler(eventArgs.Error);
                MessageBox.Show(eventArgs.Error.Message, "Fehler aufgetreten", MessageBoxButton.OK);
            }
            else
            {
                // Produces text such as "Der Kreditnehmer [4711-1] wurde mit Vergleichsdaten [...]
                // ergänzt.", with each bracket holding the number and Art of the target and source
                // borrower.
                string logMessage = $"Der Kreditnehmer {$"[{_kreditnehmer.KreditnehmerNr}-{_kreditnehmer.KreditnehmerArt}]"} wurde mit Vergleichsdaten {$"[{_zuersetzenderKreditnehmer.KreditnehmerNummer}-{_zuersetzenderKreditnehmer.KreditnehmerArt}]"} ergänzt.";
                Logger.LogInformation(LogThema.Import, logMessage);

                // A missing or non-bool Result counts as false, which leads to a refresh of the
                // single borrower record only.
                bool neuerStichtag = (eventArgs.Result is bool) && ((bool)eventArgs.Result);
                if (neuerStichtag)
                {
                    // Neuen Stichtag in der Auswahl darstellen.
                    Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
                }
                else
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(_kreditnehmer.Id));
                }
            }
        }

        #endregion allgemeine Methoden

        #region private helper method

        /// <summary>
        /// Finds a key of type T in the given layer by its Wert, or creates one that copies
        /// FldName, Text and Wert and adds it to the context unsaved, so it is stored by the
        /// caller's next SaveChanges. A null import key returns null.
        /// </summary>
        private static T GetOrCreateSchlüssel<T>(T schlüsselImport, KapContext context, Schicht schicht) where T : Backend.DbModel.Keys.Schlüssel, new()
        {
            if (schlüsselImport == null) return null;
            var s = context.Set<T>().FirstOrDefault(x => x.Schicht_Id == schicht.Id && x.Wert == schlüsselImport.Wert);
            if (s == null)
            {
                s = new T()
                {
                    FldName = schlüsselImport.FldName,
                    Schicht = schicht,
                    Text = schlüsselImport.Text,
                    Wert = schlüsselImport.Wert
                };

                context.Set<T>().Add(s);
            }
            return s;
        }

        /// <summary>
        /// Reuses the given memo, or creates one in the layer and adds it to the context if it is
        /// null, then copies the import's text when an import memo exists. The result is never
        /// null.
        /// </summary>
        private static Memo UpdateOrCreateMemo(Memo memo, Memo memoImport, KapContext context, Schicht schicht)
        {
            if (memo == null)
            {
                memo = new Memo() { Schicht = schicht };
                context.Memo.Add(memo);
            }

            if (memoImport != null)
            {
                memo.Text = memoImport.Text;
            }
            return memo;
        }

        #endregion private helper method
    }
}
