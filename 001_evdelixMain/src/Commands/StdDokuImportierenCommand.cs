/*
 * Imports the standard documentation catalogue from an XML file into the working database. The
 * import runs either as a wizard step or as a confirmed re-import that deletes answers already
 * entered. Execute checks the file, blocks the UI, shows a nine-step progress window and runs
 * StartImport on a BackgroundWorker. StartImport parses and converts the XML, then deletes the old
 * catalogue and inserts the new one within one transaction. The completion handler unblocks the UI
 * and then either advances the wizard or asks views to refresh. SynchronisiereLokaleKopie
 * separately copies the database under the next free numbered name and recalculates it.
 */
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Import.Utility;
using evdelix.Main.Messaging;
using evdelix.Main.Classes;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Wizards;
using evdelix.Sync;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Transactions;
using System.Windows;
using System.Windows.Input;
using System.Xml.Serialization;
using evdelix.Main.Kalkulation.Kalkulationen;
using backend = evdelix.Backend;

namespace evdelix.Main.Commands
{
    // ReSharper disable once InconsistentNaming
    public class StdDokuImportierenCommand : ICommand
    {
        /// <summary>
        /// Set only by the wizard constructor. The wizard step advance and
        /// SynchronisiereLokaleKopie both depend on it.
        /// </summary>
        private readonly WizardCreateWindowViewModel _viewModel;
        /// <summary>
        /// Set by StartImport on the worker thread and read by the completion handler to decide
        /// whether the wizard may advance.
        /// </summary>
        private bool _isError;
        private bool _isNeuImport;

        public StdDokuImportierenCommand(WizardCreateWindowViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        /// <summary>
        /// Re-import constructor: there is no wizard view model, so the completion handler never
        /// advances a wizard step.
        /// </summary>
        public StdDokuImportierenCommand(bool isNeuImport)
        {
            _viewModel = null;
            _isNeuImport = isNeuImport;
        }

        #region Implementation of ICommand

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            if (_isNeuImport)
            {
                // A re-import asks for confirmation first, with No as the default. Any answer
                // other than Yes leaves the data untouched.
                var result = MessageBox.Show("Sollen die Daten der Standard-Dokumentation neu eingelesen werden?\n\nAchtung! Die bereits erfassten Antworten werden bei diesem Vorgang gelöscht!", "Standard-Dokumentation", MessageBoxButton.YesNo, MessageBoxImage.Exclamation, MessageBoxResult.No);
                if (result != MessageBoxResult.Yes)
                    return;
            }

            var filename = Helper.Properties.Settings.Default.StdDokuFilename;
            var path = Helper.Helper.ToInstitut(Path.Combine(backend.KapDatabase.Datapath, filename), true);
            // A missing file throws on the calling thread before the UI is blocked, so no progress
            // window is left open.
            if (!File.Exists(path))
            {
                throw new Exception(string.Format("{0} nicht vorhanden", path));
            }

            var bw = new BackgroundWorker();
            bw.DoWork += (sender, e) => StartImport(path);
            bw.RunWorkerCompleted += (sender, e) =>
            {
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportStdDoku), true);

                backend.Logger.LogInformation(LogThema.Import, "Die StdDoku-Datei '" + Path.GetFileName(path) + "' wurde importiert.");

                // Only a successful wizard import moves on to the next tab and starts the
                // Funktionsprüfung. A failed import stays on the current step.
                if (!_isNeuImport && _viewModel != null && !_isError)
                {
                    _viewModel.ParentTabIndex++; // Zum nächsten Schritt (Funktionsprüfung) wechseln
                    _viewModel.FunktionsprüfungCommand.Execute(null);
                }

                if (_isNeuImport)
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
                }
            };

            // Fortschrittsanzeige aktualisieren, da die große XML-Datei unter Umständen lange imporitert wird!
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
            // The progress window counts 0 to 9. Step 1 reads the XML, steps 2 to 8 delete the old
            // data and step 9 inserts the new data.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportStdDoku, 0, 9, "Importieren der Standard-Dokumentation", "Initialisierung"), true);

            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Removes the whole existing catalogue together with all stored answers. References from
        /// borrowers and from answer rows are cleared first. Then entries, sections, documents,
        /// answers, answer sets and answer rows are removed, and a single SaveChanges at the end
        /// commits everything. Change detection and validation on save are switched off for this
        /// context.
        /// </summary>
        private void CleanupStdDoku()
        {
            using (var ctx = new ArbeitsschichtContext())
            {
                ctx.Configuration.AutoDetectChangesEnabled = false;
                ctx.Configuration.ValidateOnSaveEnabled = false;

                UpdateProgress(2, "Löschen von Altdaten der Standard-Dokumentation. Teil 1." );
                foreach (var nehmer in ctx.Kreditnehmer)
                {
                    nehmer.StdDoku = null;
                }

                foreach (var eintrag in ctx.KreditnehmerStdDokuEintragAntwort)
                {
                    eintrag.Antwort = null;
                    eintrag.Eintrag = null;
                }

                UpdateProgress(3, "Löschen von Altdaten der Standard-Dokumentation. Teil 2.");
                foreach (var eintrag in ctx.StdDokuEintrag)
                {
                    ctx.Remove(eintrag);
                }

                UpdateProgress(4, "Löschen von Altdaten der Standard-Dokumentation. Teil 3.");
                foreach (var sektion in ctx.StdDokuSektion)
                {
                    ctx.Remove(sektion);
                }

                UpdateProgress(5, "Löschen von Altdaten der Standard-Dokumentation. Teil 4.");
                foreach (var doku in ctx.StdDoku)
                {
                    ctx.Remove(doku);
                }

                UpdateProgress(6, "Löschen von Altdaten der Standard-Dokumentation. Teil 5.");
                foreach (var antwort in ctx.StdDokuAntwort)
                {
                    ctx.Remove(antwort);
                }

                UpdateProgress(7, "Löschen von Altdaten der Standard-Dokumentation. Teil 6.");
                foreach (var antwortset in ctx.StdDokuAnwortSet)
                {
                    ctx.Remove(antwortset);
                }

                UpdateProgress(8, "Löschen von Altdaten der Standard-Dokumentation. Teil 7.");
                foreach (var ant in ctx.KreditnehmerStdDokuEintragAntwort)
                {
                    ctx.Remove(ant);
                }

                ctx.SaveChanges();
            }
        }

        private void UpdateProgress(int current, string message)
        {
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportStdDoku, current) { CurrentStep = message }, true);
        }

        /// <summary>
        /// Errors at any stage, from opening the file through saving, set _isError and show the
        /// same message box. Nothing is rethrown, so the BackgroundWorker completes without an
        /// error.
        /// </summary>
        private void StartImport(string filename)
        {
            _isError = false;
            UpdateProgress(1, "Auslesen und verifizieren der XML.");
            var serializer = new XmlSerializer(typeof(stddoku));
            StreamReader xmlfile = null;
            try
            {
                xmlfile = new StreamReader(filename);
                var stdDoku = (stddoku)serializer.Deserialize(xmlfile);
                var stdDokuCaster = new XmlToStdDokuCaster(stdDoku);
                // DoCast fills AntwortSets and StdDokus, which are inserted below, with the answer
                // sets added before the documents.
                stdDokuCaster.DoCast();

                // Cleanup and insert run in separate contexts but in one transaction; if the
                // insert fails, the cleanup is rolled back and the old catalogue stays.
                using (var scope = new TransactionScope(TransactionScopeOption.Required, TransactionManager.MaximumTimeout))
                {
                    // MaximumTimeout lets the transaction cover the slow cleanup and insert
                    // without the default transaction timeout ending it.
                    CleanupStdDoku();

                    using (var ctx = new ArbeitsschichtContext())
                    {
                        foreach (var antwortSet in stdDokuCaster.AntwortSets)
                        {
                            ctx.Add(antwortSet);
                        }

                        foreach (var doku in stdDokuCaster.StdDokus)
                        {
                            ctx.Add(doku);
                        }

                        UpdateProgress(9, "Importieren der Daten.");
                        ctx.SaveChanges();
                    }
                    scope.Complete();
                }
            }
            catch (Exception)
            {
                _isError = true;
                MessageBox.Show(
                    "Es gab einen Fehler in der XML-Datei. Bitte prüfen Sie diese auf ihre Vollständigkeit und Richtigkeit.",
                    "Fehler in der XML-Datei", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            // The reader is closed after both success and failure. It is null when its constructor
            // failed.
            xmlfile?.Close();

        }

        #endregion

        /// <summary>
        /// Creates a copy of the current database on the home server under a new numbered name,
        /// then recalculates the whole audit in that copy. It needs the wizard constructor because
        /// it reads InstitutsNr and StichTag from _viewModel. It runs synchronously on the calling
        /// thread.
        /// </summary>
        public void SynchronisiereLokaleKopie()
        {
            var dbNames = new System.Collections.Generic.List<string>();
            try
            {
                // If the local server cannot be read, the name list stays empty and numbering
                // starts at 0001.
                using (var connection = backend.KapDatabase.GetLokaleSqlConnection())
                {
                    connection.Open();
                    var allDbNames = SqlHelpers.GetAllDatabaseNames(connection);
                    dbNames.AddRange(allDbNames.Keys);
                    connection.Close();
                }
            }
            catch { }

            // A missing StichTag yields the default date, which is formatted as 00010101.
            var datenbankName = $"KAP_{_viewModel.InstitutsNr}_{_viewModel.StichTag.GetValueOrDefault().ToString("yyyyMMdd")}_";
            int higestIndex = 0;
            foreach (var element in dbNames)
            {
                // Datenbanken ohne diesen Namensanfang sind keine der generierten Datenbanken
                if (!element.Contains(datenbankName))
                    continue;

                // For a matching name KAP_1234_20200131_0003, the split gives KAP, 1234, 20200131
                // and 0003, so the index is 3. A matching name whose fourth part is not a number
                // makes int.Parse throw.
                string[] name = element.Split('_');
                var index = int.Parse(name[3]);
                if (index > higestIndex)
                    higestIndex = index;
            }

            // Index hochsetzen
            higestIndex++;
            // With a highest index of 3, the new name ends in 0004. With no match, it ends in
            // 0001.
            datenbankName += higestIndex.ToString("0000");

            var portablesynchronizer = new Synchronizer(backend.KapDatabase.Servername, backend.KapDatabase.Databasename, backend.KapDatabase.HomeServer, datenbankName);
            // Each major step of the synchronizer moves the progress window forward through
            // SyncOnMajorStep.
            portablesynchronizer.MajorStep += SyncOnMajorStep;

            Mediator.Instance.NotifyColleagues(
                this,
                new ProgressWindowShowMessage(ProgressWindowType.Synchronisiere, 0, portablesynchronizer.TotalSteps, "Synchronisierung der lokalen Kopie",
                                              "Initialisierung"), true);

            portablesynchronizer.Execute();

            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.Synchronisiere), true);

            var engine = new KalkulationMotor();
            // The switch to the new database happens only after the calculation engine reports
            // completion. The logged-in user is then cleared and the view model runs its
            // calculations.
            engine.KalulationFertig += (sender, args) =>
                                       {
                                           backend.KapDatabase.SelectDatabase(backend.KapDatabase.HomeServer, datenbankName);
                                           backend.KapDatabase.SetEingeloggterBenutzer(null);
                                           _viewModel.BerechnungenDurchführen();
                                       };
            engine.BerechneGesamtePrüfungNeu(Definitely: true);
        }

        private void SyncOnMajorStep(object sender, string stepName, int? majorStepNumber, int? countMinorSteps)
        {
            // A missing step number is shown as step 0.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.Synchronisiere, majorStepNumber.GetValueOrDefault()) { CurrentStep = stepName }, true);
        }
    }
}
