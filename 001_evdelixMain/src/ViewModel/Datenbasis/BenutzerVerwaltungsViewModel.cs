/*
 * Keeps an editable list of user rows in step with the Benutzer table of KapContext. LoadUser
 * rebuilds BenutzerListe from the database and hooks each row so that any property change is
 * written straight back through EditUser. The create, reset-password and delete commands each open
 * their own short-lived KapContext and save before it is disposed. CreateUser reloads the whole
 * list afterwards, while DeleteUser removes the single row from both the database and
 * BenutzerListe. LoadUser must run once before deletes can find their rows in the list.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using JetBrains.Annotations;
using evdelix.Main.Tools;
using Microsoft.Xaml.Behaviors.Core;

namespace evdelix.Main.ViewModel.Datenbasis
{
    public class BenutzerVerwaltungsViewModel : INotifyPropertyChanged
    {
        private ObservableCollection<BenutzerViewModel> _benutzerListe;

        /// <summary>
        /// The list starts empty and is filled only by LoadUser or CreateUser; each command
        /// forwards its binding parameter to a private handler.
        /// </summary>
        public BenutzerVerwaltungsViewModel()
        {
            BenutzerListe = new ObservableCollection<BenutzerViewModel>();

            CreateUserCommand = new ActionCommand(CreateUser);
            ResetPasswortCommand = new ActionCommand(ResetPasswort);
            DeleteUserCommand = new ActionCommand(DeleteUser);
        }

        /// <summary>
        /// Expects the command parameter to be a boxed int user id; null or any other type is
        /// ignored without feedback.
        /// </summary>
        private void ResetPasswort(object parameter)
        {
            if (!(parameter is int)) return;
            var benutzerId = (int) parameter;
            using (var dbScope = new KapContext())
            {
                var dbBenutzer = dbScope.Benutzer.Find(benutzerId);
                // An unknown id leaves the method silently, so the confirmation message below
                // appears only after a real save.
                if (dbBenutzer == null)
                {
                    return;
                }

                // zurücksetzen
                dbBenutzer.Passwort = null;
                // The null password is what the stored record holds after a reset; nothing here
                // sets PasswortZurückAm.
                dbScope.SaveChanges();
            }
            MessageBox.Show(@"Das Passwort wurde zurückgesetzt!", @"Reset", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        public ICommand CreateUserCommand { get; set; }

        public ICommand ResetPasswortCommand { get; set; }

        public ICommand DeleteUserCommand { get; set; }

        public ObservableCollection<BenutzerViewModel> BenutzerListe
        {
            get => _benutzerListe;
            set
            {
                if (Equals(value, _benutzerListe)) return;
                _benutzerListe = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Clear runs first, so a failing query leaves the list empty rather than half old and half
        /// new.
        /// </summary>
        public void LoadUser()
        {
            BenutzerListe.Clear();
            using (var dbScope = new KapContext())
            {
                // ToList materialises the entities, and the lazy Select is enumerated by AddRange
                // inside the using block, while the context is still open.
                var liste = dbScope.Benutzer.ToList().Select(CreateBenutzerViewModel);
                BenutzerListe.AddRange(liste);
            }
        }

        /// <summary>
        /// Copies the entity into a row view model; a null PasswortZurückAm becomes
        /// DateTime.MinValue because the view model property is not nullable.
        /// </summary>
        private BenutzerViewModel CreateBenutzerViewModel(Backend.DbModel.Benutzerverwaltung.Benutzer dbBenutzer)
        {
            var benutzerViewModel = new BenutzerViewModel()
            {
                BenutzerId = dbBenutzer.Id,
                BenutzerKürzel = dbBenutzer.Benutzername,
                BenutzerNachname = dbBenutzer.Nachname,
                BenutzerVorname = dbBenutzer.Vorname,
                BenutzerAdmin = dbBenutzer.Admin,
                BenutzerLetzterLoginAm = dbBenutzer.LetzerLoginAm,
                BenutzerPasswortZurückAm = dbBenutzer.PasswortZurückAm ?? DateTime.MinValue,
                BenutzerRegistriertAm = dbBenutzer.RegistriertAm
            };
            // The handler is attached after the initializer has set every property, so building a
            // row causes no database writes; afterwards every changed property triggers a full
            // EditUser round trip.
            benutzerViewModel.PropertyChanged += (sender, args) => EditUser(benutzerViewModel);
            return benutzerViewModel;
        }

        private void CreateUser(object parameter)
        {
            CreateUser();
        }

        /// <summary>
        /// Null arguments become empty strings except the password, which stays null; the
        /// parameterless command path therefore inserts a blank user.
        /// </summary>
        public void CreateUser(string benutzername = null, string nachname = null, string vorname = null, string passwort = null, bool admin = false)
        {
            using (var dbScope = new KapContext())
            {
                var dbBenutzer = new Backend.DbModel.Benutzerverwaltung.Benutzer()
                {
                    Benutzername = benutzername ?? string.Empty,
                    Nachname = nachname ?? string.Empty,
                    Vorname = vorname ?? string.Empty,
                    Passwort = passwort,
                    RegistriertAm = DateTime.Now,
                    LetzerLoginAm = SqlDateTime.MinValue.Value,
                    Admin = admin
                };

                // The lookup compares the raw benutzername argument; on a match only an error box
                // is shown and no row is added.
                var vorhandenerBenutzer = dbScope.Benutzer.FirstOrDefault(b => b.Benutzername == benutzername);
                if (vorhandenerBenutzer != null)
                {
                    MessageBox.Show($"Ein Prüfer mit dem Kürzel '{vorhandenerBenutzer.Benutzername}' existiert bereits.", 
                        @"Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                else
                {
                    dbScope.Benutzer.Add(dbBenutzer);
                    dbScope.SaveChanges();
                }
                // Runs in both branches and rebuilds every row, so existing row objects and their
                // EditUser handlers are replaced.
                LoadUser();
            }
        }

        /// <summary>
        /// Takes a boxed int id like ResetPasswort; only admin users get a Yes/No prompt, and other
        /// users are deleted without asking.
        /// </summary>
        private void DeleteUser(object parameter)
        {
            if (!(parameter is int)) return;
            var benutzerId = (int)parameter;
            using (var dbScope = new KapContext())
            {
                var dbBenutzer = dbScope.Benutzer.Find(benutzerId);
                if (dbBenutzer == null)
                {
                    return;
                }
                if (dbBenutzer.Admin)
                {
                    if (MessageBox.Show(@"Soll dieser Benutzer wirklich gelöscht werden!", @"Frage", MessageBoxButton.YesNo,
                            MessageBoxImage.Question) !=
                        MessageBoxResult.Yes) return;
                }

                // löschen
                dbScope.Benutzer.Remove(dbBenutzer);
                // First throws if BenutzerListe holds no row with this id, for example before
                // LoadUser has run; the throw comes before SaveChanges, so the database row is
                // kept.
                BenutzerListe.Remove(BenutzerListe.First(u => u.BenutzerId == dbBenutzer.Id));
                dbScope.SaveChanges();

            }
            MessageBox.Show(@"Der Benutzer wurde gelöscht!", @"Reset", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// Writes back only Kürzel, Nachname, Vorname and Admin; the date fields are display-only.
        /// An id missing from the database is ignored. Example: editing BenutzerVorname from "Ana"
        /// to "Anna" changes that column and leaves the others as they were.
        /// </summary>
        public void EditUser(BenutzerViewModel benutzerViewModel)
        {
            using (var dbScope = new KapContext())
            {
                var dbBenutzer = dbScope.Benutzer.Find(benutzerViewModel.BenutzerId);
                if (dbBenutzer != null)
                {
                    if(dbBenutzer.Benutzername != benutzerViewModel.BenutzerKürzel) dbBenutzer.Benutzername = benutzerViewModel.BenutzerKürzel;
                    if (dbBenutzer.Nachname != benutzerViewModel.BenutzerNachname) dbBenutzer.Nachname = benutzerViewModel.BenutzerNachname;
                    if (dbBenutzer.Vorname != benutzerViewModel.BenutzerVorname) dbBenutzer.Vorname = benutzerViewModel.BenutzerVorname;
                    if(dbBenutzer.Admin != benutzerViewModel.BenutzerAdmin) dbBenutzer.Admin = benutzerViewModel.BenutzerAdmin;
                    dbScope.SaveChanges();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
