/*
 * Registers a new user, or resets an existing user's password, from the values typed into a login
 * view model. CanExecute gates the command on non-blank fields, a configurable password pattern
 * and matching password entries, and is re-raised whenever the view model reports a change to one
 * of those fields. Execute stores the user through a KapContext, then sends a fixed sequence of
 * mediator messages that log the user in and reload the views behind a blocked UI.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Benutzerverwaltung;

namespace evdelix.Main.Commands
{
    public class RegisterCommand : ICommand
    {
        private readonly LoginViewModel _viewModel;
        /// <summary>
        /// Read once when the command is built; a missing setting becomes empty, which turns the
        /// pattern check off.
        /// </summary>
        private string pattern = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.PasswortMuster ?? string.Empty;

        public RegisterCommand(LoginViewModel viewModel)
        {
            _viewModel = viewModel;
            // Only these five properties can change the outcome of CanExecute, so other property
            // changes do not re-query the command.
            _viewModel.PropertyChanged += (sender, args) =>
            {
                if (new[] { "Benutzername", "BenutzerPasswort", "BenutzerPasswort2", "Nachname", "Vorname" }.Contains(args.PropertyName))
                    FireCanExecuteChanged();
            };
        }

        public bool CanExecute(object parameter)
        {
            // Each condition must hold; for example, entries "abc1" and "abc2" fail the final
            // equality even if both match the pattern.
            return !string.IsNullOrWhiteSpace(_viewModel.Benutzername) &&
                    !string.IsNullOrWhiteSpace(_viewModel.BenutzerPasswort) &&
                    IsValidPasswort(_viewModel.BenutzerPasswort) &&
                    !string.IsNullOrWhiteSpace(_viewModel.Vorname) &&
                    !string.IsNullOrWhiteSpace(_viewModel.Nachname) &&
                    _viewModel.BenutzerPasswort == _viewModel.BenutzerPasswort2;
        }
        private bool IsValidPasswort(string passwort)
        {
            // Regex.IsMatch succeeds on a match anywhere in the string unless the pattern is
            // anchored, so the pattern "\d" accepts "abc1".
            return string.IsNullOrEmpty(pattern)  || Regex.IsMatch(passwort, pattern);
        }


        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            // The parameter must be a boxed bool; null or any other type throws here before the
            // database is touched.
            bool isRootAnlage = (bool)parameter;
            using (var db = new KapContext())
            {
                var benutzer = db.Benutzer.FirstOrDefault(b => b.Benutzername == _viewModel.Benutzername);
                if (benutzer == null)
                {
                    //Ein neuer Benutzer wird angelegt
                    benutzer = new Benutzer();
                    benutzer.Benutzername = _viewModel.Benutzername;
                    benutzer.Passwort = Sha1Helper.GetPasswortHash(_viewModel.BenutzerPasswort);
                    benutzer.Vorname = _viewModel.Vorname;
                    benutzer.Nachname = _viewModel.Nachname;
                    benutzer.RegistriertAm = DateTime.Now;
                    benutzer.LetzerLoginAm = DateTime.Now;
                    benutzer.PasswortZurückAm = null;
                    benutzer.Admin = true;

                    db.Benutzer.Add(benutzer);
                    db.SaveChanges();

                    Logger.LogInformation(LogThema.Benutzer, $"Ein neuer Benutzer {benutzer.Benutzername} ({benutzer.Vorname} {benutzer.Nachname}) hat sich registriert.");
                }
                else
                {
                    // Without the root flag, an existing name counts as a failed registration:
                    // nothing is saved and no messages are sent.
                    if (!isRootAnlage)
                    {
                        _viewModel.RegistrierungFehlgeschlagen = true;
                        return;
                    }
                    //Ein vorhandener User hat sein PW neu gesetzt
                    benutzer.Passwort = Sha1Helper.GetPasswortHash(_viewModel.BenutzerPasswort);
                    benutzer.Vorname = _viewModel.Vorname;
                    benutzer.Nachname = _viewModel.Nachname;
                    benutzer.PasswortZurückAm = DateTime.Now;
                    db.SaveChanges();
                }

                // Both successful branches reach this point with a saved entity.
                Mediator.Instance.NotifyColleagues(this, new LoginErfolgreichMessage(benutzer));

                // Block/unblock and show/hide are paired around the refresh, and the progress
                // window moves from step 1 to step 2 of 2.
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.AnsichtLaden, 1, 2, "Aufbau der Ansichten", "Bitte warten"));
                _viewModel.Result = true;
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.AnsichtLaden, 2));
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.AnsichtLaden));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            }
        }

        public void FireCanExecuteChanged()
        {
            // With no subscribers the event is null and nothing is raised.
            if (CanExecuteChanged != null) CanExecuteChanged(this, EventArgs.Empty);
        }
    }
}
