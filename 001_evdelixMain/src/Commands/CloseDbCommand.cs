using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    /// <summary>
    /// Schließt die DB des aktuell Benutzers und lässt ihn sich anmelden
    /// </summary>
    public class CloseDbCommand : ICommand
    {
        #region ICommand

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
            // Without a selected database there is nothing to close, so no backup prompt, cursor
            // change or logout message happens.
            if (!Backend.KapDatabase.DatabaseIsSelected()) return;

            // An automatic backup overrides the question: with BackupAutoRun set, the user is
            // never asked.
            if (Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.BackupAutoRun ||
                (Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Datensicherung.BackupFrage &&
                 MessageBox.Show("Soll eine Datensicherung erstellt werden?", "Datensicherung",
                     MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes))
            {
                // RunSynchron makes the backup run to completion before the database is detached
                // below.
                BackupCommand command = new BackupCommand() {RunSynchron = true};
                command.Execute(null);
            }

            Mouse.OverrideCursor = Cursors.Wait;

            // Nachricht, dass wir uns vom System abmelden, an alle senden mit Kreditnehmernr == -1, aber nicht asynchron weder verschicken noch empfangen!
            Mediator.Instance.NotifyColleagues(this, new KreditnehmerSelectionChangedMessage(-1), true);

            // Datenbank aus dem Kontext lösen, sonst müsst sie wieder neu angemeldet werden!
            Backend.KapDatabase.SetEingeloggterBenutzer(null);

            // DB in KapContext beenden
            Backend.KapDatabase.SelectDatabase(null, null);
            // LoggedoutMessage is sent only after the database is deselected, so receivers already
            // see the logged-out state.
            Mediator.Instance.NotifyColleagues(this, new LoggedoutMessage(), true);

            Mouse.OverrideCursor = null;
        }

        #endregion
    }
}
