/*
 * Handles closing the create wizard. It closes the server tab and marks the wizard as finished,
 * and acts only the first time. Then it branches on DatenbankVollständig. For a complete database
 * it reports the cancelled login. For an incomplete one it deletes the database on a background
 * worker. Both branches then reset the connection data and send RefreshDataMessage if a database
 * is still selected.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Commands
{
    public class WizardCreateCloseCommand : ICommand
    {
        private readonly WizardCreateWindowViewModel _viewModel;

        public WizardCreateCloseCommand(WizardCreateWindowViewModel viewModel)
        {
            _viewModel = viewModel;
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
            _viewModel.IsServerTabOpen = false;
            // Result guards against running twice: once it is set, later calls only close the tab.
            if (_viewModel.Result != null) return;
            _viewModel.Result = true;

            // A null DatenbankVollständig ends the call after Result is set, with no message,
            // deletion or reset.
            if (_viewModel.DatenbankVollständig == null) return;
            if ((bool) _viewModel.DatenbankVollständig)
            {
                MessageBox.Show("Login abgebrochen. Bitte öffnen Sie die erstellte Prüfung erneut und legen Sie einen Login an, falls Sie an der Prüfung arbeiten möchten.", "Fehler", MessageBoxButton.OK, MessageBoxImage.Hand);
                KapDatabase.VerbindungsdatenZurückSetzen();
                if (KapDatabase.DatabaseIsSelected())
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
                }
                return;
            }
            
            // Deletion runs on a BackgroundWorker. RunWorkerCompleted fires only after
            // DeleteDatabase has returned, so the connection data are reset only after the delete
            // attempt.
            var deleteWorker = new BackgroundWorker();
            deleteWorker.DoWork += (sender, e) => DeleteDatabase();
            deleteWorker.RunWorkerCompleted += (sender, e) =>
            {
                KapDatabase.VerbindungsdatenZurückSetzen();
                if (KapDatabase.DatabaseIsSelected())
                {
                    Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
                }
            };
            deleteWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Deletes the database behind a new KapContext via Entity Framework's Database.Delete. A
        /// failure is shown in a message box instead of being thrown. The finally block hides the
        /// progress window and unblocks the UI whether the delete succeeded or not.
        /// </summary>
        public void DeleteDatabase()
        {
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.CleanupSchichten, 0, 1, "Löschen der Prüfung", "Löschen"));
            try
            {
                using (var db = new KapContext())
                {
                    db.Database.Delete();
                }
            }
            catch(Exception exception)
            {
                MessageBox.Show(exception.Message, "Löschen einer Datenbank", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            finally
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.CleanupSchichten));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }
        }
    }
}
