/*
 * Imports a category XML file from the data folder into the working-layer database and replaces
 * all existing category data. Execute may ask the user to confirm, finds the file, blocks the UI,
 * shows a six-step progress window and then runs StartImport on a BackgroundWorker. StartImport
 * deserializes and converts the XML. Inside one transaction it deletes the old rows through
 * CleanupKategorien and adds the new ones. Any failure sets _isError and shows a message. The
 * completion handler unblocks the UI and hides the progress window. It then moves the wizard on or
 * broadcasts a data refresh, depending on which constructor built the command.
 */
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Main.Classes.Kategorien;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Wizards;
using System;
using System.ComponentModel;
using System.IO;
using System.Transactions;
using System.Windows;
using System.Windows.Input;
using System.Xml.Serialization;

namespace evdelix.Main.Commands
{
    public class KategorienImportierenCommand : ICommand
    {
        private readonly WizardCreateWindowViewModel _viewModel;
        /// <summary>
        /// Set by StartImport on the worker thread and read by the completion handler on the UI
        /// side. It is reset to false at the start of every import.
        /// </summary>
        private bool _isError;
        /// <summary>
        /// True only when the second constructor is called with true. It turns on the confirmation
        /// prompt and the refresh message, and it stops the wizard from moving on.
        /// </summary>
        private bool _isKategorieNeuImport;

        public KategorienImportierenCommand(WizardCreateWindowViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        /// <summary>
        /// Used outside the wizard. _viewModel stays null, so the completion handler never touches
        /// a wizard.
        /// </summary>
        public KategorienImportierenCommand(bool isKategorieNeuImport)
        {
            _viewModel = null;
            _isKategorieNeuImport = isKategorieNeuImport;
        }

        public bool CanExecute(object parameter) => true;

        /// <summary>
        /// CanExecute always returns true, so subscriptions are discarded and no change is ever
        /// raised.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)

        {
            if (_isKategorieNeuImport)
            {
                // The default button is No, so just pressing Enter cancels the import.
                var message = MessageBox.Show("Sollen die Kategorien neu eingelesen werden?\n\nAchtung! Bereits erfasste Kategorie-Bewertungen werden bei diesem Vorgang gelöscht.", "Kategorien", MessageBoxButton.YesNo, MessageBoxImage.Exclamation, MessageBoxResult.No);
                if (message != MessageBoxResult.Yes) return;
            }
            var filename = Helper.Properties.Settings.Default.KategorienFilename;
            var fullfilename = Path.Combine(KapDatabase.Datapath, filename);
            // The path returned by Helper.ToInstitut, not the plain combined path, is the one that
            // is checked and imported.
            var newfullfilename = Helper.Helper.ToInstitut(fullfilename, true);
            if (!File.Exists(newfullfilename))
            {
                // Thrown on the calling thread before the UI is blocked, so no unblock message is
                // needed.
                throw new Exception(string.Format("{0} nicht vorhanden", newfullfilename));
            }
            var backgroundWorker = new BackgroundWorker();

            backgroundWorker.DoWork += (sender, e) =>StartImport(newfullfilename);

            // The completion handler runs whether or not StartImport caught an error. Only the
            // wizard step depends on _isError.
            backgroundWorker.RunWorkerCompleted += (sender, e) =>
            {
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportKategorien), true);
                Logger.LogInformation(LogThema.Anwendung, string.Format("Die Kategorien-Datei '{0}' wurde importiert.", Path.GetFileName(newfullfilename)));
                // The wizard moves one tab on and runs the standard documentation command only
                // after a successful import started from the wizard.
                if (!_isKategorieNeuImport && _viewModel != null && _isError == false)
                {
                    _viewModel.ParentTabIndex++;
                    _viewModel.StdDokuCommand.Execute(null);
                }
                if (_isKategorieNeuImport)
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
                }
            };

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
            // The maximum of 6 matches the highest step number that StartImport and
            // CleanupKategorien send through UpdateProgress.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportKategorien, 0, 6, "Importieren der Kategorienliste", "Initialisierung"), true);
            backgroundWorker.RunWorkerAsync();
        }

        private void CleanupKategorien()
        {
            // Uses its own context, which enlists in the ambient TransactionScope opened by
            // StartImport. The deletions are therefore rolled back if the later insert fails.
            using (var entities = new ArbeitsschichtContext())
            {
                entities.Configuration.AutoDetectChangesEnabled = false;
                entities.Configuration.ValidateOnSaveEnabled = false;
                UpdateProgress(2, "Löschen von Altdaten der Kategorien. Teil 1.");
                foreach (var k in entities.KategorieSektion)
                {
                    entities.Remove(k);
                }
                UpdateProgress(3, "Löschen von Altdaten der Kategorien. Teil 2.");
                foreach (var k in entities.KreditnehmerKategorie)
                {
                    entities.Remove(k);
                }
                UpdateProgress(4, "Löschen von Altdaten der Kategorien. Teil 3.");
                foreach (var k in entities.KategorieBeurteilung)
                {
                    entities.Remove(k);
                }
                UpdateProgress(5, "Löschen von Altdaten der Kategorien. Teil 4.");
                // Kategorie rows are removed last, after the three related sets have been queued
                // for removal.
                foreach (var k in entities.Kategorie)
                {
                    entities.Remove(k);
                }
                // One SaveChanges call writes all queued removals from the four sets.
                entities.SaveChanges();
            }
        }
        /// <summary>
        /// Posts a step number and its text to the progress window. It is called from the worker
        /// thread.
        /// </summary>
        private void UpdateProgress(int current, string message)
        {
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportKategorien, current) { CurrentStep = message }, true);
        }

        private void StartImport(string filename)
        {
            _isError = false;
            UpdateProgress(1, "Auslesen und verifizieren der XML.");

            // The XML root must deserialize to the kreditprüfung type. Otherwise Deserialize
            // throws and the catch below reports it.
            var ser = new XmlSerializer(typeof(kreditprüfung));
            StreamReader reader = null;
            try
            {
                reader = new StreamReader(filename);
                var xmlKat = (kreditprüfung)ser.Deserialize(reader);

                // DoCast fills the Beurteilungen and Kategorien collections that are added below.
                var kcast = new XmlToKategorienCaster(xmlKat);
                kcast.DoCast();

                // The maximum timeout keeps a long delete-and-insert from being cut off by the
                // default transaction timeout. Without Complete, disposing the scope rolls back
                // both the cleanup and the insert.
                using (var scope = new TransactionScope(TransactionScopeOption.Required, TransactionManager.MaximumTimeout))
                {
                    CleanupKategorien();

                    using (var entities = new ArbeitsschichtContext())
                    {
                        // Beurteilungen are added before Kategorien, and one SaveChanges writes
                        // both sets.
                        foreach (var vm in kcast.Beurteilungen)
                        {
                            entities.Add(vm);
                        }
                        foreach (var vm in kcast.Kategorien)
                        {
                            entities.Add(vm);
                        }
                        UpdateProgress(6, "Importieren der Daten.");
                        entities.SaveChanges();
                    }
                    // Reached only if both SaveChanges calls succeeded. Any exception before this
                    // leaves the old data in place.
                    scope.Complete();
                }
            }
            catch (Exception)
            {
                _isError = true;
                // Every exception type lands here, including file and database errors, and each is
                // reported as a problem with the XML file.
                MessageBox.Show("Es gab einen Fehler mit der XML-Datei. Bitte prüfen Sie diese auf ihre Vollständigkeit.", "Fehler in der XML-Datei", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            // Runs after both the success path and the error path, closing the file if it was
            // opened.
            reader?.Close();
        }
    }
}
