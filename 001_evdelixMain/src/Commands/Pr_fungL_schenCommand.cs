/*
 * Drops the selected Prüfung databases from the selected SQL server after two confirmations. It
 * refuses when the currently open database is among them and GetBenutzerStatus returns true. The
 * UI is blocked and the progress window is shown before a BackgroundWorker opens one connection
 * per database and drops it. Completion unblocks the UI and hides the progress either way. On
 * success it also clears IsServerTabOpen and sets the view model's Result.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Import.Utility;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
  public class PrüfungLöschenCommand : ICommand
  {
    private readonly WizardDeleteWindowViewModel _viewModel;

    public PrüfungLöschenCommand(WizardDeleteWindowViewModel viewModel)
    {
      _viewModel = viewModel;
      // Raising CanExecuteChanged on each selection change makes command sources re-query
      // CanExecute, which needs at least one selection.
      _viewModel.SelectedPrüfungen.CollectionChanged += (sender, e) => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }

    #region Implementation of ICommand

    public bool CanExecute(object parameter) => _viewModel.SelectedPrüfungen.Any();

    public event EventHandler CanExecuteChanged;

    public void Execute(object parameter)
    {
      if (_viewModel.SelectedPrüfungen.Any(p => p.DatenbankName == KapDatabase.Databasename) && KapDatabase.GetBenutzerStatus())
      {
        MessageBox.Show("Eine geöffnete Prüfung kann nicht gelöscht werden.\r\n" +
                        "Bitte schließen Sie zunächst die Prüfung bevor Sie sie löschen.",
          "Prüfung löschen",
         MessageBoxButton.OK, MessageBoxImage.Warning);
        return;
      }

      // The names are joined one per line. For example, "A" and "B" become "A,\r\nB" inside the
      // quotes.
      var list = _viewModel.SelectedPrüfungen.Select(p => p.Prüfungsname);
      var result = MessageBox.Show("Sie sind im Begriff die Prüfung(en) \r\n\"" + string.Join(",\r\n", list) + "\"\r\nvom SQL-Server zu löschen.\r\nSind Sie sich sicher?",
      "Löschen", MessageBoxButton.OKCancel, MessageBoxImage.Question);
      if (result != MessageBoxResult.OK)
        return;

      var resul2 = MessageBox.Show("Wenn Sie Prüfungen löschen, werden diese vom SQL-Server vollständig entfernt.\r\nSind Sie sich absolut sicher?",
      "Löschen", MessageBoxButton.OKCancel, MessageBoxImage.Warning);
      if (resul2 != MessageBoxResult.OK)
        return;

      Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), mustBeInvokedOnGuiThread: true);
      // The total is the number of selected Prüfungen, matching one progress update per database
      // in the loop below.
      Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.DeleteDatabase, 0, _viewModel.SelectedPrüfungen.Count, "Prüfungen löschen", "Prüfungen löschen"), mustBeInvokedOnGuiThread: true);

      BackgroundWorker bw = new BackgroundWorker();
      bw.DoWork += (sender, e) =>
      {
        int processedPrüfungen = 0;
        foreach (var prüfung in _viewModel.SelectedPrüfungen)
        {
          var server = _viewModel.SelectedServer;
          var database = prüfung.DatenbankName;
          // The post-increment sends the count before this database, so three selections report 0,
          // 1 and 2.
          Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.DeleteDatabase, processedPrüfungen++)
          {
            CurrentStep = "Lösche " + database
          }, mustBeInvokedOnGuiThread: true);

          // A fresh connection is opened for each database, and the server is read from the view
          // model on every pass.
          using (var connection = KapDatabase.GetSqlConnection(server))
          {
            connection.Open();
            SqlHelpers.DropDatabase(connection, database);
            connection.Close();
          }
        }
      };

      bw.RunWorkerCompleted += (sender, e) =>
      {
        // Runs even when DoWork threw: the error is checked before success is reported.
        if (e.Error != null)
        {
          // Databases dropped before the failing one stay dropped; only the error message is
          // shown.
          Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), mustBeInvokedOnGuiThread: true);
          Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.DeleteDatabase), mustBeInvokedOnGuiThread: true);
          MessageBox.Show("Die Prüfung(en) konnte(n) nicht vollständig gelöscht werden.\r\n" + e.Error.Message, "Löschen",
            MessageBoxButton.OK, MessageBoxImage.Error);
          return;
        }
        // Result is set to true only when every drop completed without an exception.
        _viewModel.IsServerTabOpen = false;
        _viewModel.Result = true;
        Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), mustBeInvokedOnGuiThread: true);
        Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.DeleteDatabase), mustBeInvokedOnGuiThread: true);
        MessageBox.Show("Die Prüfung(en) wurde(n) gelöscht", "Löschen",
          MessageBoxButton.OK, MessageBoxImage.Information);
      };

      bw.RunWorkerAsync();
    }
    #endregion
  }
}
