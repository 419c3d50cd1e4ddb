/*
 * Holds the inputs of a login and registration form (user name, two password fields, first and
 * last name, database name) as change-notifying properties, and either stores a new password hash
 * or clears the stored password for a Benutzer row through KapContext. The constructor wires the
 * commands and subscribes to its own PropertyChanged, so that a change to one input also raises
 * notifications for the computed properties that read it. It also feeds the user name and an
 * institute number taken from the database name into a ResetKey. KeyCode, KeyText, ConfirmCode,
 * ConfirmText and IsValid all read from or write to that key. After a successful reset, a fixed
 * sequence of messages goes out through the Mediator.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using kap.License;
using evdelix.Main.Commands;
using evdelix.Main.Commands.Login;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;
using Microsoft.Xaml.Behaviors.Core;
using LogType = evdelix.Backend.LogThema;

namespace evdelix.Main.ViewModel.Benutzerverwaltung
{
    public class LoginViewModel : ViewModelBase
    {
        /// <summary>
        /// Shared by the constructor, the PropertyChanged handler and the key-related properties.
        /// It is kept in step by hand: the handler copies Benutzername and the institute number
        /// into it whenever those inputs change.
        /// </summary>
        private ResetKey key;
        public ICommand LoginCommand { get; set; }
        public ICommand RegisterCommand { get; set; }
        public ICommand PasswortResetCommand { get; set; }
        public ICommand LoginErneutCommand { get; set; }
        public ICommand OpenDbCommand { get; set; }
        public ICommand OpenRegisterCommand { get; set; }
        public ICommand PasswortDeleteCommand { get; set; }
        public ICommand GotoResetCommand { get; set; }

        /// <summary>
        /// The commands named after login, registration and the two navigation actions receive this
        /// instance. PasswortReset and PasswortDelete are private methods of this class, wrapped in
        /// ActionCommand. OpenDbCommand gets no view model.
        /// </summary>
        public LoginViewModel()
        {
            LoginCommand = new LoginCommand(this);
            RegisterCommand = new RegisterCommand(this);
            PasswortResetCommand = new ActionCommand(PasswortReset);
            LoginErneutCommand = new LoginErneutCommand(this);
            OpenDbCommand = new OpenDbCommand();
            OpenRegisterCommand = new OpenRegisterCommand(this);
            PasswortDeleteCommand = new ActionCommand(PasswortDelete);
            GotoResetCommand = new GotoResetCommand(this);

            TabIndex = 0;
            FocusBenutzername = false;
            FocusBenutzernameRegistrierung = false;
            LoginFehlgeschlagen = false;
            RegistrierungFehlgeschlagen = false;
            // The _datenbankName field must be set before GetInstitutsnummer is called for the key
            // below, because that method reads the field. Benutzername is still null at this
            // point, so the key starts without a user.
            DatenbankName = KapDatabase.Databasename;
            // The same message is broadcast at the end of PasswortReset, and this instance is
            // registered for it here.
            Mediator.Instance.Register<RefreshDataMessage>(FocusBenutzer);
            key = new ResetKey(GetInstitutsnummer(), Benutzername);
            // The handler is attached only after key exists. Attached earlier, the DatenbankName
            // assignment above would reach key.Institut while key is still null. Each branch
            // re-raises the computed properties that depend on the changed input, because those
            // getters have no backing field of their own to notify.
            PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Benutzername))
                {
                    key.Benutzer = Benutzername;
                    OnPropertyChanged(nameof(KeyCode));
                    OnPropertyChanged(nameof(KeyText));
                    OnPropertyChanged(nameof(DbPasswortIsEmpty));
                }

                if (e.PropertyName == nameof(BenutzerPasswort))
                {
                    OnPropertyChanged(nameof(BenutzerPasswortNotEmpty));
                    OnPropertyChanged(nameof(BenutzerPasswortMatchRegex));
                    OnPropertyChanged(nameof(BenutzerPasswortMatchFirst));
                }
                if (e.PropertyName == nameof(BenutzerPasswort2))
                {
                    OnPropertyChanged(nameof(BenutzerPasswortMatchFirst));
                }
                if (e.PropertyName == nameof(DatenbankName))
                {
                    key.Institut = GetInstitutsnummer();
                    OnPropertyChanged(nameof(KeyCode));
                    OnPropertyChanged(nameof(KeyText));
                }
                // ConfirmCode's setter raises its notification on every assignment, with no
                // equality check. So every assignment refreshes IsValid and ConfirmText here.
                if (e.PropertyName == nameof(ConfirmCode))
                {
                    OnPropertyChanged(nameof(IsValid));
                    OnPropertyChanged(nameof(ConfirmText));
                }
            };
        }

        /// <summary>
        /// Each setter ignores a value equal to the current one. Setting the flag to false and then
        /// to true therefore raises two notifications, even when the flag was already true.
        /// TabIndex 0 pulses the Benutzername flag, TabIndex 1 the registration one, and any other
        /// index does nothing.
        /// </summary>
        private void FocusBenutzer(MediatorMessageBase obj)
        {
            if (TabIndex == 0)
            {
                FocusBenutzername = false;
                FocusBenutzername = true;
            }

            if (TabIndex == 1)
            {
                FocusBenutzernameRegistrierung = false;
                FocusBenutzernameRegistrierung = true;
            }
        }

        /// <summary>
        /// Returns the second underscore-separated part of the database name. Example: "abc_42_x"
        /// splits to ["abc","42","x"] and gives "42". A name with no underscore, such as "abc",
        /// gives an empty string, and so does a null or empty name.
        /// </summary>
        private string GetInstitutsnummer()
        {
            if (string.IsNullOrEmpty(_datenbankName))
                return string.Empty;
            var dbname = _datenbankName.Split('_');
            return dbname.Length > 1 ? dbname[1] : string.Empty;
        }

        /// <summary>
        /// Finds the row whose Benutzername equals the current input. If there is none, it creates
        /// a new row from the entered name fields, with both timestamps set to now. In either case
        /// it sets Passwort to null, stamps PasswortZurückAm and saves. It then copies the stored
        /// names back into the form, sets Overwrite and switches TabIndex to 1. That tab switch
        /// also decides which field FocusBenutzer pulses later.
        /// </summary>
        private void PasswortDelete()
        {
            using var context = new KapContext();
            var benutzer = context.Benutzer.FirstOrDefault(b => b.Benutzername == Benutzername);
            if (benutzer == null)
            {
                benutzer = new Backend.DbModel.Benutzerverwaltung.Benutzer();
                context.Benutzer.Add(benutzer);
                benutzer.Benutzername = Benutzername;
                benutzer.Nachname = Nachname;
                benutzer.Vorname = Vorname;
                benutzer.RegistriertAm = DateTime.Now;
                benutzer.LetzerLoginAm = DateTime.Now;
            }

            benutzer.Passwort = null;
            benutzer.PasswortZurückAm = DateTime.Now;
            context.SaveChanges();
            Backend.Logger.LogInformation(LogType.Anwendung, $"Das Passwort des Benutzers {benutzer.Benutzername} ({benutzer.Vorname} {benutzer.Nachname}) wurde zurückgesetzt.");
            Vorname = benutzer.Vorname;
            Nachname = benutzer.Nachname;
            Overwrite = true;
            TabIndex = 1;
        }

        /// <summary>
        /// An unknown user name only sets LoginFehlgeschlagen, and nothing is written. Otherwise
        /// the hash of BenutzerPasswort replaces the stored password and the change is saved before
        /// any message goes out.
        /// </summary>
        private void PasswortReset()
        {
            using var context = new KapContext();
            var benutzer = context.Benutzer.FirstOrDefault(b => b.Benutzername == Benutzername);
            if (benutzer == null)
            {
                LoginFehlgeschlagen = true;
                return;
            }
            benutzer.Passwort = Sha1Helper.GetPasswortHash(BenutzerPasswort);
            benutzer.PasswortZurückAm = DateTime.Now;
            context.SaveChanges();
            Backend.Logger.LogInformation(LogType.Anwendung, $"Der Benutzer {benutzer.Benutzername} ({benutzer.Vorname} {benutzer.Nachname}) hat sein Passwort geändert.");
            // The order matters for the receivers. First comes the login-success message carrying
            // the saved row. Then the UI is blocked, and progress step 1 of 2 is shown before
            // Result and the refresh. Step 2 is reported after the refresh, and only then are the
            // progress window hidden and the UI unblocked.
            Mediator.Instance.NotifyColleagues(this, new LoginErfolgreichMessage(benutzer));
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.AnsichtLaden, 1, 2, "Aufbau der Ansichten", "Bitte warten"));
            Result = true;
            Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.AnsichtLaden, 2));
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.AnsichtLaden));
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
        }

        /// <summary>
        /// Field initializers, read once per instance from the application settings. A missing
        /// pattern or help text becomes an empty string, so Regex.IsMatch and the bindings never
        /// get null.
        /// </summary>
        private string pattern = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.PasswortMuster ?? string.Empty;
        private string passwortHilfe = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.PasswortHilfe ?? string.Empty;

        private int _tabindex;
        private bool _overwrite = false;
        /// <summary>
        /// Only 0 and 1 have meaning inside this class, through FocusBenutzer. PasswortDelete sets
        /// the value to 1.
        /// </summary>
        public int TabIndex
        {
            get { return _tabindex; }
            set
            {
                if (_tabindex == value) return;
                _tabindex = value;
                OnPropertyChanged();
            }
        }
        public bool Overwrite
        {
            get { return _overwrite; }
            set
            {
                if (_overwrite == value) return;
                _overwrite = value;
                OnPropertyChanged();
            }
        }

        private bool _focusBenutzername;
        public bool FocusBenutzername
        {
            get { return _focusBenutzername; }
            set
            {
                if (_focusBenutzername == value) return;
                _focusBenutzername = value;
                OnPropertyChanged();
            }
        }

        private bool _focusBenutzerPasswort;
        public bool FocusBenutzerPasswort
        {
            get { return _focusBenutzerPasswort; }
            set
            {
                if (_focusBenutzerPasswort == value) return;
                _focusBenutzerPasswort = value;
                OnPropertyChanged();
            }
        }

        private bool _focusBenutzernameRegistrierung;
        public bool FocusBenutzernameRegistrierung
        {
            get { return _focusBenutzernameRegistrierung; }
            set
            {
                if (_focusBenutzernameRegistrierung == value) return;
                _focusBenutzernameRegistrierung = value;
                OnPropertyChanged();
            }
        }

        private bool _focusVornameRegistrierung;
        public bool FocusVornameRegistrierung
        {
            get { return _focusVornameRegistrierung; }
            set
            {
                if (_focusVornameRegistrierung == value) return;
                _focusVornameRegistrierung = value;
                OnPropertyChanged();
            }
        }

        private bool _focusPasswordRegistrierung;
        public bool FocusPasswordRegistrierung
        {
            get { return _focusPasswordRegistrierung; }
            set
            {
                if (_focusPasswordRegistrierung == value) return;
                _focusPasswordRegistrierung = value;
                OnPropertyChanged();
            }
        }

        private bool _firstLogin = false;
        public bool FirstLogin
        {
            get { return _firstLogin; }
            set
            {
                if (_firstLogin == value) return;
                _firstLogin = value;
                OnPropertyChanged();
            }
        }

        private bool _passwortIsWrong = false;
        public bool PasswortIsWrong
        {
            get { return _passwortIsWrong; }
            set
            {
                if (_passwortIsWrong == value) return;
                _passwortIsWrong = value;
                OnPropertyChanged();
            }
        }

        private bool _loginFehlgeschlagen;
        public bool LoginFehlgeschlagen
        {
            get { return _loginFehlgeschlagen; }
            set
            {
                if (_loginFehlgeschlagen == value) return;
                _loginFehlgeschlagen = value;
                OnPropertyChanged();
            }
        }

        private bool _passwortEntsprichtNichtDenAnforderungen;
        public bool PasswortEntsprichtNichtDenAnforderungen
        {
            get { return _passwortEntsprichtNichtDenAnforderungen; }
            set
            {
                if (_passwortEntsprichtNichtDenAnforderungen == value) return;
                _passwortEntsprichtNichtDenAnforderungen = value;
                OnPropertyChanged();
            }
        }

        private bool _registrierungFehlgeschlagen;
        public bool RegistrierungFehlgeschlagen
        {
            get { return _registrierungFehlgeschlagen; }
            set
            {
                if (_registrierungFehlgeschlagen == value) return;
                _registrierungFehlgeschlagen = value;
                OnPropertyChanged();
            }
        }

        private int _parenttabindex;
        public int ParentTabIndex
        {
            get { return _parenttabindex; }
            set
            {
                if (_parenttabindex == value) return;
                _parenttabindex = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Stays null until PasswortReset completes and sets it to true.
        /// </summary>
        private bool? _result;
        public bool? Result
        {
            get { return _result; }
            set
            {
                if (_result == value) return;
                _result = value;
                OnPropertyChanged();
            }
        }

        private string _benutzername;
        public string Benutzername
        {
            get { return _benutzername; }
            set
            {
                if (value == _benutzername) return;
                _benutzername = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Evaluates to true when Benutzername is null or empty.
        /// </summary>
        public bool BenutzernameNotEmpty => string.IsNullOrEmpty(Benutzername);

        public string PasswortHilfe => passwortHilfe;

        private string _benutzerPasswort;
        public string BenutzerPasswort
        {
            get => _benutzerPasswort;
            set
            {
                if (value == _benutzerPasswort) return;
                _benutzerPasswort = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Opens a new KapContext and queries the database every time the getter runs. The
        /// constructor's handler re-raises it on each Benutzername change. It returns false when no
        /// database is selected, when the name is empty or when no row matches. It returns true
        /// only for an existing user whose stored Passwort is null or empty.
        /// </summary>
        public bool DbPasswortIsEmpty
        {
            get
            {
                if (!KapDatabase.DatabaseIsSelected() || string.IsNullOrEmpty(Benutzername))
                    return false;
                using KapContext context = new KapContext();
                var benutzer = context.Benutzer.FirstOrDefault(b => b.Benutzername == Benutzername);
                if (benutzer == null)
                    return false;
                return string.IsNullOrEmpty(benutzer.Passwort);
            }
        }

        /// <summary>
        /// Evaluates to true when BenutzerPasswort is null or empty.
        /// </summary>
        public bool BenutzerPasswortNotEmpty => string.IsNullOrEmpty(BenutzerPasswort);

        public string Pattern => pattern;

        /// <summary>
        /// A null or empty password never matches. With an empty pattern, any non-empty password
        /// matches, because an empty regular expression matches every string.
        /// </summary>
        public bool BenutzerPasswortMatchRegex => !string.IsNullOrEmpty(BenutzerPasswort) && Regex.IsMatch(BenutzerPasswort, pattern);

        /// <summary>
        /// Requires a non-empty second entry. Example: "abc" and "abc" give true, "abc" and "abd"
        /// give false, and two nulls give false. The handler raises it on changes to either
        /// password field.
        /// </summary>
        public bool BenutzerPasswortMatchFirst => !string.IsNullOrEmpty(BenutzerPasswort2) && BenutzerPasswort == BenutzerPasswort2;

        private string _benutzerPasswort2;
        public string BenutzerPasswort2
        {
            get => _benutzerPasswort2;
            set
            {
                if (value == _benutzerPasswort2) return;
                _benutzerPasswort2 = value;
                OnPropertyChanged();
            }
        }

        private string _vorname;
        public string Vorname
        {
            get => _vorname;
            set
            {
                if (value == _vorname) return;
                _vorname = value;
                OnPropertyChanged();
            }
        }

        private string _nachname;
        public string Nachname
        {
            get => _nachname;
            set
            {
                if (value == _nachname) return;
                _nachname = value;
                OnPropertyChanged();
            }
        }

        private string _datenbankName;
        public string DatenbankName
        {
            get => _datenbankName;
            set
            {
                if (value == _datenbankName) return;
                _datenbankName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// KeyCode and KeyText come from the key, which gets Benutzer and Institut from the
        /// constructor and the PropertyChanged handler.
        /// </summary>
        public string KeyCode => key.KeyCode;

        public string KeyText => key.KeyText;

        /// <summary>
        /// Stored only in the key, with no local field. This property's notification is what
        /// triggers the IsValid and ConfirmText refresh in the constructor's handler.
        /// </summary>
        public string ConfirmCode
        {
            get => key.ConfirmCode;
            set
            {
                key.ConfirmCode = value;
                OnPropertyChanged();
            }
        }

        public string ConfirmText => key.ConfirmText;

        public bool IsValid => key.IsValid;

        /// <summary>
        /// Reports no database type for this view model through the base class's override.
        /// </summary>
        public override Type MappedDbType => null;
    }
}
