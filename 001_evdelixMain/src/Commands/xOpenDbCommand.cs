/*
 * Switches the application to a fixed database on the home server and logs in the user with a
 * fixed user name. The user is read from a fresh KapContext, and then the login is announced and
 * views are asked to refresh. If no such user exists, the login message carries null.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Main.Messaging;
using System;
using System.Linq;
using System.Windows.Input;
using backend = evdelix.Backend;

namespace evdelix.Main.Commands
{
    public class xOpenDbCommand : ICommand
    {
        #region ICommand Member

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            backend.KapDatabase.SelectDatabase(backend.KapDatabase.HomeServer, "KAP_6126_20181012_0008");

            Benutzer benutzer;

            // The context is disposed right after the query, so benutzer is used afterwards as a
            // detached object.
            var ctx = new KapContext();
            benutzer = ctx.Benutzer.FirstOrDefault(b => b.Benutzername == "tester");
            ctx.Dispose();

            Mediator.Instance.NotifyColleagues(this, new LoginErfolgreichMessage(benutzer), true);
            Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
        }

        #endregion

    }
}
