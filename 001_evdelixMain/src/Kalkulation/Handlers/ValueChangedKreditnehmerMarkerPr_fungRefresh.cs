/*
 * Recomputes all KalkulationPrüfungSummen without a record id, then asks the borrower list to
 * refresh the changed record.
 */
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using System;
using System.Threading.Tasks;

namespace evdelix.Main.Kalkulation.Handlers
{
    public class ValueChangedKreditnehmerMarkerPrüfungRefresh : ValueChangedHandlerBase
    {
        public override void Execute(Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
        {
            using (new TimedSection(this))
            {
                var kalk = new KalkulationPrüfungSummen(false);
                kalk.Berechne();

                // The refresh message is sent from a background task, so Execute returns without
                // waiting for listeners, and the message may arrive after the timed section ends.
                Task.Factory.StartNew(() => Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerInListeMessage(recordId)));
            }
        }

    }
}
