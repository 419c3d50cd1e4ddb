/*
 * Marks one comparison layer as the primary one and then recalculates the values that depend on
 * it, on a BackgroundWorker while the UI is blocked. CanExecute allows this only for a
 * comparison-type layer that is not already primary. When the worker ends, the UI is unblocked,
 * any error is shown and the data are refreshed.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
    public class SetAsPrimäreVergleichsSchichtCommand : ICommand
    {
        private readonly Schicht _schicht;

        public SetAsPrimäreVergleichsSchichtCommand(Schicht schicht)
        {
            _schicht = schicht;
        }

        public bool CanExecute(object parameter)
        {
            // This is evaluated only when WPF queries it, because the empty CanExecuteChanged
            // accessors below never notify anyone.
            return (_schicht.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht
                    || _schicht.SchichtTyp == SchichtTyp.VergleichsBasisschicht)
                   &&
                   !_schicht.IstPrimäreVergleichsSchicht;
        }

        public void Execute(object parameter)
        {
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += (sender, args) =>
            {
                using (var context = new KapContext())
                {
                    // Every layer of either comparison type is visited, and only the one whose Id
                    // matches gets true, so at most one of them stays primary after the save.
                    foreach (var schicht in context.Schicht.Where(s => (int)s.SchichtTyp == (int)SchichtTyp.VergleichsArbeitsschicht || (int)s.SchichtTyp == (int)SchichtTyp.VergleichsBasisschicht))
                    {
                        schicht.IstPrimäreVergleichsSchicht = (schicht.Id == _schicht.Id);
                    }
                    // A single SaveChanges writes all flag changes together before the
                    // recalculations start.
                    context.SaveChanges();
                }

                // The recalculations run after the save so they see the new primary layer; without
                // a record id they run in full.
                new KalkulationStrukturAbweichung().Berechne();
                new VergleichsSchichtSummenFelderKalkulation().Berechne();
            };
            backgroundWorker.RunWorkerCompleted += (sender, args) => {
                // An exception from the save or the recalculations arrives as args.Error; the UI
                // is unblocked first, and the refresh follows after the message.
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                if (args.Error != null)
                {
                    System.Windows.MessageBox.Show(args.Error.Message);
                }
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
            };

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            backgroundWorker.RunWorkerAsync();
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
