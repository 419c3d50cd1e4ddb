/*
 * Imports the Funktionsprüfung catalogue from an XML file under KapDatabase.Datapath, replacing
 * all earlier Funktionsprüfung data and the answers recorded for Kreditnehmer. Execute checks that
 * the file exists, blocks the UI, shows a nine-step progress window and runs StartImport on a
 * BackgroundWorker. StartImport parses and converts the XML, then calls CleanupFunktionsprüfung
 * and saves the new records inside one transaction. The completion handler unblocks the UI. In the
 * creation wizard it also moves the wizard on, and for a network database it may create a local
 * synchronized copy through SynchronisiereLokaleKopie. _isError carries the import outcome from
 * the worker to that handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Transactions;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Main.Classes;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Wizards;
using evdelix.Helper;
using evdelix.Import;
using evdelix.Import.Utility;
using evdelix.Sync;
using Convert = System.Convert;
using MessageBox = System.Windows.MessageBox;
using Settings = evdelix.Helper.Properties.Settings;

namespace evdelix.Main.Commands
{
	public class FunktionsprüfungImportierenCommand : ICommand
	{
		private readonly WizardCreateWindowViewModel _viewModel;
	    /// <summary>
	    /// Set by StartImport when any step of the import throws; the completion handler reads it
	    /// to decide whether the wizard advances.
	    /// </summary>
	    private bool _isError = false;
	    private bool _isNeuImport;
		
		public FunktionsprüfungImportierenCommand(WizardCreateWindowViewModel viewModel)
		{
			_viewModel = viewModel;
		}

        /// <summary>
        /// Used outside the wizard: with no view model the completion handler skips all wizard
        /// steps, and a true isNeuImport adds a confirmation prompt and a data refresh.
        /// </summary>
        public FunktionsprüfungImportierenCommand(bool isNeuImport)
        {
            _viewModel = null;
            _isNeuImport = isNeuImport;
        }

		public bool CanExecute(object parameter)
		{
			return true;
		}

		public event EventHandler CanExecuteChanged
		{
			add { }
			remove { }
		}

		public void Execute(object parameter)
		{
            if (_isNeuImport)
            {
                // No is the default button, so pressing Enter cancels the reimport.
                var result = MessageBox.Show("Sollen die Funktionsprüfungsdaten neu eingelesen werden?\n\nAchtung! Die bereits erfassten Antworten " + 
                    "werden bei diesem Vorgang gelöscht!", "Funktionsprüfung", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.No);
                if (result != MessageBoxResult.Yes)
                    return;
            }
			
            var funktionsprüfungFilename = Settings.Default.FunktionsprüfungFilename;

			var filename = Helper.Helper.ToInstitut(
				Path.Combine(KapDatabase.Datapath, funktionsprüfungFilename), true);
			// A missing file throws from Execute itself, before the UI is blocked or any data is
			// touched.
			if (!File.Exists(filename))
			{
				throw new Exception(string.Format("{0} nicht vorhanden", filename));
			}

			_isError = false;
			var worker = new BackgroundWorker();
			worker.DoWork += (sender, e) => StartImport(filename);
			worker.RunWorkerCompleted += (sender, e) =>
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.ImportFunktionsprüfung));
                // This entry is written whenever the worker completes, whatever StartImport
                // reported.
                Logger.LogInformation(LogThema.Datenbank,
                    $"Die Funktionsprüfungs-Datei '{Path.GetFileName(filename)}' wurde importiert.");

                // _isError is reset at the start of each run, so only a failed import skips the
                // wizard steps.
                if (!_isNeuImport && _viewModel != null && !_isError)
                {
                    _viewModel.DatenbankVollständig = true;
                    _viewModel.ParentTabIndex++;

                    // For a network database the user chooses between a local synchronized copy,
                    // whose calculations follow the sync, and calculating directly on the network
                    // database.
                    if (!KapDatabase.DatabaseIstLokal())
                    {
                        var result = MessageBox.Show("Möchten Sie die Prüfung lokal synchronisieren? Falls Nein, arbeiten Sie auf der Prüfung im Netzwerk.",
                            "Prüfung synchronisieren", MessageBoxButton.YesNo, MessageBoxImage.Question);
                        if (result == MessageBoxResult.Yes)
                        {
                            SynchronisiereLokaleKopie();
                        }
                        else
                        {
                            _viewModel.BerechnungenDurchführen();
                        }
                    }
                    else
                    {
                        _viewModel.BerechnungenDurchführen();
                    }

                    _viewModel.FocusBenutzername = true;
                }
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());

                if (_isNeuImport)
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
                }
            };
			// The UI block and the progress window go out before the worker starts; the progress
			// maximum of 9 matches the last step number StartImport reports.
			Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.ImportFunktionsprüfung, 0, 9, "Importieren der Funktionsprüfung", "Initialisierung"));
            worker.RunWorkerAsync();
		}

		/// <summary>
		/// Clears references into the Funktionsprüfung data first. It then removes rows in a fixed
		/// order: entries, sections, Funktionsprüfungen, answers, answer sets and finally the
		/// Kreditnehmer answers, with one SaveChanges at the end. It is called inside StartImport's
		/// transaction scope, so its deletions commit or roll back together with the import.
		/// </summary>
		private void CleanupFunktionsprüfung()
		{
			using (var db = new ArbeitsschichtContext())
			{
			    // Both settings apply only to this context and stay off for its whole lifetime,
			    // including the SaveChanges below.
			    db.Configuration.AutoDetectChangesEnabled = false;
			    db.Configuration.ValidateOnSaveEnabled = false; 

				UpdateProgress(2, "Löschen von Altdaten der Funktionsprüfung. Teil 1.");
				// Nulling these references first means that no remaining section, Kreditnehmer or
				// answer row still points at a row removed later.
				foreach (var sektion in db.FunktionsprüfungSektion)
				{

					sektion.ZusammenfassungFrage = null;
				}

                foreach (var entity in db.Kreditnehmer)
				{
					entity.Funktionsprüfung = null;
				}

				foreach (var entity in db.KreditnehmerFrageAntwort)
				{
					entity.Antwort = null;
					entity.Frage = null;

				}

				UpdateProgress(3, "Löschen von Altdaten der Funktionsprüfung. Teil 2.");
				foreach (var entity in db.FunktionsprüfungEintrag)
				{
					db.Remove(entity);
				}

				UpdateProgress(4, "Löschen von Altdaten der Funktionsprüfung. Teil 3.");
				foreach (var entity in db.FunktionsprüfungSektion)
				{
					db.Remove(entity);
				}

				UpdateProgress(5, "Löschen von Altdaten der Funktionsprüfung. Teil 4.");
				foreach (var entity in db.Funktionsprüfung)
				{
					db.Remove(entity);
				}

				UpdateProgress(6, "Löschen von Altdaten der Funktionsprüfung. Teil 5.");
				foreach (var entity in db.FunktionsprüfungAntwort)
				{
					db.Remove(entity);
				}

				UpdateProgress(7, "Löschen von Altdaten der Funktionsprüfung. Teil 6.");
				foreach (var entity in db.FunktionsprüfungAntwortSet)
				{
					db.Remove(entity);
				}

				UpdateProgress(8, "Löschen von Altdaten der Funktionsprüfung. Teil 7.");
				foreach (var entity in db.KreditnehmerFrageAntwort)
				{
					db.Remove(entity);
				}

				db.SaveChanges();
			}
		}

        private void UpdateProgress(int current, string message)
        {
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.ImportFunktionsprüfung, current)
            {
                CurrentStep = message
            });
        }

        /// <summary>
        /// Progress step 1 covers reading the XML, steps 2 to 8 the cleanup and step 9 the save.
        /// Every exception, from opening the file through saving, is caught here. It sets _isError
        /// and shows one generic XML error message, so the worker itself completes without an
        /// error.
        /// </summary>
        private void StartImport(string filename)
		{
            UpdateProgress(1, "Auslesen und verifizieren der XML.");

			var serializer = new XmlSerializer(typeof (fktprf));
		    StreamReader reader = null;
            
		    try
		    {
		        reader = new StreamReader(filename);
		        var fktprf = (fktprf) serializer.Deserialize(reader);
                var caster = new XmlToFunktionsprüfungCaster(fktprf);
                caster.DoCast();

			    // From here on, cleanup and saving run in one transaction, so a failure while saving
			    // the new data rolls the deletion of the old data back.
			    using (var scope = new TransactionScope(TransactionScopeOption.Required, TransactionManager.MaximumTimeout))
			    {
			        CleanupFunktionsprüfung();

			        using (var db = new ArbeitsschichtContext())
			        {
                        // Answer sets are added before the Funktionsprüfungen; both lists come
                        // from the caster's conversion of the parsed XML.
                        foreach (var entity in caster.AntwortSets)
                        {
                            db.Add(entity);
                        }

			            foreach (var entity in caster.Funktionsprüfungen)
			            {
                            db.Add(entity);
			            }

			            UpdateProgress(9, "Importieren der Daten.");
			            db.SaveChanges();
			        }
			        scope.Complete();
			    }
		    }
		    catch (Exception)
		    {
                _isError = true;
		        MessageBox.Show("Es gab einen Fehler in der XML-Datei. Bitte prüfen Sie diese auf ihre Vollständigkeit und Richtigkeit.",
                    "Fehler in der XML-Datei", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            // Reached on success and on failure, because the catch block does not rethrow; reader
            // is null if the StreamReader constructor threw.
            reader?.Close();
		}

	    /// <summary>
	    /// Picks an unused name on the local server, copies the network database there with
	    /// Synchronizer and then recalculates the whole Prüfung. Only when that calculation reports
	    /// completion does it switch to the local copy, clear the logged-in user and run the wizard
	    /// calculations. The sync and the start of the calculation run on the thread that called
	    /// this method.
	    /// </summary>
	    public void SynchronisiereLokaleKopie()
	    {
	        var vorhandeneDatenbanken = new List<string>();
	        // Any failure while listing the local databases is swallowed, which leaves the list
	        // empty so that the new copy gets index 0001.
	        try
	        {
	            using (var myConn = KapDatabase.GetLokaleSqlConnection())
	            {
	                myConn.Open();

	                var dbs = SqlHelpers.GetAllDatabaseNames(myConn);
                    vorhandeneDatenbanken.AddRange(dbs.Keys);
	                myConn.Close();
	            }
	        }
	        catch
	        {
	        }

            // Names follow KAP_<InstitutsNr>_<StichTag as yyyyMMdd>_<four-digit index>, and the
            // highest index among matching names plus one is used. Example: existing copies ending
            // in _0002 and _0005 give _0006.
            var datenbankName = $"KAP_{_viewModel.InstitutsNr}_{_viewModel.StichTag.GetValueOrDefault().ToString("yyyyMMdd")}_";
	        var idx = 0;

	        foreach (var vorhandeneDatenbank in vorhandeneDatenbanken)
	        {
	            if (!vorhandeneDatenbank.Contains(datenbankName))
	            {
	                continue;
	            }

	            var liste = vorhandeneDatenbank.Split('_');
                // The index is the fourth part after splitting on underscores, the slot where the
                // name pattern above puts it.
                var aktuelleIdx = int.Parse(liste[3]);

	            if (aktuelleIdx > idx)
	            {
	                idx = aktuelleIdx;
	            }
	        }

            idx++;
	        datenbankName += idx.ToString("0000");

            var syncProcess = new Synchronizer(KapDatabase.Servername, KapDatabase.Databasename, KapDatabase.HomeServer, datenbankName);
	        syncProcess.MajorStep += SyncOnMajorStep;

            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.Synchronisiere, 0, syncProcess.TotalSteps, "Synchronisierung der lokalen Kopie", "Initialisierung"));
            syncProcess.Execute();
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.Synchronisiere));

            var calc = new KalkulationMotor();
            // The handler is attached before the calculation starts, so its completion is not
            // missed.
            calc.KalulationFertig += (sender, args) =>
	        {
	            KapDatabase.SelectDatabase(KapDatabase.HomeServer, datenbankName);

	            KapDatabase.SetEingeloggterBenutzer(null);

	            _viewModel.BerechnungenDurchführen();
	        };
	        calc.BerechneGesamtePrüfungNeu(true);
	    }

		private void SyncOnMajorStep(object sender, string stepName, int? majorStepNumber, int? countMinorSteps)
        {
            // A missing step number is shown as step 0.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.Synchronisiere, majorStepNumber.GetValueOrDefault())
            {
                CurrentStep = stepName
            });
        }
    }
}
