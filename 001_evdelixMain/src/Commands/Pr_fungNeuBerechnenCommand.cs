/*
 * Each run calls BerechneGesamtePrüfungNeu(true) on a new KalkulationMotor; CanExecute comes from
 * the inherited base class.
 */
using evdelix.Main.Commands.Shared;
using evdelix.Main.Kalkulation.Kalkulationen;

namespace evdelix.Main.Commands
{
    public class PrüfungNeuBerechnenCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            var calc = new KalkulationMotor();
            calc.BerechneGesamtePrüfungNeu(true);
        }
    }
}
