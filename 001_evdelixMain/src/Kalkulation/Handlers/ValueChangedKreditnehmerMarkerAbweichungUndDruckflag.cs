/*
 * Runs KalkulationKreditnehmerMarkerAbweichung for the changed borrower record only, inside a
 * timed section; the type and property name arguments are not used.
 */
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using System;

namespace evdelix.Main.Kalkulation.Handlers
{
    public class ValueChangedKreditnehmerMarkerAbweichungUndDruckflag : ValueChangedHandlerBase
    {
        public override void Execute(Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
        {
            using (new TimedSection(this))
            {
                var kalk = new KalkulationKreditnehmerMarkerAbweichung();
                kalk.Berechne(recordId);
            }
        }
    }
}
