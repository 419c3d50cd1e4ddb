/*
 * Restores a Prüfung backup file as a new database on a chosen server. It then either opens that
 * copy or, in sync mode, merges it into an existing Prüfung and recalculates. The work is chained:
 * Execute picks file and server, RestoreDatabase runs on a worker, RestoreCompleted picks a sync
 * target, Synchronisiere syncs on a worker, and Kalkuliere recalculates and drops the copy. The
 * fields carry state between these steps, so each is valid only after the step that sets it. The
 * UI stays blocked from Execute until the chain ends or fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Import;
using evdelix.Import.Utility;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;
using evdelix.Main.Windows;
using evdelix.Sync;
using evdelix.Sync.Utility;
using Microsoft.Win32;

namespace evdelix.Main.Commands
{
  public class RestoreCommand : ICommand
  {
    /// <summary>
    /// This name is generated during the restore; later steps select this database, sync from it
    /// and drop it.
    /// </summary>
    private string _newDatabaseName;
    private string _newServerName;
    /// <summary>
    /// GenerateDbName fills this list, and its keys are used as database names when a sync target
    /// is chosen. Null or empty means there is no sync target.
    /// </summary>
    private List<KeyValuePair<string, DateTime>> _existingPrüfungen;
    private string _targetPrüfung;
    /// <summary>
    /// When true, a successful restore moves on to the sync and recalculation steps instead of
    /// opening the new copy directly.
    /// </summary>
    private readonly bool _withSync;

    public RestoreCommand(bool restoreAndSync)
    {
      _withSync = restoreAndSync;
    }

    #region ICommand-Members

    public bool CanExecute(object parameter) => true;

    public event EventHandler CanExecuteChanged { add { } remove { } }

    public void Execute(object parameter)
    {
      string dlgTitle = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokaleDatensicherung ?
        "Lokale Datenbank-Sicherung einlesen" :
        "SQL Datenbank-Sicherung einlesen";

      string initialDirectory = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokaleDatensicherung
        ? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.LokalesBackupVerzeichnis
        : AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis;

      // If the directory returned by ReplacePlatzHalter does not exist, the dialog opens without
      // an initial directory.
      string initialPath = !Directory.Exists(Helper.Helper.ReplacePlatzHalter(initialDirectory))
        ? null
        : Helper.Helper.ReplacePlatzHalter(initialDirectory);

      OpenFileDialog dlg = new OpenFileDialog
      {
        DefaultExt = "*.kap7",
        Filter = "KAP7-Dateien|*.kap7" +
                 "|Anonymisierte KAP7-Dateien|*.kap7_anonym" +
                 "|Alle Dateien|*.*",
        CheckPathExists = true,
        CheckFileExists = true,
        Multiselect = false,
        InitialDirectory = initialPath,
        AddExtension = true,
        ValidateNames = true,
        Title = dlgTitle,
      };

      bool? dlgResult = dlg.ShowDialog();
      if (dlgResult != true)
        return;

      string fileName = dlg.FileName;

      ServerAuswählenViewModel serverAuswählenViewModel = new ServerAuswählenViewModel();
      bool? result = serverAuswählenViewModel.ShowDialog();
      // Nothing happens unless the server dialog returns true with a non-empty server name.
      if (result == true && !String.IsNullOrEmpty(serverAuswählenViewModel.SelectedServer))
      {
        _newServerName = serverAuswählenViewModel.SelectedServer;

        BackgroundWorker bw = new BackgroundWorker();
        // This runs on a worker thread, and any exception reaches RestoreCompleted as e.Error.
        bw.DoWork += (sender, e) => RestoreDatabase(fileName);

        bw.RunWorkerCompleted += RestoreCompleted;

        Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), mustBeInvokedOnGuiThread: true);
        bw.RunWorkerAsync();
      }
    }

    private void RestoreDatabase(string fileName)
    {
      using (SqlConnection connection = KapDatabase.GetSqlConnection(_newServerName))
      {
        connection.Open();
        KapBackupFile backupFile = KapBackupFile.ReadFile(fileName, connection);
        // Serialized backups use their class's step total; other files, and a null result, use 2.
        int totalSteps = backupFile is KapSerializedBackupFile file ? KapSerializedBackupFile.TotalRestoreSteps : 2;

        Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.RestoreDatabase,
          currentValue: 1,
          totalValue: totalSteps,
          caption: "Prüfungs-Wiederherstellung",
          currentStep: "Die Wiederherstellung der Prüfung wird durchgeführt."),
          mustBeInvokedOnGuiThread: true);

        // The exception is thrown after the progress window opens; RestoreCompleted hides that
        // window on every outcome.
        if (backupFile == null)
        {
          throw new Exception("Fehler beim Einlesen der Sicherungsdatei - keine gültige Kap7-Datei");
        }

        // GenerateDbName also fills _existingPrüfungen, which RestoreCompleted uses to pick a sync
        // target.
        _newDatabaseName = backupFile.GenerateDbName(connection, out _existingPrüfungen);
        backupFile.Restore(_newDatabaseName, connection, RestoreOnMajorStep);
      }
    }

    private void RestoreCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.RestoreDatabase), mustBeInvokedOnGuiThread: true);

      if (e.Error == null)
      {
        Logger.LogInformation(LogThema.Datenbank, "Die Prüfung wurde erfolgreich wiederhergestellt.");
        if (_withSync)
        {
          // With no candidates, the user is told a new Prüfung was created, and the code falls
          // through to open the restored copy as it would without sync.
          if (_existingPrüfungen == null || !_existingPrüfungen.Any())
          {
            MessageBox.Show("Es sind keine Prüfungen vorhanden, die mit der ausgewählten Sicherung zusammengespielt werden könnten.\r\nEs wurde eine neue Prüfung angelegt.",
              "Neue Prüfung angelegt", MessageBoxButton.OK, MessageBoxImage.Information);
          }
          else
          {
            // Choosing the target: a single candidate is taken directly. With several, the
            // currently open database wins if it is listed; otherwise the user picks one in a
            // dialog.
            if (_existingPrüfungen.Count == 1)
            {
              _targetPrüfung = _existingPrüfungen.First().Key;
            }
            else
            {
              string offeneDatenbank = KapDatabase.Databasename;
              if (_existingPrüfungen.Any(kvp => kvp.Key == offeneDatenbank))
              {
                _targetPrüfung = offeneDatenbank;
              }
              else
              {
                SelectSyncTargetDatabaseViewModel vm = new SelectSyncTargetDatabaseViewModel(_existingPrüfungen, _newServerName);
                SelectSyncTargetDatabaseWindow dialog = new SelectSyncTargetDatabaseWindow()
                {
                  Owner = Application.Current.MainWindow,
                  DataContext = vm
                };

                if (dialog.ShowDialog() == true && vm.SelectedPrüfung != null)
                {
                  _targetPrüfung = vm.SelectedPrüfung.DatabaseName;
                }
                else
                {
                  // Cancelling the target dialog discards the restored copy and unblocks here,
                  // because the return skips the final unblock.
                  DropTempDatabase();
                  Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), mustBeInvokedOnGuiThread: true);
                  return;
                }
              }
            }

            // The return leaves the UI blocked; Kalkuliere unblocks it once sync and recalculation
            // finish or fail.
            Synchronisiere();
            return;
          }
        }
        // Without sync, the restored copy becomes the selected database, and the logged-in user is
        // set to null.
        KapDatabase.SelectDatabase(_newServerName, _newDatabaseName);
        KapDatabase.SetEingeloggterBenutzer(null);

        WizardOpenWindow openWindow = new WizardOpenWindow()
        {
          Owner = Application.Current.MainWindow
        };

        // This preselects the restored database in the open window and runs its select command. If
        // no entry matches, the window opens without this preselection.
        if (openWindow.DataContext is WizardOpenWindowViewModel viewModel)
        {
          WizardOpenPrüfungViewModel dbInfo = viewModel.Prüfungen.FirstOrDefault(p => p.DatenbankName == _newDatabaseName);
          if (dbInfo != null)
          {
            viewModel.SelectedPrüfung = dbInfo;
            viewModel.AuswählenCommand.Execute(null);
          }
        }

        // ShowDialog blocks, so the final unblock runs only after this window closes.
        openWindow.ShowDialog();
      }
      else
      {
        Logger.LogInformation(LogThema.Datenbank, "Das Einlesen der Prüfungs-Sicherung konnte nicht erfolgreich abgeschlossen werden.");
        Logger.LogFehler(e.Error);
        MessageBox.Show("Ein Fehler ist aufgetreten.\r\nDie Sicherungsdatei muss in einem lokalen, öffentlichen Ordner liegen.\r\n" + e.Error.Message,
          "Prüfungs-Sicherung einlesen", MessageBoxButton.OK, MessageBoxImage.Error);
      }
      Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), mustBeInvokedOnGuiThread: true);
    }

    private void Synchronisiere()
    {
      BackgroundWorker bw = new BackgroundWorker();
      bw.DoWork += (sender, args) =>
      {
        // The copy is selected before the compatibility check. A thrown exception reaches
        // Kalkuliere as args.Error.
        KapDatabase.SelectDatabase(_newServerName, _newDatabaseName);
        if (!KapDatabase.DataBaseIsCompatible())
        {
          throw new Exception("Die eingelesene Prüfung ist mit der aktuellen Programmversion nicht kompatibel.");
        }

        // The copy is the first database and _targetPrüfung the second, both on the same server,
        // with direction Von1Nach2.
        Synchronizer sync = new Synchronizer(_newServerName, _newDatabaseName, _newServerName, _targetPrüfung, MappingRichtung.Von1Nach2);
        sync.MajorStep += SyncOnMajorStep;

        Mediator.Instance.NotifyColleagues(this,
          new ProgressWindowShowMessage(ProgressWindowType.Synchronisiere,
            currentValue: 0,
            totalValue: sync.TotalSteps,
            caption: "Synchronisierung der lokalen Kopie",
            currentStep: "Initialisierung"),
          mustBeInvokedOnGuiThread: true);

        sync.Execute();
      };

      bw.RunWorkerCompleted += Kalkuliere;
      bw.RunWorkerAsync();
    }

    /// <summary>
    /// Handles the sync worker's completion.
    /// </summary>
    private void Kalkuliere(object sender, RunWorkerCompletedEventArgs args)
    {
      Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.Synchronisiere), mustBeInvokedOnGuiThread: true);

      if (args.Error != null)
      {
        Logger.LogFehler(args.Error);
        // An incompatible copy leaves it selected; switch back before it is dropped.
        if (KapDatabase.Databasename == _newDatabaseName)
          KapDatabase.VerbindungsdatenZurückSetzen();
        DropTempDatabase();
        Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), mustBeInvokedOnGuiThread: true);
        MessageBox.Show(args.Error.Message, "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
      }
      else
      {
        // The target now holds the synced data, so it is selected and recalculated before the copy
        // is dropped.
        KapDatabase.SelectDatabase(_newServerName, _targetPrüfung);
        KapDatabase.SetEingeloggterBenutzer(null);

        KalkulationMotor motor = new KalkulationMotor();
        // The connection data are reset, the copy dropped and the UI unblocked only when the
        // calculation finishes, so the open window appears last.
        motor.KalulationFertig += (o, eventArgs) =>
        {
          KapDatabase.VerbindungsdatenZurückSetzen();
          DropTempDatabase();
          Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), mustBeInvokedOnGuiThread: true);
          WizardOpenWindow openWindow = new WizardOpenWindow
          {
            Owner = Application.Current.MainWindow
          };
          openWindow.ShowDialog();
        };
        motor.BerechneGesamtePrüfungNeu(false);
      }
    }

    /// <summary>
    /// Errors are logged and not rethrown, so every caller still goes on to unblock the UI.
    /// </summary>
    private void DropTempDatabase()
    {
      try
      {
        // Uses the connection to _newServerName, the server the copy was restored on.
        using (SqlConnection con = KapDatabase.GetSqlConnection(_newServerName))
        {
          con.Open();
          SqlHelpers.DropDatabase(con, _newDatabaseName);
          con.Close();
        }
      }
      catch (Exception ex)
      {
        Logger.LogFehler(ex);
      }
    }

    /// <summary>
    /// A null step number shows as 0 on the progress bar.
    /// </summary>
    private void RestoreOnMajorStep(object sender, string stepName, int? majorStepNumber, int? countMinorSteps)
    {
      Mediator.Instance.NotifyColleagues(this,
        new ProgressWindowUpdateMessage(ProgressWindowType.RestoreDatabase, majorStepNumber.GetValueOrDefault())
        {
          CurrentStep = stepName
        }, mustBeInvokedOnGuiThread: true);
    }

    /// <summary>
    /// This works like RestoreOnMajorStep, but for the sync progress window, which Synchronisiere
    /// opened with the synchronizer's TotalSteps.
    /// </summary>
    private void SyncOnMajorStep(object sender, string stepName, int? majorStepNumber, int? countMinorSteps)
    {
      Mediator.Instance.NotifyColleagues(this,
        new ProgressWindowUpdateMessage(ProgressWindowType.Synchronisiere, majorStepNumber.GetValueOrDefault())
        {
          CurrentStep = stepName
        }, mustBeInvokedOnGuiThread: true);
    }
    #endregion
  }
}
