/*
 * Gives letter codes, stored as Alphanummer, to the customers of one Kreditnehmer group that have
 * a positive Kreditbetrag but no code yet. Letters already used in the group are skipped. Each
 * code is saved at once, and a RefreshKreditnehmerRecordMessage is sent for every changed
 * customer.
 */
using System;
using System.Linq;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class SetAlphanummernCommand : ICommand
    {
        #region ICommand Members

        public void Execute(object parameter)
        {
            // Any parameter other than a boxed int id does nothing.
            if (!(parameter is int)) return;

            int id = (int)parameter;

            using (var db = new ArbeitsschichtContext())
            {
                var kn = db.Kreditnehmer.FirstOrDefault(k => k.Id == id);
                // An unknown id, or a Kreditnehmer with KreditnehmerArt 0, is left unchanged.
                if (kn == null || kn.KreditnehmerArt == 0) return;

                var kunden = kn.GetEnthalteneKunden(true).Where(k => k.Summen.Kreditbetrag > 0).ToList();

                var allAlphanummern = kunden.Where(k => !string.IsNullOrEmpty(k.Alphanummer))
                    .Select(k => k.Alphanummer).ToList();

                string[] abcs = new string[]
                {"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z"};

                // count is shared by all customers, so the letters keep advancing across the loop.
                // For example, with a and c already used, the first customer gets b and the next
                // one gets d.
                int count = 0;

                var rnd = new Random(DateTime.Now.Millisecond);

                foreach (var kunde in kunden.Where(k => string.IsNullOrEmpty(k.Alphanummer)))
                {
                    string alphanummer;
                    try
                    {
                        alphanummer = abcs[count++];
                        while (allAlphanummern.Contains(alphanummer))
                        {
                            alphanummer = abcs[count++];
                        }
                    }
                    catch (Exception)
                    {
                        // Once all 26 letters are used, indexing past the array throws, and the
                        // customer gets a random non-negative number as text instead.
                        alphanummer = rnd.Next().ToString();
                    }

                    kunde.Alphanummer = alphanummer;
                    // Saving inside the loop stores each code before its refresh message is sent.
                    db.SaveChanges();
                    Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kunde.Id));
                }
            }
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

        #endregion
    }
}
