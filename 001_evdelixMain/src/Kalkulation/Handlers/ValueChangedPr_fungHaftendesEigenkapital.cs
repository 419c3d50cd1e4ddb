/*
 * Recalculates the large-credit limits first, then runs the parameterless
 * KalkulationKreditnehmerIstGroßKredit.Berechne, so the flags are evaluated after the limits are
 * updated.
 */
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using System;

namespace evdelix.Main.Kalkulation.Handlers
{
    public class ValueChangedPrüfungHaftendesEigenkapital : ValueChangedHandlerBase
    {
        public override void Execute(Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
        {
            using (new TimedSection(this))
            {
                var kalk = new KalkulationGroßkreditGrenzen(false);
                kalk.Berechne();

                var kalk2 = new KalkulationKreditnehmerIstGroßKredit();
                kalk2.Berechne();
            }
        }
    }
}
