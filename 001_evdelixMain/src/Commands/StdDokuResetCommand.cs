/*
 * After a yes/no confirmation, deletes every standard-documentation answer stored for the borrower
 * whose id is held in KreditnehmerId, saves, and then broadcasts a refresh message for that
 * borrower through the mediator. The caller must set the id before Execute runs.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class StdDokuResetCommand : ICommand
    {
        public int? KreditnehmerId { get; set; }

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
            // Without an id nothing happens, and no confirmation is shown.
            if (!KreditnehmerId.HasValue)
            {
                return;
            }

            var antwort = MessageBox.Show(
              "Wollen Sie alle Eingaben zur Standard-Dokumentation am aktuellen Kreditnehmer wirklich löschen?",
              "StdDoku löschen",
              MessageBoxButton.YesNo,
              MessageBoxImage.Question);

            if (antwort == MessageBoxResult.Yes)
            {
                using (var context = new ArbeitsschichtContext())
                {
                    var kreditnehmer = context.Kreditnehmer
                      .FirstOrDefault(k => k.Id == KreditnehmerId.Value);

                    if (kreditnehmer == null) return;

                    // Removing the rows through the context deletes them on save, and clearing the
                    // collection keeps the loaded borrower's navigation property in step with
                    // that.
                    context.RemoveRange(kreditnehmer.StdDokuAntworten);
                    kreditnehmer.StdDokuAntworten.Clear();
                    context.SaveChanges();
                }
                // This is reached only after a Yes answer and a save; if no borrower has the id,
                // the method returns earlier and no message is sent.
                Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(KreditnehmerId.Value), true);
            }
        }
    }
}
