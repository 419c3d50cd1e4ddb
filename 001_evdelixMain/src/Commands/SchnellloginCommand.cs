/*
 * Logs in a fixed test account, creating it in the database first if it does not exist. The login
 * and the surrounding data refreshes are announced through the Mediator.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using System;
using System.Linq;
using System.Windows.Input;

namespace evdelix.Main.Commands
{
    public class SchnellLoginCommand : ICommand
    {
        public bool CanExecute(object parameter) => true;

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            using (var entities = new KapContext())
            {
                // The test account is found only by its fixed user name.
                var user = entities.Benutzer.FirstOrDefault(b => b.Benutzername == "testuser");

                // A refresh message is sent both before and after the login message.
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);

                if (user != null)
                {
                    Mediator.Instance.NotifyColleagues(this, new LoginErfolgreichMessage(user), true);
                }
                else
                {
                    var newUser = new Benutzer
                    {
                        Benutzername = "testuser",
                        Passwort = Sha1Helper.GetSha1Hash("Pass1234"),
                        Vorname = "Test",
                        Nachname = "Benutzer",
                        RegistriertAm = DateTime.Now,
                        LetzerLoginAm = DateTime.Now,
                        PasswortZurückAm = null
                    };
                    entities.Benutzer.Add(newUser);
                    // The new user is saved before the login message is sent, so the message
                    // carries a stored row.
                    entities.SaveChanges();
                    Mediator.Instance.NotifyColleagues(this, new LoginErfolgreichMessage(newUser), true);
                }
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
            }
        }
    }
}
