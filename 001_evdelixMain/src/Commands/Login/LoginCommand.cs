/*
 * Implements the login command for a LoginViewModel. The command is enabled only while both the
 * user name and the password hold non-blank text, and it re-checks this whenever either of them
 * changes. Executing it looks up the user by name in a KapContext and then does one of three
 * things: checks the entered password against the stored one, sets a first password for a user who
 * has none stored, or sets a failure flag on the view model. On success it stores the login time,
 * sends login, progress and refresh messages through the Mediator, and sets Result.
 */
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Benutzerverwaltung;
using evdelix.Main.Tools;
using System;
using System.Text.RegularExpressions;
using System.Windows.Input;
using System.Linq;
using System.ComponentModel;


namespace evdelix.Main.Commands.Login
{
    public class LoginCommand : ICommand
    {
        /// <summary>
        /// Source of the entered credentials and target for the outcome flags.
        /// </summary>
        private readonly LoginViewModel _viewModel;

        public LoginCommand(LoginViewModel viewModel)
        {
            this._viewModel = viewModel;
            // Without this subscription, bound controls would keep the enabled state they were
            // given when first queried.
            _viewModel.PropertyChanged += OnViewModel_PropertyChanged;

        }

        private void OnViewModel_PropertyChanged(object sender, PropertyChangedEventArgs args)
        {
             // Only the two properties that CanExecute reads cause a re-query, so setting the
             // failure flags does not.
             if (args.PropertyName == nameof(_viewModel.Benutzername) || args.PropertyName == nameof(_viewModel.BenutzerPasswort)) FireCanExecuteChanged();

        }


        #region ICommand Members
        public bool CanExecute(object parameter)
        {
            // For example, name "anna" with password "  " gives false, because whitespace-only
            // counts as blank.
            return !(string.IsNullOrWhiteSpace(_viewModel.Benutzername) || string.IsNullOrWhiteSpace(_viewModel.BenutzerPasswort));
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            // The wait cursor and BlockUiMessage bracket the database work, which runs
            // synchronously on the calling thread.
            Mouse.OverrideCursor = Cursors.Wait;
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
            using (var context = new KapContext())
            {
                // Matches the name exactly and takes the first match. A null result leads to
                // LoginFehlgeschlagen.
                var benutzer = context.Benutzer.FirstOrDefault(b => b.Benutzername == _viewModel.Benutzername);
                if (benutzer != null)
                {
                    if (Sha1Helper.PruefePasswort(_viewModel.BenutzerPasswort, benutzer.Passwort))
                    {
                        Mediator.Instance.NotifyColleagues(this, new LoginErfolgreichMessage(benutzer), true);
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.AnsichtLaden, 1, 2, "Aufbau der Ansichten", "Bitte warten", null), true);
                        // Runs after LoginErfolgreichMessage and the first progress step (1 of 2),
                        // and before Result is set and the data refresh.
                        benutzer.LetzerLoginAm = DateTime.Now;
                        context.SaveChanges();
                        _viewModel.Result = true;
                        Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.AnsichtLaden, 2), true);
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.AnsichtLaden), true);
                    }
                    else if (benutzer.Passwort == null)
                    {
                        // A missing pattern is treated as empty, which skips the check below.
                        var regex = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.PasswortMuster ??
                                    string.Empty;
                        // An empty pattern accepts any password. Otherwise IsMatch succeeds if the
                        // pattern matches anywhere in the text, unless the pattern itself is
                        // anchored.
                        if (string.IsNullOrEmpty(regex) || Regex.IsMatch(_viewModel.BenutzerPasswort, regex))
                        {

                            // The first login stores the hash of the entered password, so later
                            // logins take the branch above.
                            benutzer.Passwort = Sha1Helper.GetPasswortHash(_viewModel.BenutzerPasswort);
                            benutzer.PasswortZurückAm = DateTime.Now;
                            benutzer.LetzerLoginAm = DateTime.Now;
                            context.SaveChanges();
                            Logger.LogInformation(LogThema.Benutzer, $"Der Benutzer {benutzer.Benutzername} ({benutzer.Vorname} {benutzer.Nachname}) hat sich erstmalig angemeldet und ein Passwort gesetzt.");

                            Mediator.Instance.NotifyColleagues(this, new LoginErfolgreichMessage(benutzer), true);
                            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.AnsichtLaden, 1, 2, "Aufbau der Ansichten", "Bitte warten", null), true);
                            _viewModel.Result = true;
                            Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
                            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.AnsichtLaden, 2), true);
                            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.AnsichtLaden), true);

                        }
                        else
                        {
                            // The entered values are kept, so only the password needs changing
                            // before retrying.
                            _viewModel.PasswortEntsprichtNichtDenAnforderungen = true;
                        }
                    }
                    else
                    {
                        // A wrong password clears both fields and requests focus on the name.
                        _viewModel.PasswortIsWrong = true;
                        _viewModel.BenutzerPasswort = null;
                        _viewModel.Benutzername = null;
                        _viewModel.FocusBenutzername = true;
                    }
                }
                else
                {
                    // An unknown name only sets this flag; the fields stay as entered.
                    _viewModel.LoginFehlgeschlagen = true;
                }
            }
            // Sent after the context is disposed, whichever branch ran.
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
            Mouse.OverrideCursor = null;

        }

        #endregion

      
        #region Public Methods
        public void FireCanExecuteChanged()
        {
            // With no subscribers the event is null and nothing is raised.
            if (CanExecuteChanged != null) CanExecuteChanged(this, EventArgs.Empty);
        }

        #endregion Public Methods
    }
}
